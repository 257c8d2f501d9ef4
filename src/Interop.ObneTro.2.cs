using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Structure DaqDeviceInfo 
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("D8122735-BA22-4258-9942-C52A5B30F2C6")]
	public struct DaqDeviceInfo 
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Name;
		[MarshalAs(UnmanagedType.BStr)]
		public string SerialNumber;
		[MarshalAs(UnmanagedType.BStr)]
		public string Firmware;
		[MarshalAs(UnmanagedType.BStr)]
		public string FirmwareSub;
		[MarshalAs(UnmanagedType.BStr)]
		public string CalDate;
		[MarshalAs(UnmanagedType.BStr)]
		public string DriverVersion;
		[MarshalAs(UnmanagedType.BStr)]
		public string Used;
		[MarshalAs(UnmanagedType.BStr)]
		public string OptionCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string OptionTypes;
		[MarshalAs(UnmanagedType.BStr)]
		public string AICount;
		[MarshalAs(UnmanagedType.BStr)]
		public string DICount;
		[MarshalAs(UnmanagedType.BStr)]
		public string CNTCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string AIUsedCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string DIUsedCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string CNTUsedCount;
	}

	/// <summary>
	/// Enumeration EventIDs 
	/// </summary>
	[Guid("9F3F5561-398E-4916-B71E-EEFC0AEFED88")]
	public enum EventIDs
	{
		evOnInitiateAcq = 100,
		evOnAlarmEx = 101,
		evOnGetSampleRates = 102,
		evOnSetSampleRate = 103,
		evOnInitiateSetup = 104,
		evOnInitiateHardware = 105,
		evHasAbsoluteClock = 106,
		evOnCheckSampleRate = 107,
		evOnUpdateXML = 108,
		evIsMasterClock = 109,
		evShowAnalysisFrame = 110,
		evUpdateAnalysisFrame = 111,
		evRepaintAnalysisFrame = 112,
		evHideAnalysisFrame = 113,
		evResizeAnalysisFrame = 114,
		evStartAnalysis = 115,
		evStopAnalysis = 116,
		evCalculateAnalysis = 117,
		evPrepareAnalysis = 118,
		evAfterLoadFile = 119,
		evPreInitiate = 120,
		evOnUpdateHWXML = 121,
		evGetIndexLevelName = 122,
		evGetInputGroups = 123,
		evGetReplayMode = 124,
		evSetRegistrationHelper = 125,
		evSetDWVersion = 126,
		evNewDataFileCreated = 127,
		evGetStartErrorParams = 128,
		evEstablishConnections = 129,
		evEnterHardwareSetup = 130,
		evChannelRemoved = 131,
		evGetDisabledChannels = 132,
		evOnEnterPluginSetupScreen = 133,
		evOnLeavePluginSetupScreen = 134,
		evGetFreeCode = 135,
		evGetMaxCalcDelay = 136,
		evOnPrepareAcq = 137,
		evFileStoringFinished = 138,
		evEnableZero = 139,
		evOnSetZero = 140,
		evOnClearData = 141,
		evHasDisplayTemplate = 142,
		evUpdateDisplayTemplate = 143,
		evOnChannelValueChanged = 144,
		evOnChannelEnabled = 145,
		evChangeIndex = 146,
		evGetDisplayName = 147,
		evOnBeforeGetData = 148,
		evReadBuildInLicense = 149,
		evWriteBuildInLicense = 150,
		evSupportsBuildInLicense = 151,
		evSampleRateChanged = 152,
		evIsFullOfflineCalc = 153,
		evOnEnterAnalysisPluginSetupScreen = 154,
		evOnLeaveAnalysisPluginSetupScreen = 155,
		evGetDataStarted = 156,
		evResizeHWFrame = 157,
		evOnUpdateDwXML = 158,
		evOnUpdateDwHWXML = 159,
		evNeedsCalcSingleValue = 160,
		evOnEnterAnalysisMode = 161,
		evOnEnterMeasureMode = 162,
		evClearCalc = 163,
		evStopCalc = 164,
		evUpdatePermissions = 165,
		evNeedsUpdateSetup = 166,
	}

	/// <summary>
	/// Enumeration EventReason 
	/// </summary>
	[Guid("6E384AC0-CA49-4130-9F8A-AB4F974513E0")]
	public enum EventReason
	{
		erGetData = 0,
		erStartStoring = 1,
		erStopStoring = 2,
		erTrigger = 3,
		erException = 4,
		erTriggerStop = 5,
		erAlarm = 6,
		erExit = 7,
		erDataLost = 8,
		erMessageBox = 9,
		erProgress = 10,
		erStopAcquisition = 11,
	}

	/// <summary>
	/// Enumeration EventType 
	/// </summary>
	[Guid("75F3611E-BB01-4F33-892C-55FE5A11DE96")]
	public enum EventType
	{
		etText = 21,
		etKeyboard = 20,
		etVoice = 22,
		etPicture = 23,
		etModule = 24,
		etStart = 1,
		etStop = 2,
		etTrigger = 3,
		etVStart = 11,
		etVStop = 12,
	}

	/// <summary>
	/// Enumeration ExportTypes 
	/// </summary>
	[Guid("FEF026DE-47E5-475F-BBE2-90FD45416DD1")]
	public enum ExportTypes
	{
		etValueBased = 0,
		etChannelBased = 1,
	}

	/// <summary>
	/// Enumeration GHObjectType 
	/// </summary>
	[Guid("6EE206AB-A139-4604-B7BC-4D8C56F62D10")]
	public enum GHObjectType
	{
		gtInput = 1,
		gtFileName = 5,
		gtSelection = 2,
		gtDir = 4,
		gtMemo = 3,
		gtDivision = 6,
		gtSound = 7,
	}

	/// <summary>
	/// Interface IAISetupScreen
	/// </summary>
	[Guid("56102555-9E45-4AE6-B3BE-A4D7F830296E")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAISetupScreen
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowChannelSetup([In] int ChNo);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetColumnVisible([In] int ColNo, [In] bool Visible);
	}

	/// <summary>
	/// Interface IAOChannel
	/// </summary>
	[Guid("C6E7DD46-7BCA-42F3-9AC7-0077D19D4ECF")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAOChannel
	{
		[DispId(201)]
		AOWaveForm WaveForm
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(202)]
		float Ampl
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(203)]
		float Offset
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(204)]
		float Phase
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(205)]
		int FilterType
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(206)]
		int FilterProtoType
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(207)]
		int FilterOrder
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(208)]
		float FilterFreq2
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(209)]
		float FilterFreq1
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(210)]
		int Range
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Interface IAOGroup
	/// </summary>
	[Guid("78087AEB-D02B-488F-9757-BA685D03771C")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAOGroup
	{
		[DispId(201)]
		AOOperationMode OperationMode
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(202)]
		int SampleRate
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(203)]
		float StopTime
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(204)]
		float StartTime
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(205)]
		float StartFreq
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(206)]
		float StopFreq
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(207)]
		float DeltaFreq
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(208)]
		bool LogSweep
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(209)]
		AOSweepMode SweepMode
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(210)]
		float Freq
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(211)]
		float AmplChangeFactor
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(212)]
		float DCChangeFactor
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(213)]
		float PhaseChangeFactor
		{
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(214)]
		float FreqChangeFactor
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(215)]
		bool ShowInfoChannels
		{
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(216)]
		bool ControlsClock
		{
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(217)]
		IChannelList AOChannels
		{
			[DispId(217)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Interface IAlarmCond
	/// </summary>
	[Guid("A4D0A424-AE57-4D56-945E-3B8D1369DDEC")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAlarmCond
	{
		[DispId(201)]
		ITrig Trigger
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		ITrig StopTrigger
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		int Index
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(204)]
		int StopOption
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(205)]
		float StopTime
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(206)]
		bool Avail
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(207)]
		bool Status
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndAlarm();

		[DispId(209)]
		string Name
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(210)]
		string CustomName
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Interface IAlarms
	/// </summary>
	[Guid("F785EAAD-9FBF-40A2-8532-3AC46DC8CE28")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAlarms
	{
		[DispId(201)]
		int Count
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(202)]
		int ActiveCount
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(203)]
		IAlarmCond this[[In] int I]
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAlarmCond get_ActiveItem([In] int I);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAlarmCond Add();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] int Index);
	}

	/// <summary>
	/// Interface IAmplChain
	/// </summary>
	[Guid("24428804-6902-4CC5-808C-86B362414BDA")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAmplChain : IEnumerable
	{
		[DispId(201)]
		int Count
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		IAmplifier this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int IOControl([In] int IOCode, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
	}
}
