/*
 * Extends IMathItem with an associated IMathObject at DispId 301.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("41315ABF-26AA-44B6-A758-C45C3C685997")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathObjContext : IMathItem
  {
    /// <summary>
    /// Redeclared with new, ahead of MathObject and in base order, because a derived ComImport
    /// interface does not inherit its base's vtable slots.
    /// </summary>
    [DispId(201)]
    new IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    new IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(301)]
    IMathObject MathObject { [DispId(301), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
