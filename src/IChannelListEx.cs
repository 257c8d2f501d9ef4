/*
 * Declares a COM interface with three operations on a list of IChannel objects: add a channel,
 * clear the list, or set a channel at an index.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("9D693130-279E-443A-B4CA-6C2ADA913724"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelListEx
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void AddCh([In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// SetCh takes an index and a channel. Which indices the COM object accepts is decided
        /// there, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void SetCh([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
    }
}
