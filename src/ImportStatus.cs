/*
 * Names three import status values with explicit integers 0 to 2, which are the numbers that cross
 * to COM.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("DC731CF8-DC9E-4C40-AFE5-A63C60804328")]
    public enum ImportStatus
    {
        impsFinished = 0,
        impsData = 1,
        impsGap = 2,
    }
}
#pragma warning restore CS1591
