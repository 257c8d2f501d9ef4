/*
 * Wraps a COM collection of IPowerModule objects. Callers can count it, index it by int, enumerate
 * it with foreach, and add or remove modules through it.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2CD91570-4EEF-4AB9-A24C-D3C663B4F5B1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IPowerModules : IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// FNonBrowsable hides the enumerator from type-library browsers. DispId -4 and the custom
        /// marshaler still let foreach use it through IEnumVARIANT.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        IPowerModule this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Add takes no arguments and returns an IPowerModule interface pointer. Remove, below,
        /// takes an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerModule Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Remove([In] int Ind);
    }
}
