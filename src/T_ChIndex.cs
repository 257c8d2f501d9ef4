/*
 * Mirrors a channel index made of a short level and five int indices.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With Pack=4, two padding bytes follow the 2-byte IndexLevel, so Index1 sits at offset 4 and
    /// the struct is 4 + 5×4 = 24 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("36809686-CCAF-476D-87FB-C45A9D2FAA2B")]
    public struct T_ChIndex
    {
        public short IndexLevel;
        public int Index1;
        public int Index2;
        public int Index3;
        public int Index4;
        public int Index5;
    }
}
#pragma warning restore CS1591
