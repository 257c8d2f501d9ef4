/*
 * Mirrors a reduced record of four single-precision statistics.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Min, Max, Ave and Rms lie at offsets 0, 4, 8 and 12, for 16 bytes in all, so field order
    /// must not change.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("50295F10-3B8C-4CF9-A97D-31B6EB315870")]
    public struct T_ReducedRec
    {
        public float Min;
        public float Max;
        public float Ave;
        public float Rms;
    }
}
#pragma warning restore CS1591
