namespace ObneTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("E224AECC-B2F3-42EE-A7C1-4650D1A5D740")]
    [TypeLibType(((short) (0x1040)))]
    public interface IDisplayFrameTemplate {
        [DispId(0xc9)]
        string GroupName { [DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc9)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(0xca)]
        string TemplateName { [DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(0xcb)]
        object SetupDOMDoc { [DispId(0xcb)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCustomGroupAndControl([In, MarshalAs(UnmanagedType.BStr)] string CustomVCGuid, [In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] int GroupInd, [In] float Left, [In] float Width, [In] float Top, [In] float Height);

        [DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateGroupAndControl([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] int GroupInd, [In] float Left, [In] float Width, [In] float Top, [In] float Height);

        [DispId(0xce)]
        void AddChannel([In, MarshalAs(UnmanagedType.Struct)] object GraphNode, [In] int Ind, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);

        [DispId(0xcf)]
        void AddItemChannel([In, MarshalAs(UnmanagedType.Struct)] object GraphNode, [In] int Ind, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch, [In] int ItemInd);

        [DispId(0xd0)]
        bool DoUpdateFromXML { [DispId(0xd0)] get; [DispId(0xd0)] [param: In] set; }
    }

    [ComImport]
    [Guid("2AF787A0-CF72-41A2-A0C9-D8DC56676387")]
    [TypeLibType(((short) (0x1040)))]
    public interface IDisplayFrameTemplates : IEnumerable {
        [DispId(0xc9)]
        int Count { [DispId(0xc9)] get; }

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IDisplayFrameTemplate this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDisplayFrameTemplate Add();

        [DispId(0xcb)]
        void Clear();
    }

    [ComImport]
    [Guid("96A73A79-B803-4331-9204-B28708F0811B")]
    [TypeLibType(((short) (0x1040)))]
    public interface IDisplayTemplate {
        [DispId(0xc9)]
        IDisplayFrameTemplates DisplayFrameTemplates { [DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        int DW { [DispId(0xca)] get; }

        [DispId(0xcb)]
        int DH { [DispId(0xcb)] get; }
    }

    [ComImport]
    [TypeLibType(((short) (0x1040)))]
    [Guid("83BA9C2D-F71F-476F-AB58-27B80328D73C")]
    public interface IDwXMLDocument {
        [DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDwXMLNode GetStartNode();

        [DispId(0xca)]
        void SetStartNode([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node);

        [DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDwXMLNode CreateNode([In, MarshalAs(UnmanagedType.BStr)] string NodeName, [In, MarshalAs(UnmanagedType.BStr)] string NodeValue);

        [DispId(0xcc)]
        void WriteInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Value, [In] int Default);

        [DispId(0xcd)]
        bool WriteDefault { [DispId(0xcd)] get; [DispId(0xcd)] [param: In] set; }

        [DispId(0xce)]
        bool SearchForExistingNodes { [DispId(0xce)] get; [DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        void ReadInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref int Value, [In] int Default);

        [DispId(0xd0)]
        void WriteString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        [DispId(0xd1)]
        void ReadString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        [DispId(210)]
        void UpdateString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        [DispId(0xd3)]
        UpdateType UpdateOperation { [DispId(0xd3)] get; [DispId(0xd3)] [param: In] set; }

        [DispId(0xd4)]
        void UpdateInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref int Value, [In] int Default);

        [DispId(0xd5)]
        void ReadBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref bool Value, [In] bool Default);

        [DispId(0xd6)]
        void WriteBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Value, [In] bool Default);

        [DispId(0xd7)]
        void UpdateBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref bool Value, [In] bool Default);

        [DispId(0xd8)]
        void ReadByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref byte Value, [In] byte Default);

        [DispId(0xd9)]
        void WriteByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] byte Value, [In] byte Default);

        [DispId(0xda)]
        void UpdateByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref byte Value, [In] byte Default);

        [DispId(0xde)]
        void ReadLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref uint Value, [In] uint Default);

        [DispId(0xdf)]
        void WriteLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] uint Value, [In] uint Default);

        [DispId(0xe0)]
        void UpdateLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref uint Value, [In] uint Default);

        [DispId(0xe1)]
        void ReadWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref ushort Value, [In] ushort Default);

        [DispId(0xe2)]
        void WriteWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ushort Value, [In] ushort Default);

        [DispId(0xe3)]
        void UpdateWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref ushort Value, [In] ushort Default);

        [DispId(0xe4)]
        void ReadSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref short Value, [In] short Default);

        [DispId(0xe5)]
        void WriteSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short Value, [In] short Default);

        [DispId(230)]
        void UpdateSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref short Value, [In] short Default);

        [DispId(0xe7)]
        void ReadSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref float Value, [In] float Default);

        [DispId(0xe8)]
        void WriteSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] float Value, [In] float Default);

        [DispId(0xe9)]
        void UpdateSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref float Value, [In] float Default);

        [DispId(0xea)]
        void ReadDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref double Value, [In] double Default);

        [DispId(0xeb)]
        void WriteDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Value, [In] double Default);

        [DispId(0xec)]
        void UpdateDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref double Value, [In] double Default);
    }
}
