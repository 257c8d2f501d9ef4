/*
 * Names two update directions: utRead is 0 and utWrite is 1.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("5A792FBB-C101-4FC9-B6C0-0267CC863D73")]
    public enum UpdateType
    {
        utRead = 0,
        utWrite = 1,
    }
}
#pragma warning restore CS1591
