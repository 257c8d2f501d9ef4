/*
 * Names eleven special directories with explicit integers 0 to 10, which are the values passed to
 * COM calls. The directory paths themselves are resolved outside this enum.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("81A9E08B-9841-4EAA-9AAC-F7928E8CA127")]
    public enum SpecDirectory
    {
        sdSystemDir = 0,
        sdLogDir = 1,
        sdScriptsDir = 2,
        sdTempDir = 3,
        sdDataDir = 4,
        sdSetupDataDir = 5,
        sdExportDataDir = 6,
        sdIniDir = 7,
        sdAddonsDir = 8,
        sdAppDir = 9,
        sdSeqBaseDir = 10,
    }
}
#pragma warning restore CS1591
