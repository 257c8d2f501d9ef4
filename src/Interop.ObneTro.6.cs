namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("1A6EFDAC-300E-40D7-8A4E-0F4C370993DD"), ComImport, TypeLibType((short) 0x1040)]
    public interface IDIChannel
    {
        [DispId(0xc9)]
        int DIFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        bool DIInvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        ObneTro.IDigitalTrigLevel TrigLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [TypeLibType((short) 0x1040), Guid("A727CF4A-FBAF-45F6-BC6A-8A58E05AEB3F"), ComImport]
    public interface IDIGroup : System.Collections.IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        ObneTro.IDIPort this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("CC93DDF0-D660-47BF-97D8-368AFCE0A6BE"), TypeLibType((short) 0x1040)]
    public interface IDIPort
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDBBuf();
    }

    [Guid("AA2E8A89-AADD-4B5F-81B9-D9F76BF35C2A"), TypeLibType((short) 0x1040), ComImport]
    public interface IDaq
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDeviceCode([In] int Index);
        [DispId(0xc9)]
        int CardCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xcb)]
        int DaqType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0xcc)]
        bool DataLost { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] set; }
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        ObneTro.DaqDeviceInfo GetDeviceInfo([In] int Index);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDeviceCalDate([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CalDate, [In, MarshalAs(UnmanagedType.BStr)] string Pwd);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDITrgLevel([In] int PinNr, out int TrgLevel, out int ReTrgLevel, out byte Coupling, out byte SupportLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int SetDITrgLevel([In] int PinNr, [In] int TrgLevel, [In] int ReTrgLevel, [In] byte Coupling);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCNTTrgLevel([In] int CNTNr, [In] byte PinType, out int TrgLevel, out int ReTrgLevel, out byte Coupling, out byte SupportLevel);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int SetCNTTrgLevel([In] int CNTNr, [In] byte PinType, [In] int TrgLevel, [In] int ReTrgLevel, [In] byte Coupling);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int IOControl([In] int Msg, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        [DispId(0xd4)]
        bool CanAutoCalculate { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [TypeLibType((short) 0x1040), ComImport, Guid("158B5C24-CF4D-4EDF-B2C8-68D46A5CD676")]
    public interface IDaqChannel
    {
        [DispId(0x12d)]
        double CardGain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; }
        [DispId(0x12e)]
        double CardOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; }
        [DispId(0x12f)]
        double ModuleGain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; }
        [DispId(0x130)]
        double ModuleOffset { [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x131)]
        int ModuleType { [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x132)]
        bool AutoZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] set; }
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCardGain([In] float Gain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        ushort GetBoardOpt([In] int Index);
        [DispId(0xc9)]
        int CardBitResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        float CustomSensorScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        float CustomSensorOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void SetBoardOpt([In] int Index, [In] ushort Used);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSensor([In, MarshalAs(UnmanagedType.BStr)] string SensorName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSensor();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSensorType();
    }

    [ComImport, Guid("129FC1E1-2091-4789-978B-FAA05F259260"), TypeLibType((short) 0x1040)]
    public interface IDaqData
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string CopyToString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ShortCopyToString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string CopyUnitToString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        float ModuleAmpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        float ModuleOffset();
        [DispId(9)]
        short Address { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        byte RangeCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        byte FilterCode { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        byte ICPInput { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        byte VRange { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        byte Overflow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        byte CurrentSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        byte HighpassType { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13)]
        byte ModuleError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(0x15)]
        byte Remote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16), IndexerName("Ranges")]
        string this[[In] int ARangeCode] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x17)]
        int RangesCount { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x19)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Filters([In] byte AFilterCode);
        [DispId(0x1a)]
        int FiltersCount { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        short ModuleType { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(13)]
        int DaqNNamesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_DaqNNames([In] short ANameCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        double ThermLinearize([In] double InputVoltage);
        [DispId(20)]
        sbyte FREQAInputCoupling { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x18)]
        sbyte FREQAOutputFilter { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b)]
        float FREQATriggerLevel { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    [Guid("FC698CE1-0973-498A-AA6B-2F82830BE3A6"), ComImport, TypeLibType((short) 0x1040)]
    public interface IDaqGroup : System.Collections.IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0)]
        ObneTro.IDaqChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
