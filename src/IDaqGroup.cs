/*
 * Imports a dual COM collection of IDaqChannel objects offering a Count, a default indexer with
 * dispatch id 0, and a NEWENUM enumerator wrapped by the custom marshaler so foreach works.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("FC698CE1-0973-498A-AA6B-2F82830BE3A6"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDaqGroup : System.Collections.IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// The indexer is declared before GetEnumerator here, the reverse of IDIGroup; the vtable
        /// follows this order, so it must be kept.
        /// </summary>
        [DispId(0)]
        ObneTro.IDaqChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
