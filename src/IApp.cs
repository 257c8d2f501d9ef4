/*
 * Gives managed code a typed view of one COM interface that is implemented outside this assembly;
 * the interface holds no logic of its own, and the runtime forwards each call to the COM object,
 * marshaling arguments as the attributes direct. Declaration order fixes each member's vtable slot
 * for early-bound callers, while DispIds serve callers that bind late through IDispatch. Strings
 * cross as BSTRs and bools as VARIANT_BOOL. A failing HRESULT from any member surfaces as an
 * exception, not as a return value.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets a cast on a COM object be answered by QueryInterface for this
    /// IID. FDual with FDispatchable makes the same methods reachable both through the vtable and
    /// through IDispatch by DispId. Changing the Guid, a member's position or a DispId breaks one
    /// of those two binding paths.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("82D0CAB4-6B17-4810-BA3F-06C235E76366"), ComImport]
    public interface IApp
    {
        /// <summary>
        /// InternalCall with no body means the runtime routes this call to the COM object's vtable
        /// slot for this position. Inserting or reordering members above any method shifts every
        /// slot after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void SetInstrument([In] int Id);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void SetupScreen();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void HardwareSetup([DefaultParameterValue(true), In] bool Plugins);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSetup([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        void SaveSetup([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        void UpdateHardwareSetup();
        /// <summary>
        /// DispIds here mix decimal and hex: 220 is 0xdc, which falls between 0xda and 0xdd.
        /// Convert them before comparing, and keep each value unique within the interface.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        void Measure();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        void StartStoring([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        void ExportData([In] int ExportType, [In] int TimeAxis, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Without PreserveSig, the declared return is the method's retval. The returned BSTR
        /// becomes a managed string and the marshaler releases it, so the caller holds nothing
        /// unmanaged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        string SendCommand([MarshalAs(UnmanagedType.BStr), In] string Cmd, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        void ManualStart();
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        void ManualStop();
        [DispId(230), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScreenIndex([In] int Index);
        /// <summary>
        /// Key crosses as an unsigned 32-bit value, so the full 0 to 4294967295 range reaches the
        /// COM object without sign conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        void SendKey([In] uint Key);
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        void GoToInstruments();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        void SetFullScreen([In] bool Full);
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall)]
        void MainWndMessage([In] int Msg, [In] int WParam, [In] bool Wait);
        [DispId(0xf6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRemoteMode([In] bool Remote);
        [DispId(0xf7), MethodImpl(MethodImplOptions.InternalCall)]
        void MenuClick([In] MenuItems Item);
        /// <summary>
        /// Channel is passed as a COM interface pointer. PreTime and PostTime cross as doubles, but
        /// Level is a 4-byte float, so a double source value needs an explicit narrowing cast in
        /// C#.
        /// </summary>
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall)]
        int SetScopeParams([In] double PreTime, [In] double PostTime, [MarshalAs(UnmanagedType.Interface), In] IChannel Channel, [In] float Level);
        [DispId(250), MethodImpl(MethodImplOptions.InternalCall)]
        void NewSetup();
        [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetScopeUsed([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        void SetHeaderData([In, MarshalAs(UnmanagedType.BStr)] string Caption, [MarshalAs(UnmanagedType.BStr), In] string Header);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        void PrintScreen([In] bool ShowDialog);
        /// <summary>
        /// Major, Minor and Revision are in/out refs: the caller's current values are sent, and
        /// whatever the COM object writes is copied back into the same variables.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterfaceVersion([In, Out] ref int Major, [Out, In] ref int Minor, [In, Out] ref int Revision);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        void WriteErrorMessage([MarshalAs(UnmanagedType.BStr), In] string ErrorMsg);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseStoring();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)]
        void ResumeStoring();
        [DispId(0x109), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadModuleSetup([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(266), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeDaqType([In] int DaqType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)]
        void ChangeComPort([In] int ComPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        void LoadDBC([In] int PortNo, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        void ZeroAllAutoChannels([In] bool Zero);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        void ShowSensorEditor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        void InitScopeTrig([In] T_RecordPosition Start, [In] T_RecordPosition Stop);
        /// <summary>
        /// The VARIANT_BOOL result maps back to bool, so a returned 0 reads as false and any other
        /// value, such as -1, reads as true.
        /// </summary>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        bool CalcScopeTrig();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        void AOSetManual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool AOGetManualAvail();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        void StartModuleScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        void StopModuleScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        void LoadDisplaySetup([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStoreMode([In] int Mode);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMainDataDir([MarshalAs(UnmanagedType.BStr), In] string DataDir);
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteErrorLog([MarshalAs(UnmanagedType.BStr), In] string Str);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSetupScreen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        void NotifyTrackingChanged([In] bool Tracking, [In] double TimeDiff);
        [DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportDataEx([In] int ExportType, [In] int TimeAxis, [In] int ExportDataType, [In] int ExportOptions, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)]
        void HideCaptionBar();
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit Group and Value. The compiler
        /// then supplies 0 and -1, so ExecuteModulesFunction(f) sends the same arguments as
        /// ExecuteModulesFunction(f, 0, -1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        void ExecuteModulesFunction([In] ModulesFunction Func, [Optional, DefaultParameterValue((byte) 0)] byte Group, [Optional, DefaultParameterValue((int) -1)] int Value);
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCaptionBar();
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        float FirstScanDonePercent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        bool Start();
        [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall)]
        void Analyze();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        void SetMainToolBar([MarshalAs(UnmanagedType.BStr), In] string TabName, [MarshalAs(UnmanagedType.BStr), In] string ButtonName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x13e), MethodImpl(MethodImplOptions.InternalCall)]
        string GetSpecDir([In] SpecDirectory DirType);
        /// <summary>
        /// XML is out only: nothing is sent in, and the BSTR the COM object allocates is converted
        /// to a string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        void SaveSetupToXML([MarshalAs(UnmanagedType.BStr)] out string XML);
        [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSetupFromXML([MarshalAs(UnmanagedType.BStr), In] string XML);
        [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSequence([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// State is a signed byte passed by reference, so a byte above 127 written by the COM
        /// object reads back negative; for example 0xFF arrives as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        void GetObnetroVersion([In, Out] ref int Super, [In, Out] ref int Major, [In, Out] ref int Minor, [In, Out] ref int Build, [Out, In] ref sbyte State);
        [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSamplesEx([In] double SampleRate, [In] bool SetupMode, [In] int Level);
        [DispId(0x14d), MethodImpl(MethodImplOptions.InternalCall)]
        void ReportMessage([In] ReportMessageType MsgType, [MarshalAs(UnmanagedType.BStr), In] string MsgSource, [MarshalAs(UnmanagedType.BStr), In] string Msg);
        [DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSetupFolder([MarshalAs(UnmanagedType.BStr), In] string FolderName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        void ChangeDataFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderName);
        /// <summary>
        /// Input is sent as a VARIANT built from the boxed object. Output is an in/out VARIANT: the
        /// caller's object goes in and is replaced by the VARIANT the COM object leaves there. The
        /// int result is separate from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        int SendPluginCommand([MarshalAs(UnmanagedType.BStr), In] string PluginGUID, [In] int CommandID, [MarshalAs(UnmanagedType.Struct), In] object Input, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Output);
        [DispId(0x154), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFreezeMode([In] bool Enabled);
        /// <summary>
        /// As the last member, this method takes the final vtable slot; members appended after it
        /// leave every existing slot where it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        void StopStoring();
    }
}
