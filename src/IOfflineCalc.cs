/*
 * Declares a two-method COM dual interface whose calls, StoreCalculatedChannels and Calculate,
 * take no arguments and return nothing, with all work done inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[Guid("6D30B59F-0060-40DB-B6B2-7F87465CE3B7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IOfflineCalc
	{
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StoreCalculatedChannels();

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Calculate();
	}
}
