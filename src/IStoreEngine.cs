/*
 * Wraps a COM store engine that reports whether it is storing, triggering or paused. It also gives
 * its store mode, file name, file size and tracking offset, takes new events, and has one
 * read-write flag. All members except AllowIBSkipping are read-only or calls.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("97C5783F-0B84-47D9-8294-9F33B2739076"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStoreEngine
    {
        [DispId(0xc9)]
        bool Storing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        [DispId(0xca)]
        int StoreMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
        [DispId(0xcb)]
        bool IsTriggering { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// FileSize is an unsigned 64-bit value, so sizes above 2^63 bytes still fit.
        /// </summary>
        [DispId(0xcc)]
        ulong FileSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; }
        /// <summary>
        /// The event kind is an EventType value, and Data is sent as a VARIANT.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddNewEvent([In] EventType Type_, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [DispId(0xce)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcf)]
        double TrackingOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void StartStoreTimeChanged();
        [DispId(0xd1)]
        bool Paused { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// AllowIBSkipping is the only settable member here. The getter and setter share DispId
        /// 0xd2, which is 210.
        /// </summary>
        [DispId(0xd2)]
        bool AllowIBSkipping { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd2)] set; }
    }
}
