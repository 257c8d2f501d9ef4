namespace ObneTro
{


    // Summary:
    //     Dispatch interface for IndexChanger

    [System.Runtime.InteropServices.GuidAttribute("B657E514-6AA4-4B43-AF88-D5D4C8B6251C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IIndexChanger
    {

        // Summary:
        //     change plugin channel index by old index value

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void ChangePluginChIndex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Guid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object OldIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object NewIndex);

        // Summary:
        //     change plugin channel index by channel interface

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void ChangePluginChIndex1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Guid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] IChannel Ch, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object NewIndex);
    }
}
