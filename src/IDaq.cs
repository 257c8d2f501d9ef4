/*
 * Imports a dual COM interface for querying and configuring cards: per-index device code, device
 * info and calibration date, trigger levels for pins and counters, a generic IOControl message
 * call, and the DataLost flag. Index, pin and counter numbers select the target of each call.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("AA2E8A89-AADD-4B5F-81B9-D9F76BF35C2A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDaq
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDeviceCode([In] int Index);
        [DispId(0xc9)]
        int CardCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xcb)]
        int DaqType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        [DispId(0xcc)]
        bool DataLost { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] set; }
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        ObneTro.DaqDeviceInfo GetDeviceInfo([In] int Index);
        /// <summary>
        /// The calibration date and password both travel as BSTR strings, and the int result is
        /// handed back to the caller as is.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDeviceCalDate([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CalDate, [In, MarshalAs(UnmanagedType.BStr)] string Pwd);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDITrgLevel([In] int PinNr, out int TrgLevel, out int ReTrgLevel, out byte Coupling, out byte SupportLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int SetDITrgLevel([In] int PinNr, [In] int TrgLevel, [In] int ReTrgLevel, [In] byte Coupling);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCNTTrgLevel([In] int CNTNr, [In] byte PinType, out int TrgLevel, out int ReTrgLevel, out byte Coupling, out byte SupportLevel);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int SetCNTTrgLevel([In] int CNTNr, [In] byte PinType, [In] int TrgLevel, [In] int ReTrgLevel, [In] byte Coupling);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int IOControl([In] int Msg, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
        [DispId(0xd4)]
        bool CanAutoCalculate { [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
