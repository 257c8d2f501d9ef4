/*
 * Wraps a COM collection of IMathObject items that callers can count, index, enumerate, search and
 * change. Returned items come back as COM interface pointers.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("6F188A41-AD92-4380-B560-02A07DDA1339")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IMath : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// IndexerName stores this indexer under the metadata name MathObject instead of Item. DispId 0
    /// makes it the default member.
    /// </summary>
    [IndexerName("MathObject")]
    [DispId(0)]
    IMathObject this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Here the enumerator is declared after the indexer, and its place in the declaration order
    /// sets its vtable slot.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(202)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMathObject FindObjByID([In] int Index);

    /// <summary>
    /// The Guid string is sent as a BSTR, and the resulting object is returned as an interface
    /// pointer.
    /// </summary>
    [DispId(203)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMathObject AddObj([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(204)]
    void RemoveObj([In] int I);
  }
}
