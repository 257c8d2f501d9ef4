/*
 * Declares a COM dual collection interface that reports a count, yields IModule items by 32-bit
 * index through its default member, and can be walked with foreach through the enumeration member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B37A70CB-5B08-490A-AE57-3D75F1C59B1C")]
	[ComImport]
	public interface IModules : System.Collections.IEnumerable
	{
		[DispId(201)]
		int Count
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// <summary>
		/// Declared before the indexer, so it takes the earlier vtable slot; the marshaler turns
		/// the object's IEnumVARIANT into a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		IModule this[[MarshalAs(UnmanagedType.I4)][In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
