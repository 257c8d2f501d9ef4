/*
 * Imports a dual COM interface holding four read-only integers, TrigType, Coupling, TrigLevel and
 * ReTrigLevel, which IDIChannel.TrigLevels returns; IDaq.GetDITrgLevel, by contrast, hands
 * coupling back as a byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[ComImport, Guid("C58C7B68-E2F7-478A-ACF7-11B8D6A16509"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDigitalTrigLevel
	{
		[DispId(0xC9)]
		int TrigType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xC9)] get; }
		[DispId(0xCA)]
		int Coupling { [DispId(0xCA), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0xCB)]
		int TrigLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCB)] get; }
		[DispId(0xCC)]
		int ReTrigLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xCC)] get; }
	}
}
