/*
 * Wraps a COM object that takes a VARIANT of properties in Apply and exposes its current
 * IMathModule.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("14C2577B-0281-475A-9302-394D1FA1B473")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathFrameContext
  {
    /// <summary>
    /// Props is marshaled as a VARIANT, so any VARIANT-compatible value can be passed.
    /// </summary>
    [DispId(201)]
    void Apply([In][MarshalAs(UnmanagedType.Struct)] object Props);

    [DispId(202)]
    IMathModule CurrentModule { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
