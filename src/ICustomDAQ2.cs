/*
 * Imports a COM interface with one message-style entry point: an integer message code, a variant
 * input and a variant output passed by reference, with the int result marshaled as an HRESULT.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("062C4672-B1C5-43FA-8C77-62C1DCB928F0")]
    public interface ICustomDAQ2
    {
        [return: MarshalAs(UnmanagedType.Error)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int OnMessage([In] int Msg, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
    }
}
