/*
 * Declares the managed view of a COM document interface, reached through a runtime-callable
 * wrapper, whose work centres on nodes: one is fetched with GetStartNode or made with CreateNode,
 * then passed with a name to typed read, write and update calls. Every typed call also takes a
 * Default of the same type as its value. Read and Update calls pass the value by reference so the
 * COM side can return a result, while Write calls pass it in only. WriteDefault,
 * SearchForExistingNodes and UpdateOperation are settable state on the object rather than per-call
 * arguments.
 */
namespace ObneTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means the runtime does not implement the interface; it casts the
    /// COM object to it by querying for this IID. For early-bound calls, member order here fixes
    /// the vtable slot order, so reordering, inserting or removing members misroutes calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83BA9C2D-F71F-476F-AB58-27B80328D73C")]
    public interface IDwXMLDocument {
        /// <summary>
        /// Dual plus dispatchable lets callers bind through the vtable or late-bind through
        /// IDispatch, where these DispIds select the member; they must match the COM type's own
        /// values.
        /// </summary>
        [DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDwXMLNode GetStartNode();

        [DispId(0xca)]
        void SetStartNode([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node);

        /// <summary>
        /// Both strings cross as BSTRs, and the node comes back as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDwXMLNode CreateNode([In, MarshalAs(UnmanagedType.BStr)] string NodeName, [In, MarshalAs(UnmanagedType.BStr)] string NodeValue);

        /// <summary>
        /// The int crosses as a 32-bit signed value, and Default is the same type, so no conversion
        /// happens at the boundary.
        /// </summary>
        [DispId(0xcc)]
        void WriteInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Value, [In] int Default);

        /// <summary>
        /// A property and its accessors share one DispId; IDispatch tells get from put by the
        /// invoke kind, not by a separate id.
        /// </summary>
        [DispId(0xcd)]
        bool WriteDefault { [DispId(0xcd)] get; [DispId(0xcd)] [param: In] set; }

        [DispId(0xce)]
        bool SearchForExistingNodes { [DispId(0xce)] get; [DispId(0xce)] [param: In] set; }

        /// <summary>
        /// With In and Out on a ref parameter, the caller's current value is sent in and whatever
        /// the COM side leaves there is copied back.
        /// </summary>
        [DispId(0xcf)]
        void ReadInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref int Value, [In] int Default);

        [DispId(0xd0)]
        void WriteString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        [DispId(0xd1)]
        void ReadString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        /// <summary>
        /// Written in decimal, 210 is 0xd2, which keeps the run of ids from 0xd1 to 0xd3
        /// continuous.
        /// </summary>
        [DispId(210)]
        void UpdateString([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, MarshalAs(UnmanagedType.BStr)] string Default);

        /// <summary>
        /// UpdateType is an enum, so it marshals as its underlying integer type; its members must
        /// line up with the numeric values the COM side uses.
        /// </summary>
        [DispId(0xd3)]
        UpdateType UpdateOperation { [DispId(0xd3)] get; [DispId(0xd3)] [param: In] set; }

        [DispId(0xd4)]
        void UpdateInteger([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref int Value, [In] int Default);

        /// <summary>
        /// In a COM interface, bool marshals by default as a two-byte VARIANT_BOOL, where true is
        /// -1 rather than 1.
        /// </summary>
        [DispId(0xd5)]
        void ReadBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref bool Value, [In] bool Default);

        [DispId(0xd6)]
        void WriteBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Value, [In] bool Default);

        [DispId(0xd7)]
        void UpdateBoolean([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref bool Value, [In] bool Default);

        /// <summary>
        /// The byte trio uses unsigned 8-bit values, so values run from 0 to 255 on both sides.
        /// </summary>
        [DispId(0xd8)]
        void ReadByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref byte Value, [In] byte Default);

        [DispId(0xd9)]
        void WriteByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] byte Value, [In] byte Default);

        [DispId(0xda)]
        void UpdateByte([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref byte Value, [In] byte Default);

        /// <summary>
        /// uint is unsigned 32-bit and differs from the int calls only in sign; a value above
        /// int.MaxValue, such as 3000000000, fits here but not in ReadInteger.
        /// </summary>
        [DispId(0xde)]
        void ReadLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref uint Value, [In] uint Default);

        [DispId(0xdf)]
        void WriteLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] uint Value, [In] uint Default);

        [DispId(0xe0)]
        void UpdateLongWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref uint Value, [In] uint Default);

        /// <summary>
        /// ushort is unsigned 16-bit, covering 0 to 65535.
        /// </summary>
        [DispId(0xe1)]
        void ReadWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref ushort Value, [In] ushort Default);

        [DispId(0xe2)]
        void WriteWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ushort Value, [In] ushort Default);

        [DispId(0xe3)]
        void UpdateWord([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref ushort Value, [In] ushort Default);

        /// <summary>
        /// short is signed 16-bit, covering -32768 to 32767, the signed counterpart of the ushort
        /// calls above.
        /// </summary>
        [DispId(0xe4)]
        void ReadSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref short Value, [In] short Default);

        [DispId(0xe5)]
        void WriteSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short Value, [In] short Default);

        /// <summary>
        /// Written in decimal, 230 is 0xe6, between 0xe5 and 0xe7.
        /// </summary>
        [DispId(230)]
        void UpdateSmallInt([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref short Value, [In] short Default);

        /// <summary>
        /// float is a 4-byte IEEE single, so a double passed in by the caller loses precision
        /// before it reaches this call.
        /// </summary>
        [DispId(0xe7)]
        void ReadSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref float Value, [In] float Default);

        [DispId(0xe8)]
        void WriteSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] float Value, [In] float Default);

        [DispId(0xe9)]
        void UpdateSingle([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref float Value, [In] float Default);

        /// <summary>
        /// The double trio uses 8-byte IEEE values and completes the typed read, write and update
        /// sets.
        /// </summary>
        [DispId(0xea)]
        void ReadDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref double Value, [In] double Default);

        [DispId(0xeb)]
        void WriteDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Value, [In] double Default);

        [DispId(0xec)]
        void UpdateDouble([In, MarshalAs(UnmanagedType.Interface)] IDwXMLNode Node, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref double Value, [In] double Default);
    }
}
