/*
 * Names three permission levels, 0 to 2; ptModify is the zero default.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("961C5CFF-9BEC-4363-8FD9-A3D1931AE772")]
    public enum TPermissionType
    {
        ptModify = 0,
        ptReadOnly = 1,
        ptHidden = 2,
    }
}
#pragma warning restore CS1591
