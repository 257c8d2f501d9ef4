/*
 * Wraps a COM cursor that reports whether it is locked, has a read-write Position and can be
 * locked or unlocked. The runtime forwards each call to the COM object.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("4E5157C0-CB61-4A6E-8183-E4D747568C21")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface ILockableCursor
  {
    [DispId(201)]
    bool Locked { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(202)]
    double Position { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(203)]
    void Lock();

    [DispId(204)]
    void Unlock();
  }
}
