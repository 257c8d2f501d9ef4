/*
 * Declares the managed view of a COM dual interface that the runtime maps onto an external object,
 * exposing a countable collection of IMathModule items together with identifying strings, a
 * context object and a lookup by numeric id. Every member is implemented by the COM object: the
 * InternalCall runtime attributes leave no managed body, so calls cross into that object through
 * its vtable or through IDispatch using the listed DispIds. Members must keep their declaration
 * order, because vtable slots follow that order rather than the DispId numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[Guid("B5FF31AC-F12B-4C28-ADCE-14874043C10A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMathObject : System.Collections.IEnumerable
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
		/// DispId 0 makes this indexer the default dispatch member, and IndexerName gives the
		/// indexer property the name MathModule in metadata; the index crosses as a 32-bit integer.
		/// </summary>
		[DispId(0)]
		[IndexerName("MathModule")]
		IMathModule this[[MarshalAs(UnmanagedType.I4)][In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard enumeration member; the custom marshaler wraps the object's
		/// IEnumVARIANT as a managed IEnumerator, and the new modifier lets this declaration
		/// replace IEnumerable.GetEnumerator so foreach goes through it.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(202)]
		IMathObjContext MathObjContext
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		string MathGUID
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(204)]
		int Id
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMathModule FindModuleByID([MarshalAs(UnmanagedType.I4)][In] int I);

		[DispId(206)]
		string MathType
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(207)]
		string Name
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
	}
}
