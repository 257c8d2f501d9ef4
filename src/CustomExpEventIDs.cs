/*
 * Event IDs numbered 0 to 18 by position, covering plain, array, async, binary and complex writes,
 * along with capability queries.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("8A811BFE-F440-498F-B20E-79A18E10D550")]
    public enum CustomExpEventIDs
    {
        evStartDataFolderEx,
        evWriteEventTrigInfo,
        evWriteArray,
        evWriteArrayDouble,
        evWriteAsyncArray,
        evWriteAsyncArrayDouble,
        evSupportsArray,
        evSetTelemetryTime,
        evWriteAsyncBinaryData,
        evSupportsBinary,
        evSupportsComplex,
        evWriteComplex,
        evWriteComplexDouble,
        evWriteArrayComplex,
        evWriteArrayComplexDouble,
        evWriteAsyncComplex,
        evWriteAsyncComplexDouble,
        evWriteAsyncArrayComplex,
        /// <summary>
        /// This last member is 18, so adding a new ID after it leaves all earlier values unchanged.
        /// </summary>
        evWriteAsyncArrayComplexDouble
    }
}
