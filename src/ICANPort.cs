/*
 * Declares the managed view of a COM object that sends and receives CAN frames, counts messages
 * and errors, and exposes baud rate and listen-only settings. As a ComImport dual interface, calls
 * bind through the object's vtable in declaration order, while the DispIds serve late-bound
 * callers, so members must keep their order and numbers.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F560C6CA-C5FD-4921-AE58-A4F69B17A3E9")]
    public interface ICANPort
    {
        /// <summary>
        /// In COM interop a bool is marshaled by default as a two-byte VARIANT_BOOL, which applies
        /// to this return value and to Extended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        bool SendFrame([In] bool Extended, [In] int ArbId, [In] T_CANFrame Data, [In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void EnableOutput([In] bool Enable);
        [DispId(0xcc)]
        int MessageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
        }
        /// <summary>
        /// All four arguments are ref, so the object writes the time stamp, identifier and both
        /// data words back into the caller's variables.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReadMessage([In, Out] ref double TimeStamp, [In, Out] ref int ArbId, [In, Out] ref int DataLo, [In, Out] ref int DataHi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void StartRead();
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void EndRead();
        /// <summary>
        /// The list comes back as a VARIANT converted to object, so callers must cast it to
        /// whatever type the COM object actually puts in it.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBaudRateList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        void SetBaudRate([In] int BaudRate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetBaudRate();
        [DispId(210)]
        int TotalMsgCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            get;
        }
        [DispId(0xd3)]
        int TotalErrMsgCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
            get;
        }
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        void Capture([In] bool Status);
        [DispId(0xd5)]
        bool UseListenOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            [param: In]
            set;
        }
        [DispId(0xd6)]
        string InterfaceName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
