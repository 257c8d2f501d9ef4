/*
 * Wraps a COM context through which channels are mounted and unmounted, channel lists and nested
 * contexts are read, and changes are applied or checked for errors. Strings cross as BSTRs and
 * returned objects as COM interface pointers. For vtable-bound calls, the order of the members
 * here sets the slot each call uses. Reordering members would send calls to the wrong methods.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("9B3FF991-2D72-4474-A82D-2464D071A715")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathContext
  {
    [DispId(201)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChannel MountChannel([In] int Id, [In][MarshalAs(UnmanagedType.BStr)] string Descriptor);

    [DispId(202)]
    IChannelList InputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(203)]
    IChannelList OutputChannels { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Created is an out parameter written by the callee. DefaultParameterValue records default
    /// values for the last three parameters in the interface metadata.
    /// </summary>
    [DispId(204)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChannel MountChannelEx(out bool Created, [In] int Id, [In][MarshalAs(UnmanagedType.BStr)] string Descriptor, [In][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("-")] string AUnit, [In][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Name, [In][DefaultParameterValue(0)] int Color);

    [DispId(205)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IInputGroup MountInputGroup([In] int Id);

    [DispId(206)]
    int SubItemCount { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// IndexerName names this indexer SubItem. Because it uses DispId 207 rather than 0, it is not
    /// the default member for late-bound callers.
    /// </summary>
    [IndexerName("SubItem")]
    [DispId(207)]
    IMathContext this[[In] int Index] { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Ch is passed by reference in both directions, so the caller's variable may hold a different
    /// reference after the call.
    /// </summary>
    [DispId(208)]
    void UnmountChannel([In][Out][MarshalAs(UnmanagedType.Interface)] ref IChannel Ch);

    [DispId(209)]
    void SetDefaultChProps([In] bool Force);

    [DispId(210)]
    IMathContext ObjectContext { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(211)]
    IMathModule CurrentModule { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(212)]
    IMathObjContext CurrentContext { [DispId(212), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(213)]
    void Apply();

    [DispId(214)]
    bool HasError();

    [DispId(215)]
    void SetAsOffline();

    [DispId(216)]
    int GetInputCalcDelay();
  }
}
