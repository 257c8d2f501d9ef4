/*
 * Declares a COM collection of channels that can be counted, indexed and walked with foreach.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("89DC7C60-9FCE-48D3-A70A-EB035CFC3A44")]
    public interface ICNTGroup : IEnumerable
    {
        [DispId(201)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            get;
        }
        /// <summary>
        /// DispId -4 marks the standard COM enumerator, and the custom marshaler turns the
        /// IEnumVARIANT that comes back into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this indexer the default member; the valid range of Index is set by the
        /// COM object.
        /// </summary>
        [DispId(0)]
        IChannel this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
