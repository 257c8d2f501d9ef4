namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("3A2B361A-EE1B-4CEB-9848-2C0982BCAC7F")]
    public interface ICustomDAQ
    {
        [DispId(0x65)]
        bool CardFound { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x66)]
        int NumChannels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBitResolution([In] int ChIndex, [In, Out] ref int Bits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSampleRates([In, Out, MarshalAs(UnmanagedType.Struct)] ref object List);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckSampleRate([In] int WantedRate, [In] int NumChannels, [In, MarshalAs(UnmanagedType.Struct)] object ChList, [In, Out] ref int AdjustedRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAcq([In] int SampleRate, [In] bool SetupMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAcq();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetData([In, Out] ref int Samples);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentTime([In, Out] ref long Time);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetApp([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCardName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDWTypeLibVersion([In, Out] ref int Version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBufferSize(out int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSetupFrame([In] int AppHandle, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideSetupFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetChannelGain(out float Gain);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinMax([In] int ChnIndex, [In, Out] ref float Min, [In, Out] ref float Max);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOptionsCount([In, Out] ref int Cnt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOptionName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [DispId(0x79)]
        int NumCNTChannels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCNTBitResolution([In] int ChIndex, [In, Out] ref int Bits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceCode([MarshalAs(UnmanagedType.BStr)] out string Code, [MarshalAs(UnmanagedType.BStr)] out string Verify);
    }

    [ComImport, TypeLibType((short) 0x40), InterfaceType((short) 1), Guid("062C4672-B1C5-43FA-8C77-62C1DCB928F0")]
    public interface ICustomDAQ2
    {
        [return: MarshalAs(UnmanagedType.Error)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int OnMessage([In] int Msg, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
    }

    [ComImport, Guid("66C046AB-0518-453D-9E52-06340574A1C2"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
    public interface ICustomExport
    {
        [DispId(0xc9)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartExport([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndExport();
        [DispId(0xcc)]
        ExportTypes ExportType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        bool AbsoluteTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDataFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderName, [In] DateTime AbsTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndDataFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartInfo([In, MarshalAs(UnmanagedType.BStr)] string Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoString([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoInteger([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoSingle([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoDate([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTimeField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDataField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] int ExportRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartValue([In] double TimeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAbsValue([In] DateTime DateTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteValue([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAsyncValue([In] double TimeStamp, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartChannel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] bool Async);
        [DispId(0xde)]
        string Extension { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe0)]
        double TimeIncrease { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndChannel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndValue();
        [DispId(0x67)]
        bool SupportsAsync { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68)]
        bool SupportsSRDiv { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        ulong DataCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [ComImport, TypeLibType((short) 0x100), InterfaceType((short) 1), Guid("6B0B2596-BC6B-4C04-8155-ED285696DA7D")]
    public interface ICustomExport2 : ICustomExport
    {
        [DispId(0xc9)]
        new string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartExport([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndExport();
        [DispId(0xcc)]
        new ExportTypes ExportType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        new bool AbsoluteTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartDataFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderName, [In] DateTime AbsTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndDataFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartInfo([In, MarshalAs(UnmanagedType.BStr)] string Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoString([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoInteger([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoSingle([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoDate([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartTimeField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartDataField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] int ExportRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartValue([In] double TimeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartAbsValue([In] DateTime DateTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteValue([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteAsyncValue([In] double TimeStamp, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartChannel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] bool Async);
        [DispId(0xde)]
        new string Extension { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe0)]
        new double TimeIncrease { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndChannel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndValue();
        [DispId(0x67)]
        new bool SupportsAsync { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68)]
        new bool SupportsSRDiv { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        new ulong DataCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsMin([In] float AbsMin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsMax([In] float AbsMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrigOffset([In] double TrigTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChannelColor([In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRangeMax([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRangeMin([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteDoubleValue([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAsyncDoubleValue([In] double TimeStamp, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDWTypeLibVersion();
        [DispId(230)]
        bool SupportsDouble { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDoubleFloat([In] bool DoubleFloat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartEvents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopEvents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteEvent([In] int EventType, [In, MarshalAs(UnmanagedType.BStr)] string EventTypeString, [In] double Time, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetApp([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChannel([In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
    }

    [ComImport, Guid("947BF399-9EF8-4417-A5C0-D5CCD79A0B14"), TypeLibType((short) 0x40), InterfaceType((short) 1)]
    public interface ICustomExport3
    {
        [return: MarshalAs(UnmanagedType.Error)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        int OnEvent([In] CustomExpEventIDs EventIDs, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
    }
}
