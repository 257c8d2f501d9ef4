/*
 * Wraps a COM collection of ITriggerCondition objects with a count, a default indexer,
 * enumeration, Add and Remove. Add takes no arguments and returns an ITriggerCondition, so any
 * settings are made on the returned object.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;


    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2CA6FA4F-0E5C-4B4E-9E8F-E241BE14E622")]
    public interface ITriggerCondList : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator, which lets foreach walk the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member; the COM object
        /// decides which indices are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ITriggerCondition this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITriggerCondition Add();
        
        /// <summary>
        /// Remove works by index, not by object, so a caller holding a condition must first find
        /// its position, for example by scanning the indexer up to Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int Ind);
    }
}
#pragma warning restore CS1591
