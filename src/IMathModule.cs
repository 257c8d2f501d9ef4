/*
 * Extends IMathItem with an integer Id and an associated IMathObject.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("E17A04BA-E047-4896-892E-A8937CC290B6")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathModule : IMathItem
  {
    /// <summary>
    /// COM interop does not carry base-interface slots into a derived ComImport interface. The two
    /// IMathItem members are therefore redeclared with new, first and in the same order, so the
    /// vtable layout matches. The module's own members start at DispId 301.
    /// </summary>
    [DispId(201)]
    new IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    new IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(301)]
    int Id { [DispId(301), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(302)]
    IMathObject MathObject { [DispId(302), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
