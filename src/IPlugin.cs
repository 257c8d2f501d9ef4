/*
 * Declares a COM dual interface whose members take an IData and an App object, provide configure
 * and initiate steps, and offer event-style calls for triggers, getting data and starting or
 * stopping acquisition and storing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F095A7A6-C7CC-4492-A4F1-25596B54C673")]
	[ComImport]
	public interface IPlugin
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetData([MarshalAs(UnmanagedType.Interface)][In] IData Data);

		/// <summary>
		/// The trigger time travels as a COM double with no conversion.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTrigger([In] double Time);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Configure();

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetData();

		/// <summary>
		/// OnStartAcq is declared with DispId 209 ahead of OnStopAcq at 206, so vtable order and
		/// DispId order differ; late-bound callers use the number, early-bound callers the
		/// position.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartAcq();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopAcq();

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartStoring();

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopStoring();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Initiate();

		/// <summary>
		/// App is passed in as a COM interface pointer.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetApp([MarshalAs(UnmanagedType.Interface)][In] App App);
	}
}
