/*
 * Wraps a COM object with a message call that takes an int code and a VARIANT in, returns an int,
 * and can write a VARIANT back through OutParam. GetImplObject returns a raw IUnknown.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("83054C30-0F5B-433D-9863-E521C5CA254B")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMathItem2
  {
    [DispId(201)]
    int IOControl([In] int Msg, [In][MarshalAs(UnmanagedType.Struct)] object InParam, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object OutParam);

    [DispId(202)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetImplObject();
  }
}
