/*
 * Mirrors a record position as two ints, used by value in IVCContext.BroadcastScaleChanged.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Mid sits at offset 0 and Dir at offset 4, for 8 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("708C0F32-EB53-47E9-BBBD-B7EF8EAE260C")]
    public struct T_RecordPosition
    {
        public int Mid;
        public int Dir;
    }
}
#pragma warning restore CS1591
