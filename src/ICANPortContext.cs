/*
 * Declares a vtable-only COM interface that hands out message objects by identifier, frame format
 * and DLC, accepts message and error totals, and reports port settings such as baud rate,
 * listen-only, termination and capture state. Because of InterfaceIsIUnknown, the DispIds play no
 * part in these calls, so only the declaration order binds each member to its slot.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual), Guid("953FD7C5-A46C-4F92-A229-220A12A1A115")]
    public interface ICANPortContext
    {
        /// <summary>
        /// The result is marshaled as an interface pointer, so callers receive a runtime wrapper
        /// around a COM object, not a managed instance.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICANMsg GetMsg([In] int ArbId, [In] bool Extended, [In] int DLC);
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalMsgCount([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void SetErrMsgCount([In] int Value);
        [DispId(0x68)]
        bool ListenOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
            get;
        }
        [DispId(0x69)]
        bool Used
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
            get;
        }
        [DispId(0x6a)]
        int BaudRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
            get;
        }
        [DispId(0x6b)]
        bool Termination
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
            get;
        }
        [DispId(0x6c)]
        bool Captured
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
            get;
        }
    }
}
