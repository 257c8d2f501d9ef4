/*
 * Math module message codes, numbered 0 to 34 by position. They cover setup and teardown,
 * calculation passes, channel mounting and property queries.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("F3CF5784-0639-41D7-A6BC-80212C6527B1")]
    public enum CustomMathMessages
    {
        mthVersionCheck,
        mthInit,
        mthInitiate,
        mthCalculate,
        mthReset,
        mthMountChannels,
        mthGetProps,
        mthSetProps,
        mthGetDescription,
        mthSampleRateChanged,
        mthAcceptInputChannel,
        mthGetOutChDescription,
        mthGetInputChannels,
        mthUpdateXML,
        mthPreInitiate,
        mthGetInputGroups,
        mthClearCalc,
        mthStopCalc,
        mthDeinit,
        mthGetDefaultChannelName,
        mthGetDefaultChannelColor,
        mthGetRecalcOnPosChanged,
        mthGetRegistration,
        mthNeedsMultipass,
        mthPassStarted,
        mthPassCompleted,
        mthUpdateDisplayTemplate,
        mthSetCalcDelay,
        mthMountDynamicChannels,
        mthClearInstances,
        mthChannelsChangedAfterCopyProps,
        /// <summary>
        /// For example, mthHasDynamicChannels is 31 and mthHasCalcDelay is 34. Because values
        /// follow declaration order, moving a member changes the value of every member after it.
        /// </summary>
        mthHasDynamicChannels,
        mthIsFullOfflineCalc,
        mthGetCustomError,
        mthHasCalcDelay
    }
}
