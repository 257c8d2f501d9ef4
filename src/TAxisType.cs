/*
 * Names three axis types, 0 to 2; atString is the zero default.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("EBC2E683-D112-4E3B-A0A4-901114559390")]
    public enum TAxisType
    {
        atString = 0,
        atFloat = 1,
        atFloatLinearFunc = 2,
    }
}
#pragma warning restore CS1591
