/*
 * Declares a COM dual interface for one global header entry, reached through IGlobalHeader's
 * indexer or Add. Each entry has four BSTR string properties (Data, Caption, UniqueID and
 * DefaultData), two integer values (ObjType and DataType) and a SubList marshaled as a VARIANT. As
 * with the other ComImport interfaces here, DispIds 201 to 208 and the declaration order must
 * match the COM component.
 */
namespace ObneTro
{


    // Summary:
    //     Dispatch interface for Globalheader Object

    [System.Runtime.InteropServices.GuidAttribute("B2FDBF74-7A7D-4BE1-BFDC-59F364F320DC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IGHObject
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        string Data { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(201)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        string Caption { [System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(202)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// ObjType has only a getter, and its value is changed through SetObjType at DispId 205
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int ObjType { [System.Runtime.InteropServices.DispId(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }
        /// <summary>
        /// SubList crosses as a VARIANT, so on the .NET side it is a plain object, and callers must
        /// check its runtime type before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        object SubList { [System.Runtime.InteropServices.DispId(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(204)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        /// <summary>
        /// Because this is declared as a method rather than as a property setter, a late-bound call
        /// to DispId 205 is a method invoke, not a property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void SetObjType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Value);
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        string UniqueID { [System.Runtime.InteropServices.DispId(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(206)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// DataType is an I4 that is read and written directly, independent of the ObjType getter
        /// and SetObjType pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int DataType { [System.Runtime.InteropServices.DispId(207)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.InteropServices.DispId(207)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// DefaultData is a second BSTR property beside Data with its own DispId, so setting one of
        /// them is a separate COM call from setting the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        string DefaultData { [System.Runtime.InteropServices.DispId(208)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(208)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }
}
