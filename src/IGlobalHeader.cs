/*
 * Declares the COM collection of IGHObject entries. Count and the indexer give positional access,
 * Add returns an IGHObject, Remove takes an index, and GetEnumerator supports foreach.
 */
namespace ObneTro
{


    // Summary:
    //     Dispatch interface for Globalheader Container

    [System.Runtime.InteropServices.GuidAttribute("14BB3A33-F7A5-4656-8C94-3B529D7306B0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGlobalHeader : System.Collections.IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Count { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        /// <summary>
        /// DispId -4 is the standard IDispatch id for a collection enumerator. The custom marshaler
        /// turns the returned IEnumVARIANT into an IEnumerator, and new hides
        /// IEnumerable.GetEnumerator so this marshaled version is the one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(0)]
        IGHObject this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Ind] { [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGHObject Add();
        /// <summary>
        /// Remove takes an index rather than an IGHObject, so a caller that holds an entry must
        /// know its position in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
