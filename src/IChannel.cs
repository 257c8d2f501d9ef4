/*
 * Declares the managed view of a COM dual interface for a channel object, so that .NET code can
 * call an object implemented outside the runtime. Every member is an InternalCall stub with no
 * managed body. The runtime routes each call through the COM vtable, or through IDispatch using
 * the member's DispId. It marshals arguments on the way: strings marked BStr become BSTRs, object
 * parameters marked Struct become VARIANTs, and interface results are wrapped in runtime callable
 * wrappers. Callers reach related objects through this interface, such as the group, connections,
 * discrete lists, array info, view info and properties.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to IChannel, so changing it makes that cast fail. ComImport interfaces default to dual, so
    /// the first slots follow IDispatch's, and declaration order alone assigns every later vtable
    /// slot. Inserting, removing or reordering members shifts every later slot, and calls then land
    /// on the wrong native method. The DispIds matter only to late-bound callers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CAE48A7C-581E-4C0B-AE4F-7A2EB89C0DFF")]
    public interface IChannel
    {
        /// <summary>
        /// C# emits this indexer as a property named IBValues, so its getter is get_IBValues. The
        /// property and its getter both carry DispId 0xc9, which keeps vtable and IDispatch callers
        /// on the same member. It is read-only, and each read is a call into the COM object rather
        /// than a cached array access.
        /// </summary>
        [IndexerName("IBValues"), DispId(0xc9)]
        T_ReducedRec this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// C# allows only one indexer name per type, so the other indexed properties appear as
        /// plain get_ methods marked SpecialName. Each still takes its own vtable slot in
        /// declaration order, right after the IBValues getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), SpecialName]
        T_ReducedRec get_RBValues([In] int Index);
        /// <summary>
        /// Returns a float for the given index. get_DBValuesDouble, declared much later, takes the
        /// same index but returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb), SpecialName]
        float get_DBValues([In] int Index);
        /// <summary>
        /// The DB, IB and RB prefixes each have a BufSize, DataSize and Pos getter, declared
        /// together here. None of the nine has a setter, so managed code can only read these
        /// values.
        /// </summary>
        [DispId(0xcc)] int DBBufSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        [DispId(0xcd)] int DBDataSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; }
        [DispId(0xce)] int DBPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }
        [DispId(0xcf)] int IBBufSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; }
        [DispId(0xd0)] int IBDataSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; }
        [DispId(0xd1)] int IBPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; }
        [DispId(210)] int RBBufSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
        [DispId(0xd3)] int RBDataSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; }
        [DispId(0xd4)] int RBPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; }
        /// <summary>
        /// Strings cross as BSTRs both ways. The getter's BSTR is copied into a managed string and
        /// freed by the marshaller. The setter builds a new BSTR from the managed string, and [In]
        /// means nothing is copied back.
        /// </summary>
        [DispId(0xd5)] string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6), SpecialName]
        double get_DBTimeStamp([In] int Index);
        /// <summary>
        /// With COM interop, bool parameters and returns default to VARIANT_BOOL, where true is -1,
        /// not a 4-byte Win32 BOOL. Used and Shown are both readable and writable.
        /// </summary>
        [DispId(0xd7)] bool Used { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In] set; }
        [DispId(0xd8)] bool Shown { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] [param: In] set; }
        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, which the runtime converts to whatever
        /// managed type it held. Callers must cast the result themselves and check it against the
        /// actual VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUnscaledData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetScaledData();
        /// <summary>
        /// Returns a 32-bit int. GetDBAddress64 and GetTSAddress64 near the end of the interface
        /// return long values from separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int GetDBAddress();
        [DispId(220)] int DataType { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; }
        [DispId(0xdd)] int Bytes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] get; }
        [DispId(0xde)] bool Async { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] get; }
        /// <summary>
        /// Takes a single float per call. AddSingleSamples further down takes a count and whole
        /// VARIANT blocks instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        void AddSingleSample([In] float Value);
        /// <summary>
        /// GetTSData has DispId 0xe1 but sits before GetUnscaledDataEx at 0xe0. The vtable follows
        /// declaration order, so this pair must not be sorted by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSData();
        /// <summary>
        /// Takes a Start and a Count and returns one VARIANT. GetUnscaledDataEx1 takes the same
        /// inputs but hands the result back through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUnscaledDataEx([In] int Start, [In] int Count);
        /// <summary>
        /// Float version of scaling a single value. ScaleValueDouble, further down, takes and
        /// returns double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        float ScaleValue([In] float Value);
        /// <summary>
        /// The async adders all pair a value with a double TimeStamp, and differ only in the
        /// value's type and width. This one takes a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        void AddAsyncSingleSample([In] float Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetScaledDataEx([In] int Start, [In] int Count);
        [DispId(0xe5)] int SRDiv { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IChannelGroup. Reading the property again goes back through COM.
        /// </summary>
        [DispId(230)] IChannelGroup Group { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xe8)] string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Unit_ keeps its trailing underscore. Both the managed name and DispId 0xe7 identify the
        /// member, and DispId 0xe7 comes before Description's 0xe8 even though Description is
        /// declared first.
        /// </summary>
        [DispId(0xe7)] string Unit_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        void AddAsyncDoubleSample([In] double Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        void AddAsyncByteSample([In] byte Value, [In] double TimeStamp);
        [DispId(0xeb)] int MType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)] [param: In] set; }
        [DispId(0xec)] string Measurement { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns a new interface pointer wrapped as IChannelConnection. The caller holds that
        /// wrapper's reference until it is collected or released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannelConnection CreateConnection();
        [DispId(0xee)] int MainDisplayColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)] [param: In] set; }
        [DispId(0xef)] float TypicalMinValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)] get; }
        [DispId(240)] float TypicalMaxValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(240)] get; }
        /// <summary>
        /// Returns a T_ChIndex, whose layout is defined elsewhere, so it must match what the COM
        /// side returns in this slot.
        /// </summary>
        [DispId(0xf1)] T_ChIndex Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)] get; }
        /// <summary>
        /// Same Start and Count inputs as GetScaledDataEx, but the VARIANT comes back through an
        /// out parameter instead of the return value. Because it is out, not ref, nothing the
        /// caller holds is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        void GetScaledDataEx1([In] int Start, [In] int Count, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        void GetUnscaledDataEx1([In] int Start, [In] int Count, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSDataEx([In] int Start, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        void GetTSDataEx1([In] int Start, [In] int Count, [MarshalAs(UnmanagedType.Struct)] out object Data);
        /// <summary>
        /// Fills four floats for one position through out parameters. Callers need not initialise
        /// them, and the callee's values replace whatever the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        void GetIBValues([In] int Pos, out float Min, out float Max, out float Ave, out float Rms);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        void GetRBValues([In] int Pos, out float Min, out float Max, out float Ave, out float Rms);
        /// <summary>
        /// Returns six ints through out parameters: a level followed by I1 to I5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        void GetIndex1(out int IndexLevel, out int I1, out int I2, out int I3, out int I4, out int I5);
        [DispId(0xf9)] float UserScaleMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)] [param: In] set; }
        [DispId(250)] float UserScaleMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(250)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(250)] [param: In] set; }
        [DispId(0xfb)] double Scale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)] [param: In] set; }
        [DispId(0xfc)] double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        void IncDBSamples([In] int Count);
        /// <summary>
        /// Data and Timestamps are each marshalled as a VARIANT. A managed array passed as object
        /// becomes a VARIANT holding a SAFEARRAY, while Count is passed separately as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        void AddSingleSamples([In] int Count, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In, MarshalAs(UnmanagedType.Struct)] object Timestamps);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        void SetSRDiv([In] int SRDiv);
        /// <summary>
        /// The TSRDivType value crosses as its underlying integer. The SRDivType getter near the
        /// end reads it back, and SRDiv exposes only a getter, so these setter methods are the only
        /// way to change it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        void SetSRDivType([In] TSRDivType AType);
        [DispId(0x101)] int ExportOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] [param: In] set; }
        [DispId(0x102)] int CalcDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)] [param: In] set; }
        /// <summary>
        /// Value types map directly: sbyte, short, int and long cross as 1-, 2-, 4- and 8-byte
        /// signed integers, each with a double TimeStamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void AddAsyncShortintSample([In] sbyte Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        void AddAsyncSmallintSample([In] short Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        void AddAsyncIntegerSample([In] int Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        void AddAsyncInt64Sample([In] long Value, [In] double TimeStamp);
        [DispId(0x107)] int CalcSRDiv { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)] get; }
        [DispId(0x108)] float ChangeThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] [param: In] set; }
        [DispId(0x109)] IDiscreteList DiscreteList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        void GetChannelSetup([MarshalAs(UnmanagedType.Struct)] out object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void SetChannelSetup([In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void SetDataType([In] int ADataType);
        [DispId(0x10d)] int BitCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)] [param: In] set; }
        [DispId(270)] string Settings { [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10f)] string ChNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x110)] bool Exported { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)] [param: In] set; }
        [DispId(0x111)] double AbsMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)] get; }
        [DispId(0x112)] double AbsMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)] get; }
        [DispId(0x113)] bool IsSingleValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)] get; }
        [DispId(0x114)] double SingleValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        void SetFreezeMode([In] bool Freeze);
        [DispId(0x116)] string LogicalName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// long marshals as a 64-bit integer, unlike most int-valued properties on this interface.
        /// </summary>
        [DispId(0x117)] long LogicalIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)] [param: In] set; }
        [DispId(280)] int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(280)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(280)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void SetAsync([In] bool Async);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        void SetIsSingleValue([In] bool Value);
        /// <summary>
        /// Scale_ has DispId 0x11b and is separate from Scale at 0xfb. Late-bound callers that name
        /// the wrong one reach a different member.
        /// </summary>
        [DispId(0x11b)] double Scale_ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [param: In] set; }
        [DispId(0x11c)] bool Stored { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)] [param: In] set; }
        /// <summary>
        /// These adders have no TimeStamp, unlike the AddAsync family, with one method per width:
        /// byte, sbyte, short, ushort, int and long, then double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        void AddByteSample([In] byte Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        void AddShortintSample([In] sbyte Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        void AddSmallintSample([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        void AddWordSample([In] ushort Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        void AddIntegerSample([In] int Value);
        /// <summary>
        /// The method name is kept exactly as it stands, since late-bound callers may invoke it by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        void AddIn64Sample([In] long Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        void AddDoubleSample([In] double Value);
        /// <summary>
        /// SeekPos is [In, Out] by ref. The caller's value is sent in, and whatever the callee
        /// leaves there is copied back, so one variable can be reused across calls. Interpolate is
        /// a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        float GetValueAtAbsPos([In] int Pos, [In, Out] ref int SeekPos, [In] bool Interpolate);
        /// <summary>
        /// Same contract as GetValueAtAbsPos, including the in-out SeekPos, but the result is a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        double GetValueAtAbsPosDouble([In] int Pos, [In, Out] ref int SeekPos, [In] bool Interpolate);
        /// <summary>
        /// Both DOM arguments cross as VARIANTs, so any COM object passed as object is wrapped as a
        /// dispatch or unknown VARIANT. Write is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        void UpdateXML([In, MarshalAs(UnmanagedType.Struct)] object DOMDocument, [In, MarshalAs(UnmanagedType.Struct)] object DOMNode, [In] bool Write);
        [DispId(0x127)] IArrayInfo ArrayInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x128)] bool ArrayChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)] [param: In] set; }
        [DispId(0x129)] int ArraySize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)] get; }
        /// <summary>
        /// Data is a VARIANT, so the shape of what is accepted is decided by the COM side. AddData,
        /// right below, takes the same Data argument without a TimeStamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        void AddAsyncData([In, MarshalAs(UnmanagedType.Struct)] object Data, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        void AddData([In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        int GetOfflineStatus();
        [DispId(0x12d)] float ExpectedAsyncRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [DispId(0x12e)] int FirstIBLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; }
        /// <summary>
        /// Indexed by both a level and an index. Together with get_IBPosEx and get_IBDataSizeEx, it
        /// takes a level argument that the IBValues indexer, IBPos and IBDataSize do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f), SpecialName]
        T_ReducedRec get_IBValuesEx([In] int Level, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130), SpecialName]
        int get_IBPosEx([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131), SpecialName]
        int get_IBDataSizeEx([In] int Level);
        [DispId(0x132)] int SelectorIndexLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [param: In] set; }
        [DispId(0x133)] int SelectorIndexStartLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] [param: In] set; }
        /// <summary>
        /// Reads and writes a VARIANT in both directions. The setter converts the managed object to
        /// a VARIANT, and the getter converts it back.
        /// </summary>
        [DispId(0x134)] object SelectorIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x135)] string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(310)] double FirstX { [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] [param: In] set; }
        [DispId(0x137)] double SecondX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)] [param: In] set; }
        [DispId(0x138)] bool IsControlChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)] [param: In] set; }
        [DispId(0x139)] int ControlChannelState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a), SpecialName]
        double get_DBValuesDouble([In] int Index);
        /// <summary>
        /// Value crosses as a BSTR with a double TimeStamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        void AddAsyncString([In, MarshalAs(UnmanagedType.BStr)] string Value, [In] double TimeStamp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        void SetAsStringChannel([In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        double ScaleValueDouble([In] double Value);
        [DispId(0x13e)] int DStopDataAvail { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)] get; }
        [DispId(0x13f)] int DStopDataAvailDir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] get; }
        [DispId(320)] int DStartDataAvail { [MethodImpl(MethodImplOptions.InternalCall), DispId(320)] get; }
        [DispId(0x141)] object IndexEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// ShowChannelSetup (0x143) comes before FastCalc (0x142), which sits after 0x146. This is
        /// another place where declaration order, not DispId, decides the slot and must be
        /// preserved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        void ShowChannelSetup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        int GetTSAddress();
        [DispId(0x145)] int ControlChannelFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)] [param: In] set; }
        [DispId(0x146)] TSRDivType SRDivType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        void FastCalc();
        /// <summary>
        /// The Int32 variant takes int Min and Max with double Ave and Rms. FastCalcInt16 pairs
        /// short Min and Max with float Ave and Rms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        void FastCalcInt32([In] int Min, [In] int Max, [In] double Ave, [In] double Rms);
        /// <summary>
        /// The WithCalc adders take int, short and sbyte in that order, each in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        void AddIntegerSampleWithCalc([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)]
        void AddSmallintSampleWithCalc([In] short Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)]
        void AddShortintSampleWithCalc([In] sbyte Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        void FastCalcInt16([In] short Min, [In] short Max, [In] float Ave, [In] float Rms);
        [DispId(0x14c)] IViewInfo ViewInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the other async adders, TimeStamp comes first and the payload follows as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        void AddAsyncBinarySample([In] double TimeStamp, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0x14e)] int BinAvgSampleSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] [param: In] set; }
        /// <summary>
        /// Data is [In, Out] by ref. The caller's VARIANT is sent in, and the callee's replacement
        /// is converted back into the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        void GetBinaryDataAtPos([In] int Pos, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
        /// <summary>
        /// Although its name starts with Get, this is a read-only int property, so callers read it
        /// without parentheses.
        /// </summary>
        [DispId(0x150)] int GetBinAddress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] get; }
        /// <summary>
        /// Returns a long, while BinBufSize beside it is an int.
        /// </summary>
        [DispId(0x151)] long BinAbsPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)] get; }
        [DispId(0x152)] int BinBufSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)]
        void ValueChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x154)]
        void StartFastCalc();
        [DispId(0x155)] bool KeepValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)] [param: In] set; }
        /// <summary>
        /// Same role as GetDBAddress, but returns a 64-bit long from a separate DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        long GetDBAddress64();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x157)]
        long GetTSAddress64();
        [DispId(0x158)] bool CalcSingleValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)] get; }
        [DispId(0x159)] double CustExportRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)] get; }
        [DispId(0x15a)] IProperties Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        void AddAsyncWordSample([In] ushort Value, [In] double TimeStamp);
        /// <summary>
        /// Name crosses as a BSTR, and the result is a VARIANT whose managed type depends on what
        /// the COM object returns for that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCustomProp([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
