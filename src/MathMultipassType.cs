/*
 * Names three multipass kinds, 0 to 2, with mptNone as zero, the default value of the enum.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("BD8D187F-854C-40DB-89E8-1CBCA3854173")]
    public enum MathMultipassType
    {
        mptNone = 0,
        mptForward = 1,
        mptBackward = 2,
    }
}
#pragma warning restore CS1591
