/*
 * Names three setup message levels, 0 to 2, with smsgHint as the zero default.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("D4F87EEF-F063-43E9-A3C3-EE201D3B437D")]
    public enum SetupMessageType
    {
        smsgHint = 0,
        smsgWarning = 1,
        smsgError = 2,
    }
}
#pragma warning restore CS1591
