/*
 * Names four report message kinds, 0 to 3. rmtError is 0, so a default-initialized value reads as
 * an error.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("BB9F970A-E054-4AA3-8875-299DBD575EF8")]
    public enum ReportMessageType
    {
        rmtError = 0,
        rmtWarning = 1,
        rmtInformation = 2,
        rmtDeveloper = 3,
    }
}
#pragma warning restore CS1591
