/*
 * Links one level of COM objects: ChainList leads to an IAmplChainList, SubInterface to another
 * IAmplInterface, and IOControl sends a coded request.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("40AADAED-BCC1-4134-B154-DE6E016DE703")]
    public interface IAmplInterface
    {
        /// <summary>
        /// IOControl holds DispId 0xcb, which is 203, yet takes the first vtable slot because it is
        /// declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int IOControl([In] int IOCode, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);

        [DispId(0xc9)]
        IAmplChainList ChainList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        IAmplInterface SubInterface { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
