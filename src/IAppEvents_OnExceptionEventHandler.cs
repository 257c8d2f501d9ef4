/*
 * Delegate matching IAppEvents.OnException; Str is marshaled as a BSTR.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnExceptionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Str);
}
