/*
 * Delegate matching IAppEvents.OnGetTime; both ref arguments are written back.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void IAppEvents_OnGetTimeEventHandler([In()] [Out()] ref int TimeLo, [In()] [Out()] ref int TimeHi);
}
