/*
 * Mirrors an eight-byte frame as single bytes.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pack=1 lays the eight byte fields out in order, Byte0 at offset 0 up to Byte7 at offset 7,
    /// with no padding, so the struct is exactly 8 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
    [System.Runtime.InteropServices.GuidAttribute("7F3A1690-0B3B-4803-8D5F-919ED42650F8")]
    public struct T_CANFrame
    {
        public byte Byte0;
        public byte Byte1;
        public byte Byte2;
        public byte Byte3;
        public byte Byte4;
        public byte Byte5;
        public byte Byte6;
        public byte Byte7;
    }
}
#pragma warning restore CS1591
