namespace ObneTro
{


    // Summary:
    //     Data Dispatch Interface for special xml child node

    [System.Runtime.InteropServices.GuidAttribute("44A1B53F-7D56-41DD-A654-17D9B638B77C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IDwXMLNode
    {

        // Summary:
        //     set xml node element value

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string Value);

        // Summary:
        //     create child node

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void AddChild([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode Node);
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void RemoveChildNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode Node);
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void ClearChildNodes();

        // Summary:
        //     find child node with given node name

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode FindChildNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string NodeName);

        // Summary:
        //     get child node wiht given index

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetChild([System.Runtime.InteropServices.In] int I);

        // Summary:
        //     get child node count

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int GetChildCount();

        // Summary:
        //     create another sample of this node

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode Clone();

        // Summary:
        //     get next sibling node

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetNextSibling();

        // Summary:
        //     add attribute node

        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void AddAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode AttrNode);

        // Summary:
        //     remove attribute node

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RemoveAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.InAttribute()] IDwXMLNode AttrNode);

        // Summary:
        //     find attribute node

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode FindAttrNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.InAttribute()] string AttrNodeName);

        // Summary:
        //     get attribute node with given index

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDwXMLNode GetAttr([System.Runtime.InteropServices.In] int I);

        // Summary:
        //     get attribute node count

        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int GetAttrCount();

        // Summary:
        //     clear attribute node list

        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void ClearAttrNodes();

        // Summary:
        //     get node name

        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();

        // Summary:
        //     get xml node value

        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetValue();
    }


    // Summary:
    //     data structure for obnetro internal event list

    [System.Runtime.InteropServices.GuidAttribute("4D89CFF3-0BFA-4CE1-A17F-E449B5CDA72E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEvent
    {

        // Summary:
        //     event type

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Type_ { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     get event data struct

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        object Data { [System.Runtime.InteropServices.DispId(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        // Summary:
        //     mid position where this event was triggered (in samples)

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int PosMid { [System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     direction of the event

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int PosDir { [System.Runtime.InteropServices.DispId(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     timestamp of this event

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        double TimeStamp { [System.Runtime.InteropServices.DispId(205)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] get; }

        // Summary:
        //     triggering info

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        ITrigInfo TrigInfo { [System.Runtime.InteropServices.DispId(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }


    // Summary:
    //     data structure for obnetro internal event list

    [System.Runtime.InteropServices.GuidAttribute("C30BC69B-93BD-44C2-AF67-95C12865F8A1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEventList : System.Collections.IEnumerable
    {

        // Summary:
        //     event list item count

        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Count { [System.Runtime.InteropServices.DispId(401)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     get event item

        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new System.Collections.IEnumerator GetEnumerator();

        // Summary:
        //     get event item

        [System.Runtime.InteropServices.DispId(0)]
        IEvent this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Index] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }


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
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int ObjType { [System.Runtime.InteropServices.DispId(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        object SubList { [System.Runtime.InteropServices.DispId(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.InteropServices.DispId(204)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void SetObjType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Value);
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        string UniqueID { [System.Runtime.InteropServices.DispId(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(206)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int DataType { [System.Runtime.InteropServices.DispId(207)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; [System.Runtime.InteropServices.DispId(207)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.In] set; }
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        string DefaultData { [System.Runtime.InteropServices.DispId(208)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.InteropServices.DispId(208)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
    }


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

        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(0)]
        IGHObject this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Ind] { [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGHObject Add();
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Index);
    }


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
