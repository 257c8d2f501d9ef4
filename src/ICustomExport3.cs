/*
 * Imports a COM event-sink interface whose single OnEvent method takes a CustomExpEventIDs value,
 * a variant input and a by-reference variant output, returning an HRESULT-marshaled int.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("947BF399-9EF8-4417-A5C0-D5CCD79A0B14"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICustomExport3
    {
        [return: MarshalAs(UnmanagedType.Error)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        int OnEvent([In] CustomExpEventIDs EventIDs, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
    }
}
