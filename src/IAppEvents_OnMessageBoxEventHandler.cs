/*
 * Delegate matching IAppEvents.OnMessageBox; the two strings are BSTRs and Result is written back
 * to the caller.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnMessageBoxEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Tex, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int MsgType, [In()] [Out()] ref int Result);
}
