/*
 * Imports a dual COM interface giving one channel's card and module gain and offset, module type,
 * bit resolution, custom sensor scale and offset, board options by index, and sensor selection by
 * name. Most values are read-only; AutoZero, CustomSensorScale and CustomSensorOffset are
 * read/write, and card gain changes only through SetCardGain.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("158B5C24-CF4D-4EDF-B2C8-68D46A5CD676")]
    public interface IDaqChannel
    {
        [DispId(0x12d)]
        double CardGain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; }
        [DispId(0x12e)]
        double CardOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; }
        [DispId(0x12f)]
        double ModuleGain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] get; }
        [DispId(0x130)]
        double ModuleOffset { [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x131)]
        int ModuleType { [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x132)]
        bool AutoZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] set; }
        /// <summary>
        /// Takes a float, while the CardGain property reads back a double.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCardGain([In] float Gain);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        ushort GetBoardOpt([In] int Index);
        [DispId(0xc9)]
        int CardBitResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        float CustomSensorScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        float CustomSensorOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void SetBoardOpt([In] int Index, [In] ushort Used);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSensor([In, MarshalAs(UnmanagedType.BStr)] string SensorName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSensor();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetSensorType();
    }
}
