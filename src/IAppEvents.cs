/*
 * Declares the event interface a COM server calls back on, with one method per notification under
 * DispIds 201 to 213, and the IAppEvents_*EventHandler delegates mirror each signature. Because it
 * is IDispatch-only, calls arrive through Invoke by DispId, so those numbers must not change.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("C15BAB67-52BB-4664-8C9D-E8CC1A1A4C44")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAppEvents {
        
        [PreserveSig()]
        [DispId(201)]
        void OnGetData();
        
        [PreserveSig()]
        [DispId(202)]
        void OnStartStoring();
        
        [PreserveSig()]
        [DispId(203)]
        void OnStopStoring();
        
        [PreserveSig()]
        [DispId(204)]
        void OnTrigger([In()] int Mid, [In()] int Dir, [In()] double Time);
        
        [PreserveSig()]
        [DispId(205)]
        void OnException([In()] [MarshalAs(UnmanagedType.BStr)] string Str);
        
        [PreserveSig()]
        [DispId(206)]
        void OnTriggerStop([In()] int Mid, [In()] int Dir, [In()] double Time);
        
        [PreserveSig()]
        [DispId(207)]
        void OnAlarm([In()] int CondIndex, [In()] bool Status);
        
        [PreserveSig()]
        [DispId(208)]
        void OnExit();
        
        /// <summary>
        /// Param arrives as a VARIANT converted to object.
        /// </summary>
        [PreserveSig()]
        [DispId(209)]
        void OnEvent([In()] EventReason Reason, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [PreserveSig()]
        [DispId(210)]
        void OnDataLost();
        
        /// <summary>
        /// Both are passed by reference in and out, so values a handler writes go back to the
        /// caller.
        /// </summary>
        [PreserveSig()]
        [DispId(211)]
        void OnGetTime([In()] [Out()] ref int TimeLo, [In()] [Out()] ref int TimeHi);
        
        /// <summary>
        /// This method and OnProgress lack PreserveSig, and Result is in/out so a handler can
        /// return a value to the server.
        /// </summary>
        [DispId(212)]
        void OnMessageBox([In()] [MarshalAs(UnmanagedType.BStr)] string Tex, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int MsgType, [In()] [Out()] ref int Result);
        
        [DispId(213)]
        void OnProgress([In()] int PercentDone);
    }
}
