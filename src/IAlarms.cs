/*
 * Manages a collection of IAlarmCond objects over COM, offering two counts, two lookups, and Add
 * and Remove.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAlarms
	/// </summary>
	[Guid("F785EAAD-9FBF-40A2-8532-3AC46DC8CE28")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAlarms
	{
		[DispId(201)]
		int Count
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(202)]
		int ActiveCount
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The indexer has DispId 203, not 0, so late-bound callers must name it instead of using
		/// it as the default member.
		/// </summary>
		[DispId(203)]
		IAlarmCond this[[In] int I]
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ActiveItem is an indexed property, which C# cannot declare by name, so it appears as the
		/// SpecialName method get_ActiveItem, called with the index.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAlarmCond get_ActiveItem([In] int I);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAlarmCond Add();

		/// <summary>
		/// Like every call here, a failure HRESULT from Remove surfaces as an exception.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] int Index);
	}
}
