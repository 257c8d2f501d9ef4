/*
 * Wraps a COM trigger that exposes two ITriggerCondList objects and an int trigger index.
 * GetTrigIndexEx returns a condition index, a channel index and a channel through ref parameters.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3E3732B1-3146-429D-8C33-F89AE5FFDE92"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface ITrig
    {
        /// <summary>
        /// Both lists come back as COM interface pointers.
        /// </summary>
        [DispId(0xc9)]
        ITriggerCondList OrList { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        ITriggerCondList NotOrList { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        int TrigIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; }
        /// <summary>
        /// All three parameters are in and out, so the caller's values are sent, and each may be
        /// replaced by what the callee writes back. Ch passes an interface pointer both ways.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTrigIndexEx([In, Out] ref int CondIndex, [In, Out] ref int ChIndex, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IChannel Ch);
    }
}
