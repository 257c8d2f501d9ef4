/*
 * Exposes ten read-write properties of a COM object through a dual interface, each getter and
 * setter being a runtime-implemented call into the COM vtable. A getter and its setter share one
 * DispId, so late-bound IDispatch callers reach them by property get or put. Declaration order,
 * not DispId, fixes the vtable slots, so members must not be reordered or inserted.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAOChannel
	/// </summary>
	[Guid("C6E7DD46-7BCA-42F3-9AC7-0077D19D4ECF")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAOChannel
	{
		/// <summary>
		/// Takes AOWaveForm, which crosses as its int value under implicit numbering from aowSine
		/// as 0, so aowSaw passes 3 and aowArbitrary passes 5.
		/// </summary>
		[DispId(201)]
		AOWaveForm WaveForm
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(202)]
		float Ampl
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(203)]
		float Offset
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(204)]
		float Phase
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
		int FilterType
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
		int FilterProtoType
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(207)]
		int FilterOrder
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// FilterFreq2 comes before FilterFreq1 and holds DispId 208 against 209; swapping them to
		/// follow their names would swap their vtable slots.
		/// </summary>
		[DispId(208)]
		float FilterFreq2
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(209)]
		float FilterFreq1
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Range is a plain int not checked on this side; if the COM object rejects a value with a
		/// failure HRESULT, the setter throws an exception.
		/// </summary>
		[DispId(210)]
		int Range
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}
}
