/*
 * The low three bits, read with the 0x7 mask, hold the number type, and bit 3 adds alarm
 * permission; for example, 0xA means Float with AllowAlarmDO.
 */
using System;
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("EE5B7B9F-75FA-41B9-8B22-637FA80441B0")]
    public enum ControlChFlags
    {
        ctrlCh_NumType_Mask   = 0x7,
        ctrlCh_NumType_Bool  = 0x0,
        ctrlCh_NumType_Int   = 0x1,
        ctrlCh_NumType_Float = 0x2,
        ctrlCh_AllowAlarmDO  = 0x8
    }
}
