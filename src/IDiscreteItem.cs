/*
 * Imports a dual COM interface for one entry of an IDiscreteList: an integer Value, a string
 * Caption and an integer Color, all readable and writable through the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("04242CBE-CF38-4A86-B54B-D78A9B64E0FB")]
	public interface IDiscreteItem
	{
		[DispId(0xC9)]
		int Value { [DispId(0xC9), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xC9), MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Caption crosses as a BSTR in both directions, while Color is a plain 32-bit int with no
		/// conversion on the managed side.
		/// </summary>
		[DispId(0xCA)]
		string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xCA)] set; }
		[DispId(0xCB)]
		int Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] [param: In] set; }
	}
}
