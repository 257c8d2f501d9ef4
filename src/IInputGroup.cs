/*
 * Declares a COM dual interface for one input group, obtained from IInputGroups. It has a
 * read-only Index passed as a VARIANT, read-write Name and Guid strings, and a Properties object.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("74E73F54-F623-4271-8071-D3E715B9EF70")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IInputGroup
  {
    /// <summary>
    /// Index is a VARIANT rather than an int, so callers get an object whose runtime type they must
    /// check before using it.
    /// </summary>
    [DispId(201)]
    object Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(202)]
    string Name { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(203)]
    string Guid { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(204)]
    IProperties Properties { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
