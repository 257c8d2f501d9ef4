/*
 * Declares COM interop interfaces through which managed code and a host exchange calls. IPlugin3,
 * IPlugin4, IPluginLicense and IPluginLicense2 are plugin-side contracts, and IPluginChannel,
 * IPluginChannelXMLHelper and IPluginGroup describe channel objects. Every interface is ComImport
 * with a fixed GUID and dual, dispatchable type flags, so it can be called early-bound through its
 * vtable or late-bound through IDispatch by DispId. No member has a body; the attributes only tell
 * the runtime how to marshal arguments, such as strings as BSTR and object as VARIANT. The vtable
 * follows declaration order while IDispatch follows DispIds, so both must stay as they are.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the identity COM uses in QueryInterface, so changing it stops existing
    /// implementations from matching. IPlugin3 derives from IPlugin2, but COM interop does not
    /// place base members in a derived interface's vtable unless they are redeclared, so this
    /// interface's own slots begin with Initiate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99EDF4C9-4784-4A66-A1CA-2E395EC319D6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPlugin3 : IPlugin2 {
        
        /// <summary>
        /// App is marshaled as a COM interface pointer rather than a VARIANT, so the runtime wraps
        /// the incoming pointer as an App object before the implementation sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Initiate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] App ZalrarioApp);

        /// <summary>
        /// DispIds 202 to 206 name parameterless notifications; late-bound callers invoke by these
        /// numbers, so renumbering breaks them even if the C# names stay the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnStartAcq();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnStopAcq();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void OnStartStoring();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void OnStopStoring();
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void OnGetData();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void OnTrigger([System.Runtime.InteropServices.InAttribute()] double Time);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void Configure();
        
        /// <summary>
        /// Id declares only a getter, so COM callers can read it but not assign it; the string
        /// crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Id {
            get;
        }
        
        /// <summary>
        /// Data is passed by reference with In and Out and marshaled as a VARIANT, so the caller's
        /// current value goes in and whatever the implementation assigns comes back; LoadSetup
        /// below takes the same kind of value one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void SaveSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void LoadSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void NewSetup();
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void ClearChannelsInstance();
        
        /// <summary>
        /// The bool return uses the default COM interop marshaling for bool, a VARIANT_BOOL, and
        /// the int Parent is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        bool ShowFrame([System.Runtime.InteropServices.InAttribute()] int Parent);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void HideFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void UpdateFrame();
        
        /// <summary>
        /// Used is read-write; getter and setter share DispId 217 and are told apart by the
        /// property-get or property-put flag of the dispatch call, while in the vtable they take
        /// two consecutive slots, getter first as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        bool Used {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void OnOleMsg([System.Runtime.InteropServices.InAttribute()] int Msg, [System.Runtime.InteropServices.InAttribute()] int Param);

        /// <summary>
        /// From here the DispIds jump to the 3xx range, but the vtable slots simply continue after
        /// OnOleMsg, so inserting a member anywhere above shifts every slot that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        void OnStartSetup();
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        void OnStopSetup();
        
        /// <summary>
        /// AllowStart is an In/Out reference: the caller supplies a value and reads back any
        /// change, so an implementation that leaves it untouched hands the caller's own value back.
        /// AllowStop below works the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        void OnBeforeStartAcq([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool AllowStart);
        
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        void OnAfterStartAcq();
        
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        void OnBeforeStopAcq([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool AllowStop);
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        void OnAfterStopAcq();
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        void OnRepaintFrame();
        
        /// <summary>
        /// Time and TrigDuration are both passed by value as doubles; nothing flows back to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        void OnTriggerStop([System.Runtime.InteropServices.InAttribute()] double Time, [System.Runtime.InteropServices.InAttribute()] double TrigDuration);
        
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        void OnAfterCalcMath();
        
        /// <summary>
        /// PreserveSig is not applied anywhere here, so each member is a COM method returning an
        /// HRESULT; a failing HRESULT surfaces as an exception, and a declared return value such as
        /// this int travels as the last out-parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        int GetDWTypeLibVersion();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        void OnGetSetupData();
        
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        void OnResizeFrame([System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// The answer comes back through a ref bool rather than a return value, so the caller must
        /// pass an initial value that the implementation may overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        void ProvidesClock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Value);
        
        /// <summary>
        /// ClockLow and ClockHigh are both In/Out references: their values are copied to the
        /// implementation before the call and copied back after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        void OnGetClock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ClockLow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ClockHigh);
        
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        void SetCANPort([System.Runtime.InteropServices.InAttribute()] int Port);
        
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        void OnAlarm([System.Runtime.InteropServices.InAttribute()] int CondIndex, [System.Runtime.InteropServices.InAttribute()] bool Status);
        
        /// <summary>
        /// TextSetup arrives as a BSTR and is received as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        void OnBigListLoad([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextSetup);
        
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        void OnExit();
        
        /// <summary>
        /// OnShowHWFrame and OnHideHWFrame mirror ShowFrame and HideFrame in signature, an int in
        /// and a bool out for showing, nothing for hiding, but have their own DispIds 319 and 320.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(319)]
        bool OnShowHWFrame([System.Runtime.InteropServices.InAttribute()] int Parent);
        
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        void OnHideHWFrame();
    }
    
    /// <summary>
    /// IPlugin4 offers one generic entry point: the kind arrives as an EventIDs value and both
    /// payloads are VARIANTs. It reuses DispId 201, which IPlugin3 gives to Initiate; this does not
    /// clash because DispIds are scoped to a single interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BEA4A4FB-010A-4D58-9140-729783ED0F99")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPlugin4 {
        
        /// <summary>
        /// InParam is one-way, while OutParam is an In/Out reference, so the implementation can
        /// read what the caller placed there and replace it; as VARIANTs either can hold any
        /// automation-compatible value, including an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnEvent([System.Runtime.InteropServices.InAttribute()] EventIDs EventID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InParam, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OutParam);
    }
    
    /// <summary>
    /// IPluginChannel mixes methods with read-write properties; every string member is marshaled as
    /// a BSTR in both directions.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E39D43BC-BFB8-4D48-AF5B-53EBA55C8817")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPluginChannel {
        
        /// <summary>
        /// DBSize is an int passed by value; FreeMemory takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void ReserveMemory([System.Runtime.InteropServices.InAttribute()] int DBSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void FreeMemory();
        
        /// <summary>
        /// Ind is a VARIANT, so the interface puts no fixed type on it; only Level is constrained,
        /// to an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void SetIndex([System.Runtime.InteropServices.InAttribute()] int Level, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetChNo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// SetChNo and SetSettings each pass a single BSTR one way and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void SetSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// LongName's getter and setter share DispId 206; the setter's value is marshaled as a BSTR
        /// like the getter's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LongName {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MarkAsOffline is declared before PluginGUID even though its DispId 208 is higher than
        /// PluginGUID's 207; the vtable follows declaration order, so sorting these two by DispId
        /// would move the slots early-bound callers rely on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void MarkAsOffline();
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PluginGUID {
            get;
        }
        
        /// <summary>
        /// DefaultRes, AlwaysReserveMemoryInSetup, DefaultMax, DefaultMin and AsyncBufSize are
        /// read-write properties with DispIds 209 to 213; each getter and setter pair shares one
        /// DispId but takes two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int DefaultRes {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool AlwaysReserveMemoryInSetup {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        double DefaultMax {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double DefaultMin {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int AsyncBufSize {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetCalcSingleValue takes a bool by value; it holds the last vtable slot and DispId 214.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void SetCalcSingleValue([System.Runtime.InteropServices.InAttribute()] bool Value);
    }
    
    /// <summary>
    /// IPluginChannelXMLHelper's FindNode returns a VARIANT, so its result may be any automation
    /// type; the caller must inspect it rather than assume one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E3638E01-ED8E-40C4-BAAC-D00B5B023EA7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPluginChannelXMLHelper {
        
        /// <summary>
        /// IndexLevel and Ind mirror the Level and Ind pair used by SetIndex, and the two bool
        /// flags are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindNode([System.Runtime.InteropServices.InAttribute()] int IndexLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind, [System.Runtime.InteropServices.InAttribute()] bool ChannelNode, [System.Runtime.InteropServices.InAttribute()] bool AllowCreate);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void StartExtractChannels();
        
        /// <summary>
        /// Both parameters are C# out parameters without InAttribute, so only values set by the
        /// implementation come back; the bool result is returned separately from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool ExtractNextChannel(out int IndexLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Ind);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void MountAllChannels();
    }
    
    /// <summary>
    /// IPluginGroup derives from IChannelGroup without redeclaring its members, so this interface's
    /// vtable slots begin with Count.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21B73CC2-AC60-4BAB-BEF0-FA4453894EEF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPluginGroup : IChannelGroup {
        
        /// <summary>
        /// Count together with the indexer at DispId 0 and GetEnumerator at DispId -4 gives this
        /// group the usual shape of a COM collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Count {
            get;
        }

        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE and FDefaultCollelem marks the getter as the
        /// default collection element, so late-bound clients can index the group directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the EnumeratorToEnumVariantMarshaler converts
        /// the COM enumerator into a System.Collections.IEnumerator, which is what lets managed
        /// code use foreach on the group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name {
            get;
        }
        
        /// <summary>
        /// ExportRate is an int property with both getter and setter, sharing DispId 301.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        int ExportRate {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Index is passed by value as a T_ChIndex, and the name comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetIndexName([System.Runtime.InteropServices.InAttribute()] T_ChIndex Index);
        
        /// <summary>
        /// DataType, Async and DBSize are passed by value; the new channel is returned as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel MountChannel([System.Runtime.InteropServices.InAttribute()] int DataType, [System.Runtime.InteropServices.InAttribute()] bool Async, [System.Runtime.InteropServices.InAttribute()] int DBSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void ClearAllChannels();
        
        /// <summary>
        /// Channel is an In/Out reference to an interface, so after the call the caller's variable
        /// holds whatever the implementation assigned, possibly a different reference from the one
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        void UnmountChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IChannel Channel);
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        void AddIndexName([System.Runtime.InteropServices.InAttribute()] int Level, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel MountChannelEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginGUID, [System.Runtime.InteropServices.InAttribute()] int IndexLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind);
        
        /// <summary>
        /// AllowMount is marked Optional with a default of false, so a C# caller may omit it and
        /// the call then passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IChannel FindChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginGUID, [System.Runtime.InteropServices.InAttribute()] int IndexLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind, [Optional] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool AllowMount);
        
        /// <summary>
        /// MountInputGroup and FindInputGroup return IInputGroup pointers; MountInputGroup takes no
        /// index level, only the VARIANT Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInputGroup MountInputGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginGUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// AddIndexNameEx takes the same Level, Ind and Name as AddIndexName with a PluginGUID
        /// string in front.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        void AddIndexNameEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginGUID, [System.Runtime.InteropServices.InAttribute()] int Level, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IInputGroup FindInputGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginGUID, [System.Runtime.InteropServices.InAttribute()] int IndexLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Ind);
    }
    
    /// <summary>
    /// IPluginLicense declares four methods with DispIds 201 to 204; GetHardwareCode returns a BSTR
    /// and SetLicenseCode returns a bool.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("20627EB4-D51B-4267-A6CB-8C86112E7502")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPluginLicense {

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int GetRegTypeWanted();
        
        /// <summary>
        /// Param is an int passed by value and the result is an int return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int GetTrustedCode([System.Runtime.InteropServices.InAttribute()] int Param);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHardwareCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        bool SetLicenseCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseCode);
    }
    
    /// <summary>
    /// IPluginLicense2 redeclares all four base methods with new, the same DispIds and the same
    /// order, which puts them in this interface's first vtable slots as well, ahead of
    /// GetLicenseCode.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06ED52B2-5A28-4564-99CE-10ED7A82F933")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPluginLicense2 : IPluginLicense {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        new int GetRegTypeWanted();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        new int GetTrustedCode([System.Runtime.InteropServices.InAttribute()] int Param);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetHardwareCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        new bool SetLicenseCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseCode);
        
        /// <summary>
        /// GetLicenseCode takes Builtin by value and returns its code as a BSTR; its DispId 301
        /// keeps it apart from the redeclared 2xx members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLicenseCode([System.Runtime.InteropServices.InAttribute()] bool Builtin);
    }
}
