/*
 * Delegate matching IAppEvents.OnEvent; Param is marshaled as a VARIANT.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnEventEventHandler([In()] EventReason Reason, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
}
