/*
 * Lists 34 module operations with explicit integers running from 0 to 33 without gaps. Many of
 * them come in an All form and a ByGroupID form.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    [System.Runtime.InteropServices.GuidAttribute("DA607018-E48B-4C72-8E3D-1AB24C664B7E")]
    public enum ModulesFunction
    {
        mfBridgeZeroAll = 0,
        mfAmplZeroAll = 1,
        mfShortOnOffAll = 2,
        mfShuntOnOffAll = 3,
        mfShuntCalCheckAll = 4,
        mfChargeBZeroAll = 5,
        mfFreqAFindTriggerAll = 6,
        mfDAQP_MDAQ_SetPowerOnDefaultAll = 7,
        mfDAQP_ResetPowerOnDefaultAll = 8,
        mfMDAQ_CalFileClearAll = 9,
        /// <summary>
        /// The ByGroupID variants are numbered apart from their All counterparts, for example
        /// mfBridgeZeroAll is 0 and mfBridgeZeroByGroupID is 10. A new member must therefore take
        /// an unused number such as 34, because inserting one or renumbering would change the
        /// values COM receives.
        /// </summary>
        mfBridgeZeroByGroupID = 10,
        mfAmplZeroByGroupID = 11,
        mfShuntCalCheckByGroupID = 12,
        mfSetHighestRangeAll = 13,
        mfSetBestRangeAll = 14,
        mfSetHighestFilterAll = 15,
        mfSetFilter40PerOfSRAll = 16,
        mfSetFilterCustomAll = 17,
        mfSetHighestRangeByGroupID = 18,
        mfSetBestRangeByGroupID = 19,
        mfSetHighestFilterByGroupID = 20,
        mfSetFilter40PerOfSRByGroupID = 21,
        mfSetFilterCustomByGroupID = 22,
        mfRescanDAQPAt = 23,
        mfRescanMDAQAt = 24,
        mfRescanPADAt = 25,
        mfRescanDAQPMDAQAll = 26,
        mfRescanPADAll = 27,
        mfRescanMSIAt = 28,
        mfRescanMSIAll = 29,
        mfRescanDLRAll = 30,
        mfResetFirstScan = 31,
        mfBridgeZeroResetAll = 32,
        mfBridgeZeroResetByGroupID = 33,
    }
}
#pragma warning restore CS1591
