/*
 * Names three time formats, 0 to 2; tfLocal is the zero default.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("69C86DCE-2AC0-41D4-9692-BD2392698293")]
    public enum TimeFormat
    {
        tfLocal = 0,
        tfUTC = 1,
        tfTelemetry = 2,
    }
}
#pragma warning restore CS1591
