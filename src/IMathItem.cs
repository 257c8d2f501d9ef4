/*
 * Wraps a COM item that exposes two channel lists, each returned as an interface pointer.
 * IMathModule and IMathObjContext redeclare these two members first because they derive from it.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("5DB01F14-C1EC-4B60-A258-5945B09EB818")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathItem
  {
    [DispId(201)]
    IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
