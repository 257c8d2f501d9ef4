/*
 * Presents a COM collection of IAmplifier objects, reachable by count and index or through
 * foreach, plus an IOControl call on the collection itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAmplChain
	/// </summary>
	[Guid("24428804-6902-4CC5-808C-86B362414BDA")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAmplChain : IEnumerable
	{
		[DispId(201)]
		int Count
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumerator id; the custom marshaler turns the COM IEnumVARIANT
		/// into an IEnumerator, which is what lets foreach run.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes this indexer the default member for late-bound callers.
		/// </summary>
		[DispId(0)]
		IAmplifier this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IOControl sends an int code and a VARIANT, then returns a VARIANT through OutParam plus
		/// an int result; the meaning of codes and payloads lies with the COM side.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int IOControl([In] int IOCode, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [MarshalAs(UnmanagedType.Struct)] out object OutParam);
	}
}
