/*
 * Delegate matching IAppEvents.OnStopStoring, kept out of COM by ComVisible(false).
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnStopStoringEventHandler();
}
