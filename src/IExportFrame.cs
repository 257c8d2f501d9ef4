namespace ObneTro
{


    // Summary:
    //     Dispatch interface for IExportFrame

    [System.Runtime.InteropServices.GuidAttribute("0D7E8D61-796E-47AB-9631-2FC80A5AF203")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IExportFrame
    {

        // Summary:
        //     function to render the frame

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void ShowFrame([System.Runtime.InteropServices.In] int Handle, out int FrameHeight);

        // Summary:
        //     time to destroy a frame

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void HideFrame();

        // Summary:
        //     user pressed ok, apply the settings

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Apply();

        // Summary:
        //     set the application object

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        void SetExpApp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] App App);
    }
}
