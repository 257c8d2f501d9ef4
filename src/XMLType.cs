/*
 * Names three XML source types, 0 to 2; xmlFile is the zero default.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("B56DE8ED-F8DA-4859-9307-1CED09B40088")]
    public enum XMLType
    {
        xmlFile = 0,
        xmlString = 1,
        xmlMSXML = 2,
    }
}
#pragma warning restore CS1591
