/*
 * Wraps a COM object that holds three read-write defaults: two doubles and one int.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("0C418A3E-CDF3-4F89-B28B-8D63ACA8398F")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathChannel
  {
    /// <summary>
    /// The getter and setter share DispId 201, so late-bound callers see one property. The setter's
    /// value is passed in only.
    /// </summary>
    [DispId(201)]
    double DefaultMin { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(202)]
    double DefaultMax { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(203)]
    int DefaultRes { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
  }
}
