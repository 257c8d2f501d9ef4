/*
 * Wraps a COM object with read-only trigger details. These are a channel, a mode, two direction
 * values, two levels, a trigger value, a delta time and a manual flag.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DF31D5D6-D4C4-47B6-84EC-73B748B67C22"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITrigInfo
    {
        /// <summary>
        /// The channel is returned as a COM interface pointer.
        /// </summary>
        [DispId(0xc9)]
        IChannel Channel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        int Mode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
        [DispId(0xcb)]
        int Direction { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Level1 and Level2 are separate doubles, at DispIds 0xcc (204) and 0xcd (205).
        /// </summary>
        [DispId(0xcc)]
        double Level1 { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcd)]
        double Level2 { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xce)]
        int TrigValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; }
        [DispId(0xcf)]
        double DeltaTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        /// <summary>
        /// Direction1 is its own property at DispId 0xd0 (208), apart from Direction at 0xcb (203).
        /// </summary>
        [DispId(0xd0)]
        int Direction1 { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd1)]
        bool Manual { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)] get; }
    }
}
