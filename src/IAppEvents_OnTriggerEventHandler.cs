/*
 * Delegate matching IAppEvents.OnTrigger, kept out of COM by ComVisible(false).
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnTriggerEventHandler([In()] int Mid, [In()] int Dir, [In()] double Time);
}
