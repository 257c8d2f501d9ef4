// Receives the application's events the way an App does: the runtime's part
// (creating the provider that IAppEvents_Event names) is done here by hand,
// over the stand-in event source in stubs/.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ObneTro;
using ObneTro.Stubs;

// Subscribes handlers to the application's events through the provider class named by the
// ComEventInterface attribute on IAppEvents_Event, which is built with the event source as its
// constructor argument. It then fires each event on the source and prints what comes back.
var source = new AppEventSource();
Type providerType = typeof(IAppEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>()!.EventProvider;
var app = (IAppEvents_Event)Activator.CreateInstance(providerType, source)!;

// Kept in a variable so the same delegate instance can be removed later; a fresh lambda would not
// match on removal.
IAppEvents_OnProgressEventHandler progress = percent => Console.WriteLine($"OnProgress (log): {percent}%");
app.OnProgress += progress;
app.OnProgress += percent => Console.WriteLine($"OnProgress (status bar): {percent}%");
app.OnTrigger += (mid, dir, time) => Console.WriteLine($"OnTrigger: Mid {mid}, Dir {dir}, Time {time}");
app.OnGetTime += (ref int timeLo, ref int timeHi) =>
{
    Console.WriteLine($"OnGetTime: asked with {timeLo}, {timeHi}; answers 5000, 1");
    timeLo = 5000;
    timeHi = 1;
};
app.OnMessageBox += (string text, string caption, int msgType, ref int result) =>
{
    Console.WriteLine($"OnMessageBox: \"{caption}: {text}\" (type {msgType}); answers 6 (Yes)");
    result = 6;
};

source.Raise(sink => sink.OnProgress(50));
source.Raise(sink => sink.OnTrigger(3, 1, 12.5));
// Passed by ref so the values the OnGetTime handler assigns (5000 and 1) are visible here
// afterwards.
int lo = 0, hi = 0;
source.Raise(sink => sink.OnGetTime(ref lo, ref hi));
Console.WriteLine($"application got time {lo}, {hi}");
int answer = 0;
source.Raise(sink => sink.OnMessageBox("Overwrite the data file?", "ObneTro", 4, ref answer));
Console.WriteLine($"application got message box result {answer}");

app.OnProgress -= progress;
Console.WriteLine("log handler removed; raising OnProgress(100) again:");
source.Raise(sink => sink.OnProgress(100));

((IDisposable)app).Dispose();
// Counts the cookies still held in the source's sink dictionary.
Console.WriteLine($"after Dispose, sinks still advised: {source.Cookies.Count}");
