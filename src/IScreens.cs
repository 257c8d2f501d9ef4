/*
 * Wraps a COM collection of IScreen objects. It can be counted, indexed by int and enumerated, and
 * it exposes the current screen as a separate property.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A3923065-75E3-4DFB-B049-5CCB981C15F3"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IScreens : IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// Here the indexer is declared before the enumerator, and that order sets their vtable
        /// slots.
        /// </summary>
        [DispId(0)]
        IScreen this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 and the custom marshaler turn the COM IEnumVARIANT into a .NET IEnumerator for
        /// foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Current has its own DispId, 0xca, and returns an IScreen interface pointer.
        /// </summary>
        [DispId(0xca)]
        IScreen Current { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
