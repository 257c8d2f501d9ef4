/*
 * Names two divider types with explicit values 0 and 2. Casting 1 to this enum gives a value with
 * no name.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("7C31B33E-796E-48A9-9D29-3F64C5201079")]
    public enum TSRDivType
    {
        sdSkip = 0,
        sdFilter = 2,
    }
}
#pragma warning restore CS1591
