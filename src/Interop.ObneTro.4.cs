namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport, Guid("44F950D5-4DB2-4BC8-A636-653D98CBF652"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelConnection
    {
        [DispId(0xc9)]
        ConnTypes AType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        int NumValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        int NumBlocks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValues([In] int NumValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataBlocks([In] int NumBlocks);
        [DispId(0xce)]
        int Overlap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        int BlockSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(0xd1)]
        IChannel Channel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataValues1([In] int NumValues, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataBlocks1([In] int NumBlocks, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSValues([In] int NumValues);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSBlocks([In] int NumBlocks);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void GetTSValues1([In] int NumValues, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTSBlocks1([In] int NumBlocks, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
    }

    [ComImport, Guid("763E6E43-6464-4CB8-9701-A645B060F216"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroup : IChannelList
    {
        [DispId(0x191)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        [DispId(0)]
        IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12d)]
        int ExportRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIndexName([In] T_ChIndex Index);
    }

    [ComImport, Guid("C0B4DEE8-073D-4E57-9DAC-8A72CBC6A51F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroup2 : IChannelGroup
    {
        [DispId(0x191)]
        new int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        [DispId(0)]
        new IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0xc9)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12d)]
        new int ExportRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetIndexName([In] T_ChIndex Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIndexNameShort([In] T_ChIndex Index);
    }

    [ComImport, Guid("EFC6DFF0-B694-41F8-905D-45612724BD7D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroups : IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0)]
        IChannelGroup this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("788183A5-1FC0-48E8-93EC-A6EE075A42F9"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelList : IEnumerable
    {
        [DispId(0x191)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        [DispId(0)]
        IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("9D693130-279E-443A-B4CA-6C2ADA913724"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelListEx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCh([In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void SetCh([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
    }

    [ComImport, Guid("1BFFB38D-377E-4E0A-A697-0E3D25AA768D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface ICntChannel
    {
        [DispId(0xc9)]
        int CntMode { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xca)]
        int CntFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        int BaseMode { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcc)]
        IChannel CardChannel0 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IChannel CardChannel1 { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        ICntChannel CntPair { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcf)]
        int CntUpDownMode { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd0)]
        int CntNewValueUpdateMode { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd1), IndexerName("TrigLevels")]
        IDigitalTrigLevel this[[In] int Index] { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210)]
        int CntSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
        [DispId(0xd3)]
        bool CntSourceInv { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel get_DIChannels([In] int Index);
        [DispId(0xd5)]
        bool CntResetOnStartMeasure { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd6)]
        bool AdvCntMode { [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd7)]
        bool CntEventWithZero { [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd8)]
        bool CntDoManualReset { [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd9)]
        int CntGate { [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xda)]
        bool CntGateInv { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; }
        [DispId(0xdb)]
        int CntAux { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] get; }
        [DispId(220)]
        bool CntAuxInv { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xdd)]
        bool CanAutoCalculate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] get; }
        [DispId(0xde)]
        int CntEncoderMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] get; }
        [DispId(0xdf)]
        bool CntEncoderZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] get; }
        [DispId(0xe0)]
        bool CntSignalZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] get; }
        [DispId(0xe1)]
        bool TrigLevelsCombined { [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
