/*
 * Tests the bridge between IAppEvents_Event handlers and the IAppEvents calls a stub
 * AppEventSource raises. Each test builds the event provider type named by IAppEvents_Event's
 * ComEventInterface attribute over its own source. It then attaches or removes handlers through
 * the .NET events and raises IAppEvents methods on the source. The source's Cookies list shows how
 * adding, removing and Dispose change the advised sinks. The fired list shows which handlers ran
 * and with what values. Recorder and RaiseAll use reflection to cover every event without naming
 * each one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using ObneTro;
using ObneTro.Stubs;
using Xunit;

public class AppEventsTests
{
    private readonly AppEventSource source = new AppEventSource();
    private readonly IAppEvents_Event app;
    /// <summary>
    /// Log of handler calls, each the event name followed by its formatted arguments, in call
    /// order.
    /// </summary>
    private readonly List<string> fired = new List<string>();

    public AppEventsTests()
    {
        // What the runtime does for app.OnXxx += on an App: create the provider that
        // IAppEvents_Event's ComEventInterface attribute names, over the event source.
        Type provider = typeof(IAppEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The source is the provider's only constructor argument, so each test instance has its
        // own provider over its own source.
        app = (IAppEvents_Event)Activator.CreateInstance(provider, source);
    }

    [Fact]
    public void EachHandlerReceivesTheValuesRaisedForItsOwnEventOnly()
    {
        app.OnGetData += () => fired.Add("OnGetData");
        app.OnStartStoring += () => fired.Add("OnStartStoring");
        app.OnStopStoring += () => fired.Add("OnStopStoring");
        app.OnTrigger += (mid, dir, time) => fired.Add($"OnTrigger {mid} {dir} {time}");
        app.OnException += str => fired.Add($"OnException {str}");
        app.OnTriggerStop += (mid, dir, time) => fired.Add($"OnTriggerStop {mid} {dir} {time}");
        app.OnAlarm += (index, status) => fired.Add($"OnAlarm {index} {status}");
        app.OnExit += () => fired.Add("OnExit");
        app.OnEvent += (reason, param) => fired.Add($"OnEvent {reason} {param}");
        app.OnDataLost += () => fired.Add("OnDataLost");
        app.OnGetTime += (ref int lo, ref int hi) => fired.Add($"OnGetTime {lo} {hi}");
        app.OnMessageBox += (string text, string caption, int type, ref int result) => fired.Add($"OnMessageBox {text} {caption} {type} {result}");
        app.OnProgress += percent => fired.Add($"OnProgress {percent}");
        // Thirteen events with one handler each, so the test expects one cookie per handler added.
        Assert.Equal(13, source.Cookies.Count);

        // Distinct nonzero values show that the ref handlers read what the raiser passed in,
        // giving "OnGetTime 7 8" rather than zeros.
        int lo = 7, hi = 8, result = 9;
        var raised = new (Action<IAppEvents> call, string expected)[]
        {
            (s => s.OnGetData(), "OnGetData"),
            (s => s.OnStartStoring(), "OnStartStoring"),
            (s => s.OnStopStoring(), "OnStopStoring"),
            (s => s.OnTrigger(1, 2, 3.5), "OnTrigger 1 2 3.5"),
            (s => s.OnException("overflow"), "OnException overflow"),
            (s => s.OnTriggerStop(4, 5, 6.5), "OnTriggerStop 4 5 6.5"),
            (s => s.OnAlarm(3, true), "OnAlarm 3 True"),
            (s => s.OnExit(), "OnExit"),
            (s => s.OnEvent(EventReason.erStopStoring, "param"), "OnEvent erStopStoring param"),
            (s => s.OnDataLost(), "OnDataLost"),
            (s => s.OnGetTime(ref lo, ref hi), "OnGetTime 7 8"),
            (s => s.OnMessageBox("text", "caption", 4, ref result), "OnMessageBox text caption 4 9"),
            (s => s.OnProgress(42), "OnProgress 42"),
        };
        foreach (var (call, expected) in raised)
        {
            // Cleared before each raise, so a handler that also fired for another event would show
            // up as an extra entry.
            fired.Clear();
            source.Raise(call);
            Assert.Equal(new[] { expected }, fired);
        }
    }

    [Fact]
    public void RefValuesSetByHandlersReachTheRaiser()
    {
        app.OnGetTime += (ref int lo, ref int hi) => { lo += 1000; hi = 2; };
        app.OnMessageBox += (string text, string caption, int type, ref int result) => result = 6;

        int timeLo = 5, timeHi = 0, answer = 0;
        source.Raise(s => s.OnGetTime(ref timeLo, ref timeHi));
        source.Raise(s => s.OnMessageBox("Overwrite?", "ObneTro", 4, ref answer));

        // lo goes from 5 to 5 + 1000 = 1005, hi is overwritten with 2, and the message-box result
        // 6 replaces the 0 passed in.
        Assert.Equal((1005, 2, 6), (timeLo, timeHi, answer));
    }

    // Every event's remove is its own code (OnStopStoring's and OnProgress's with do/while).
    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesJustItsCookie()
    {
        foreach (EventInfo e in typeof(IAppEvents_Event).GetEvents())
        {
            // A fresh instance per event gives its own source, provider and log, so cookies and
            // entries from earlier events never mix in.
            var events = new AppEventsTests();
            e.AddEventHandler(events.app, Recorder(e, events.fired, "kept"));
            // Single also checks that exactly one cookie exists after the first add.
            int kept = events.source.Cookies.Single();
            Delegate removed = Recorder(e, events.fired, "removed");
            e.AddEventHandler(events.app, removed);

            e.RemoveEventHandler(events.app, removed);
            // Every event is raised, not just e, so a stray handler left on any event would appear
            // in fired.
            events.RaiseAll();

            Assert.Equal(new[] { kept }, events.source.Cookies);
            Assert.Equal(new[] { "kept" }, events.fired);
            ((IDisposable)events.app).Dispose();
            Assert.Empty(events.source.Cookies);
        }
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing()
    {
        // A remove with nothing yet advised on any event.
        app.OnGetData -= () => fired.Add("never added");
        app.OnGetData += () => fired.Add("OnGetData");
        app.OnProgress += percent => fired.Add("OnProgress");
        var cookies = source.Cookies.ToList();

        // Each lambda here is a new delegate that equals none of the added ones, so no sink
        // matches it.
        app.OnGetData -= () => fired.Add("never added");
        app.OnProgress -= percent => fired.Add("never added");
        RaiseAll();

        Assert.Equal(cookies, source.Cookies);
        Assert.Equal(new[] { "OnGetData", "OnProgress" }, fired);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndThrowsNothing()
    {
        app.OnGetData += () => fired.Add("OnGetData");
        app.OnProgress += percent => fired.Add("OnProgress");
        app.OnProgress += percent => fired.Add("OnProgress again");

        ((IDisposable)app).Dispose();
        // Raising after Dispose checks that no sink still reaches a handler.
        RaiseAll();

        Assert.Empty(source.Cookies);
        Assert.Empty(fired);
    }

    // A handler of the event's own delegate type that records its name.
    private static Delegate Recorder(EventInfo e, List<string> fired, string name)
    {
        // Parameters copy the Invoke signature, including by-ref types, so the compiled lambda has
        // exactly the event's delegate type.
        var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType));
        var body = Expression.Call(Expression.Constant(fired), typeof(List<string>).GetMethod("Add"), Expression.Constant(name));
        return Expression.Lambda(e.EventHandlerType, body, parameters).Compile();
    }

    // Raises every IAppEvents event once, with default values.
    private void RaiseAll()
    {
        // The array holds only nulls, sized to the parameter count; Invoke passes null for
        // reference types and the default for value types.
        foreach (MethodInfo m in typeof(IAppEvents).GetMethods())
            source.Raise(sink => m.Invoke(sink, new object[m.GetParameters().Length]));
    }
}
