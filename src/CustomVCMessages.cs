/*
 * Visual control message codes, numbered 0 to 32 by position, covering drawing, mouse and keyboard
 * input, frame handling and clipboard support.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("4081A3CB-4839-4F96-A040-308A7DF50EC2")]
    public enum CustomVCMessages
    {
        vcVersionCheck,
        vcDrawData,
        vcInit,
        vcAcceptChannel,
        vcSave,
        vcLoad,
        vcGetDataRegion,
        /// <summary>
        /// The mouse and keyboard codes run contiguously from vcMouseWheel (7) through vcKeyChar
        /// (17).
        /// </summary>
        vcMouseWheel,
        vcMouseWheelUp,
        vcMouseWheelDown,
        vcMouseUp,
        vcMouseDown,
        vcMouseMove,
        vcMouseClick,
        vcMouseDblClick,
        vcKeyDown,
        vcKeyUp,
        vcKeyChar,
        vcStartAcq,
        vcShowFrame,
        vcHideFrame,
        vcInitFrame,
        vcResizeFrame,
        vcResize,
        vcAcceptInputGroup,
        vcMouseEnter,
        vcMouseLeave,
        vcInitScreen,
        vcAddChannel,
        vcAddInputGroup,
        vcSupportsCopyDataToClipboard,
        vcCopyDataToClipboard,
        vcUpdateXML
    }
}
