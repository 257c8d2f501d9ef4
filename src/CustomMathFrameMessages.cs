/*
 * Frame message codes 0 to 9, assigned by declaration order from mfrVersionCheck to
 * mfrSampleRateChanged.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("7D1500D2-B292-4781-897D-364C41B47B56")]
    public enum CustomMathFrameMessages
    {
        mfrVersionCheck,
        mfrShowFrame,
        mfrHideFrame,
        mfrResizeFrame,
        mfrSetFrame,
        mfrInitFrame,
        mfrSetContext,
        mfrSetObject,
        mfrSetModule,
        mfrSampleRateChanged
    }
}
