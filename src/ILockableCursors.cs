/*
 * Wraps a COM collection of ILockableCursor objects. Callers can read its Count, pick an item by
 * integer index, or walk it with foreach through the enumerator member.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("B2EDE09D-D64B-4EF2-AEFD-6945A76DFAC4")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface ILockableCursors : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// DispId -4 marks this as the collection's enumerator member. The custom marshaler turns the
    /// COM IEnumVARIANT it returns into a .NET IEnumerator, which is what foreach needs.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes the indexer the default member for late-bound callers.
    /// </summary>
    [DispId(0)]
    ILockableCursor this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
