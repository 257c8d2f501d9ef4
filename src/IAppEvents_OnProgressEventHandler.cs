/*
 * Delegate matching IAppEvents.OnProgress, kept out of COM by ComVisible(false).
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnProgressEventHandler([In()] int PercentDone);
}
