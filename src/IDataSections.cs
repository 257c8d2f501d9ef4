/*
 * Imports a dual COM collection of IDataSection objects with a Count, a default indexer and an
 * enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[ComImport, Guid("9289B1AC-5753-4D6B-B8D6-9E986194875C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDataSections : IEnumerable
	{
		[DispId(0xC9)]
		int Count { [DispId(0xC9), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Dispatch id -4 marks the NEWENUM member, and the custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator so foreach works over the sections.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		IDataSection this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
