/*
 * Codes 0 to 4 follow declaration order, while daqSetNamePrefix is pinned at 50000, well away from
 * that range.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("8258387F-4239-48AF-93C4-E0A99E474D5D")]
    public enum CustomDAQMessages
    {
        daqGetDeviceType,
        daqUpdateXMLAISetup,
        daqAmplMeasurementsCount,
        daqAmplGetMeasurement,
        daqAmplSetMeasurementCode,

        daqSetNamePrefix = 50000
    }
}
