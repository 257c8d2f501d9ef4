/*
 * Wraps one COM object with a single IOControl call, DispId 0xc9 or 201, sending an int code and a
 * VARIANT and returning a VARIANT and an int.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("39F60BB4-26EB-47C1-884A-D10114FA06E7"), ComImport]
    public interface IAmplifier
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int IOControl([In] int IOCode, [MarshalAs(UnmanagedType.Struct), In] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
    }
}
