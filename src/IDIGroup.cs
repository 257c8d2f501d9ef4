/*
 * Imports a dual COM collection of IDIPort objects with a Count, a default indexer and an
 * enumerator, so it can be used with foreach.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A727CF4A-FBAF-45F6-BC6A-8A58E05AEB3F"), ComImport]
    public interface IDIGroup : System.Collections.IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// Dispatch id -4 is DISPID_NEWENUM; the custom marshaler wraps the returned COM
        /// IEnumVARIANT as a .NET IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 makes the indexer the default member.
        /// </summary>
        [DispId(0)]
        ObneTro.IDIPort this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
