/*
 * Declares thirteen .NET events mapped from the COM IAppEvents source interface. ComEventInterface
 * names IAppEvents_EventProvider as the class the runtime creates, passing it the COM object, so
 * each += or -= on App runs that provider's add or remove.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible false keeps this interface from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IAppEvents), typeof(IAppEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAppEvents_Event {
        
        event IAppEvents_OnGetDataEventHandler OnGetData;
        
        event IAppEvents_OnStartStoringEventHandler OnStartStoring;
        
        event IAppEvents_OnStopStoringEventHandler OnStopStoring;
        
        event IAppEvents_OnTriggerEventHandler OnTrigger;
        
        event IAppEvents_OnExceptionEventHandler OnException;
        
        event IAppEvents_OnTriggerStopEventHandler OnTriggerStop;
        
        event IAppEvents_OnAlarmEventHandler OnAlarm;
        
        event IAppEvents_OnExitEventHandler OnExit;
        
        event IAppEvents_OnEventEventHandler OnEvent;
        
        event IAppEvents_OnDataLostEventHandler OnDataLost;
        
        event IAppEvents_OnGetTimeEventHandler OnGetTime;
        
        event IAppEvents_OnMessageBoxEventHandler OnMessageBox;
        
        event IAppEvents_OnProgressEventHandler OnProgress;
    }
}
