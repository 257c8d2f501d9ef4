/*
 * Serves as the entry of the chain: MainInterface, DispId 0xc9 or 201, returns the IAmplInterface
 * from which ChainList and SubInterface are reached.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2E02870E-2B86-40BE-BAD3-1FF6FF4D03C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAmplInterfaces
    {
        [DispId(0xc9)]
        IAmplInterface MainInterface { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
