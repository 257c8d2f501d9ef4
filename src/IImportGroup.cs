namespace ObneTro
{


    /// <summary>
    /// Dispatch interface for Import Group.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9EA5FF19-04B2-4138-81DB-88ECDAB95F21")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IImportGroup : IChannelGroup
    {

        // Summary:
        //     Number of channels.

        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Count { [System.Runtime.InteropServices.DispId(401)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     get IChannel interface of given channel index

        [System.Runtime.InteropServices.DispId(0)]
        new IChannel this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Index] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        // Summary:
        //     enumeration support

        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new System.Collections.IEnumerator GetEnumerator();

        // Summary:
        //     group name

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        string Name { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        // Summary:
        //     sample rate of group

        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int ExportRate { [System.Runtime.InteropServices.DispId(301)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.InteropServices.DispId(301)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     get name of indexer

        [System.Runtime.InteropServices.DispId(302)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetIndexName([System.Runtime.InteropServices.In] T_ChIndex Index);

        // Summary:
        //     mound channel interface when GetNextChannel was called

        [System.Runtime.InteropServices.DispId(402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel MountChannel();
    }
}
