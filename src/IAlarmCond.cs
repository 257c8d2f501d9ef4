/*
 * Describes one entry that IAlarms returns. It holds two read-only ITrig links, a read-only Index,
 * read-write StopOption and StopTime, read-only Avail and Status, an EndAlarm call, and a
 * read-only Name beside a writable CustomName. All members are runtime-implemented dual-interface
 * calls whose vtable slots follow declaration order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAlarmCond
	/// </summary>
	[Guid("A4D0A424-AE57-4D56-945E-3B8D1369DDEC")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAlarmCond
	{
		/// <summary>
		/// Neither trigger property has a setter, so a different ITrig cannot be attached through
		/// this interface.
		/// </summary>
		[DispId(201)]
		ITrig Trigger
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		ITrig StopTrigger
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Index has no setter; its value comes only from the COM object.
		/// </summary>
		[DispId(203)]
		int Index
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(204)]
		int StopOption
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(205)]
		float StopTime
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(206)]
		bool Avail
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(207)]
		bool Status
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// EndAlarm is a plain method placed among the properties; its position is its vtable slot,
		/// so moving it would misroute every later call.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void EndAlarm();

		/// <summary>
		/// Name arrives as a BSTR with no setter, while CustomName below is read and written as a
		/// BSTR; a null string crosses as a null BSTR.
		/// </summary>
		[DispId(209)]
		string Name
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(210)]
		string CustomName
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
