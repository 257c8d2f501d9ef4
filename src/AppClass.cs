/*
 * Declares the managed view of a COM coclass whose Guid is its class ID. Its extern methods have
 * no managed body, so the runtime forwards each call to the COM object behind the instance.
 * Members are reached through the IApp and App interfaces, and each carries a dispatch ID for
 * late-bound callers. ComSourceInterfaces names IAppEvents as the outgoing interface, whose
 * notifications surface as the events at the end of the class. Strings cross the boundary as
 * BSTRs, and a failing HRESULT from the COM side comes back to the caller as an exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ObneTro
{

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of source interface names ending in
    /// a double null; here it lists one name, which the runtime resolves to wire up the events.
    /// ClassInterfaceType.None means no class interface is generated, so clients reach the members
    /// only through IApp, App and IAppEvents_Event. FCanCreate marks the coclass as creatable from
    /// its class ID.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("ObneTro.IAppEvents\0\0")]
    [Guid("58A7D77D-64F1-4DB8-A6CB-F2B4CAB84056")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AppClass :
        IApp,
        App,
        IAppEvents_Event
    {
        /// <summary>
        /// Every method below follows one pattern. InternalCall with extern means the runtime
        /// supplies the body by calling the matching member on the COM object. DispId fixes the
        /// dispatch ID that late-bound IDispatch callers use, so these numbers have to stay in step
        /// with the COM server's own IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void SetInstrument([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void Init();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void SetupScreen();

        /// <summary>
        /// DefaultParameterValue records true as this parameter's default in metadata. Like every
        /// bool parameter and bool return value in this class, Plugins crosses the COM boundary as
        /// a VARIANT_BOOL rather than as a one-byte managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void HardwareSetup([In][DefaultParameterValue(true)] bool Plugins);

        /// <summary>
        /// For the call, the marshaller allocates a BSTR copy of FileName and frees it afterwards;
        /// a null string arrives on the COM side as a null BSTR. The other BStr string parameters
        /// in this class are handled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void LoadSetup([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void SaveSetup([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void UpdateHardwareSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void Measure();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void LoadFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void StartStoring([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void ExportData([In] int ExportType, [In] int TimeAxis, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The BSTR the server returns is converted to a managed string and then released by the
        /// marshaller. Timeout is passed through unchanged as a 32-bit int, in whatever unit the
        /// server interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SendCommand([In][MarshalAs(UnmanagedType.BStr)] string Cmd, [In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void ManualStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void ManualStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void SetScreenIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void SendKey([In] uint Key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void GoToInstruments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern void SetFullScreen([In] bool Full);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void MainWndMessage([In] int Msg, [In] int WParam, [In] bool Wait);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern void SetRemoteMode([In] bool Remote);

        /// <summary>
        /// An enum argument such as MenuItems crosses the boundary as its underlying integer value,
        /// so the member's number, not its name, is what the server sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void MenuClick([In] MenuItems Item);

        /// <summary>
        /// Channel is passed as a COM interface pointer to the channel object. The int result is
        /// whatever the server returns from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int SetScopeParams([In] double PreTime, [In] double PostTime, [In][MarshalAs(UnmanagedType.Interface)] IChannel Channel, [In] float Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void NewSetup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void SetScopeUsed([In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void SetHeaderData([In][MarshalAs(UnmanagedType.BStr)] string Caption, [In][MarshalAs(UnmanagedType.BStr)] string Header);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void PrintScreen([In] bool ShowDialog);

        /// <summary>
        /// The three ref arguments are in and out. Callers must initialise them, for example to 0,
        /// 0 and 0. Their current values are sent to the server, and the values the server writes
        /// are copied back into the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern void GetInterfaceVersion([In][Out] ref int Major, [In][Out] ref int Minor, [In][Out] ref int Revision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern void WriteErrorMessage([In][MarshalAs(UnmanagedType.BStr)] string ErrorMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void PauseStoring();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern void ResumeStoring();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void LoadModuleSetup([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern void ChangeDaqType([In] int DaqType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void ChangeComPort([In] int ComPort);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void LoadDBC([In] int PortNo, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void ZeroAllAutoChannels([In] bool Zero);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void ShowSensorEditor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void InitScopeTrig([In] T_RecordPosition Start, [In] T_RecordPosition Stop);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern bool CalcScopeTrig();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void AOSetManual();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool AOGetManualAvail();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern void StartModuleScan();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void StopModuleScan();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern void LoadDisplaySetup([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern void SetStoreMode([In] int Mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern void SetMainDataDir([In][MarshalAs(UnmanagedType.BStr)] string DataDir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void WriteErrorLog([In][MarshalAs(UnmanagedType.BStr)] string Str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern void UpdateSetupScreen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern void NotifyTrackingChanged([In] bool Tracking, [In] double TimeDiff);

        /// <summary>
        /// This takes ExportData's three arguments plus ExportDataType and ExportOptions. All of
        /// the codes are plain ints whose meanings are defined on the server side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern void ExportDataEx([In] int ExportType, [In] int TimeAxis, [In] int ExportDataType, [In] int ExportOptions, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void HideCaptionBar();

        /// <summary>
        /// Group and Value have C# default values, so a call written as ExecuteModulesFunction(f)
        /// compiles as ExecuteModulesFunction(f, 0, -1). Because Group is a byte, only values from
        /// 0 to 255 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void ExecuteModulesFunction([In] ModulesFunction Func, byte Group = 0, int Value = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void ShowCaptionBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern float FirstScanDonePercent();

        /// <summary>
        /// Start reports its outcome as a bool, while Stop returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern bool Start();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern void LoadProject([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern void Analyze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern void SetMainToolBar([In][MarshalAs(UnmanagedType.BStr)] string TabName, [In][MarshalAs(UnmanagedType.BStr)] string ButtonName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSpecDir([In] SpecDirectory DirType);

        /// <summary>
        /// XML is an out parameter, so no value is sent to the server. The BSTR the server fills in
        /// is converted to a managed string and released by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern void SaveSetupToXML([MarshalAs(UnmanagedType.BStr)] out string XML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern void LoadSetupFromXML([In][MarshalAs(UnmanagedType.BStr)] string XML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern void LoadSequence([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This follows the same in/out pattern as GetInterfaceVersion, but with five variables.
        /// State is a signed byte, so it can only hold values from -128 to 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern void GetObnetroVersion([In][Out] ref int Super, [In][Out] ref int Major, [In][Out] ref int Minor, [In][Out] ref int Build, [In][Out] ref sbyte State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern int GetSamplesEx([In] double SampleRate, [In] bool SetupMode, [In] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern void ReportMessage([In] ReportMessageType MsgType, [In][MarshalAs(UnmanagedType.BStr)] string MsgSource, [In][MarshalAs(UnmanagedType.BStr)] string Msg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern void ChangeSetupFolder([In][MarshalAs(UnmanagedType.BStr)] string FolderName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void ChangeDataFolder([In][MarshalAs(UnmanagedType.BStr)] string FolderName);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so Input and
        /// Output can only hold values that map to a VARIANT, such as numbers, strings, arrays, COM
        /// objects or null. Output is in and out: its current value is sent, then replaced with
        /// whatever the server writes. PluginGUID is passed as text, not as a System.Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern int SendPluginCommand([In][MarshalAs(UnmanagedType.BStr)] string PluginGUID, [In] int CommandID, [In][MarshalAs(UnmanagedType.Struct)] object Input, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Output);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern void SetFreezeMode([In] bool Enabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern void StopStoring();

        /// <summary>
        /// Adding or removing a handler on any of these events goes through IAppEvents_Event, and
        /// the runtime connects the instance to the IAppEvents source named in the class
        /// attributes. A subscribed handler runs when the COM server raises the matching event.
        /// </summary>
        public virtual extern event IAppEvents_OnGetDataEventHandler OnGetData;

        public virtual extern event IAppEvents_OnStartStoringEventHandler OnStartStoring;

        public virtual extern event IAppEvents_OnStopStoringEventHandler OnStopStoring;

        public virtual extern event IAppEvents_OnTriggerEventHandler OnTrigger;

        public virtual extern event IAppEvents_OnExceptionEventHandler OnException;

        public virtual extern event IAppEvents_OnTriggerStopEventHandler OnTriggerStop;

        public virtual extern event IAppEvents_OnAlarmEventHandler OnAlarm;

        public virtual extern event IAppEvents_OnExitEventHandler OnExit;

        public virtual extern event IAppEvents_OnEventEventHandler OnEvent;

        public virtual extern event IAppEvents_OnDataLostEventHandler OnDataLost;

        public virtual extern event IAppEvents_OnGetTimeEventHandler OnGetTime;

        public virtual extern event IAppEvents_OnMessageBoxEventHandler OnMessageBox;

        public virtual extern event IAppEvents_OnProgressEventHandler OnProgress;
    }
}
