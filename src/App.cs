/*
 * Declares App so that new App() creates AppClass, exposing IApp members and IAppEvents events
 * together.
 */
namespace ObneTro {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("82D0CAB4-6B17-4810-BA3F-06C235E76366")]
    [CoClass(typeof(AppClass))]
    public interface App : IApp, IAppEvents_Event {
    }
}
