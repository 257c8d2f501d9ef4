/*
 * Imports a dual COM interface for one data section with its time, data count and trigger
 * position, and two ways to read a channel's samples.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[ComImport, Guid("7515B878-6B71-4020-BFF3-B880451E163B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDataSection
	{
		/// <summary>
		/// ReadData returns the data as its variant result and the timestamps through an out
		/// variant, while ReadData1 returns both through out variants.
		/// </summary>
		[DispId(0xC9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
		object ReadData([In, MarshalAs(UnmanagedType.Interface)] IChannel Channel, [MarshalAs(UnmanagedType.Struct)] out object Timestamps);
		[DispId(0xCC)]
		DateTime Time { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xCC)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xCA)]
		void ReadData1([In, MarshalAs(UnmanagedType.Interface)] IChannel Channel, [MarshalAs(UnmanagedType.Struct)] out object Data, [MarshalAs(UnmanagedType.Struct)] out object Timestamps);
		[DispId(0xCB)]
		int DataCount { [DispId(0xCB), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0xCD)]
		int TrigPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCD)] get; }
	}
}
