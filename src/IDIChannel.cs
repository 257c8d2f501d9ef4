/*
 * Imports a COM interface exposing the read-only DIFilter, DIInvert and TrigLevels values of a
 * channel; with no InterfaceType attribute it defaults to dual, so members are reachable through
 * both the vtable and IDispatch.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [Guid("1A6EFDAC-300E-40D7-8A4E-0F4C370993DD"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDIChannel
    {
        [DispId(0xc9)]
        int DIFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        bool DIInvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        ObneTro.IDigitalTrigLevel TrigLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
