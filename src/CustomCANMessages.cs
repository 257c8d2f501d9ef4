/*
 * Message codes for CAN devices, numbered from 0 in declaration order. The canport entries are
 * interleaved with device-wide ones, so each value depends only on its position.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("8F5F3785-5355-413C-9A9C-0A10A6736B45")]
    public enum CustomCANMessages
    {
        canGetDeviceType,
        canStartAcq,
        canStopAcq,
        canPrepareAcq,
        canGetData,
        canGetCardCount,
        canGetCardCodes,
        canportStartAcq,
        canportStopAcq,
        canportPrepareAcq,
        canportGetData,
        canportClearBuffers,
        canportGetBaudRates,
        canInit,
        canShowFrame,
        canHideFrame,
        canportEnableOutput,
        canportGetOutputEnabled,
        canportWriteFrame,
        canSupportsOutput,
        canportCaptureSet,
        canportCaptureStartRead,
        canportCaptureEndRead,
        canportCaptureGetMessageCount,
        /// <summary>
        /// This last member is 24, and reordering or inserting members earlier shifts every later
        /// code.
        /// </summary>
        canportCaptureReadMessage,
    }
}
