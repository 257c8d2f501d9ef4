/*
 * Names three setup menu items with explicit integers 0 to 2, which are the values passed to COM.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("C98512AA-1356-44F6-AACB-A466A6998D93")]
    public enum MenuItems
    {
        ItemSaveSetup = 0,
        ItemSaveSetupAs = 1,
        ItemLoadSetup = 2,
    }
}
#pragma warning restore CS1591
