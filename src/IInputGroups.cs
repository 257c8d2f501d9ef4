/*
 * Declares a read-only COM collection of IInputGroup items with Count, an int indexer as the
 * default member at DispId 0, and foreach enumeration. It has no add or remove members.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("185EB8A2-805F-4B63-A1FC-BBEE49A69337")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IInputGroups : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The marshaler converts the component's IEnumVARIANT into an IEnumerator.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    IInputGroup this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
