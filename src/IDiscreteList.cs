/*
 * Imports a dual COM list of IDiscreteItem entries that callers can count, index, enumerate, grow
 * with Add, shrink with Remove and search with Find.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[Guid("53330BBC-6B11-4805-8C41-48B13047DC42"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDiscreteList : IEnumerable
	{
		[DispId(0xC9)]
		int Count { [DispId(0xC9), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Remove takes a position index, while Find takes an item value; the two integers mean
		/// different things.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)]
		void Remove([In] int Ind);

		[DispId(0)]
		IDiscreteItem this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Add takes no arguments and returns an IDiscreteItem, so any Value, Caption or Color has
		/// to be set on the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xCA)]
		IDiscreteItem Add();
		[return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)]
		IDiscreteItem Find([In] int Val);
	}
}
