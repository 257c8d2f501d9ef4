namespace ObneTro
{


    // Summary:
    //     filename setting params

    [System.Runtime.InteropServices.GuidAttribute("CEB1A90B-D594-47B5-A154-BB7B4603ACA2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFileNameSettings
    {

        // Summary:
        //     filename autocreate

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool AutoCreate { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.InteropServices.DispId(201)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     use multiple file

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool UseMultiFile { [System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.InteropServices.DispId(202)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     base filename

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string BaseFileName { [System.Runtime.InteropServices.DispId(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(203)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

        // Summary:
        //     use time in filename

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool UseTime { [System.Runtime.InteropServices.DispId(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.InteropServices.DispId(204)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     use date in filename

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool UseDate { [System.Runtime.InteropServices.DispId(205)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.InteropServices.DispId(205)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     autoflip enabled

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        short AutoFlipFile { [System.Runtime.InteropServices.DispId(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] get; [System.Runtime.InteropServices.DispId(206)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     autoflip size

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        float AutoFlipSize { [System.Runtime.InteropServices.DispId(207)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4)] get; [System.Runtime.InteropServices.DispId(207)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R4), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     autoflip unit

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int AutoFlipUnit { [System.Runtime.InteropServices.DispId(208)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.InteropServices.DispId(208)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     absolute autoflip time (not relative to recording start)

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        bool AutoFlipAbsTime { [System.Runtime.InteropServices.DispId(209)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get; [System.Runtime.InteropServices.DispId(209)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool), System.Runtime.InteropServices.In] set; }

        // Summary:
        //     file start index

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int MultiFileStartIndex { [System.Runtime.InteropServices.DispId(210)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.InteropServices.DispId(210)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In] set; }
    }
}
