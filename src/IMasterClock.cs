/*
 * Wraps a COM clock object with two calls, at DispIds 201 and 202, that each return a time as a
 * double.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("254BF4B3-CF9C-49A3-8F75-7CE35EF01A5D")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMasterClock
  {
    [DispId(201)]
    double GetCurrentTime();

    [DispId(202)]
    double GetAcqTime();
  }
}
