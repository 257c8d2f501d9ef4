/*
 * Exposes a COM object's settings as dual-interface properties: fifteen read-write values plus the
 * read-only ControlsClock and AOChannels, which returns an IChannelList. Each accessor is a
 * runtime call into the COM vtable, with its slot set by declaration order, while a getter and its
 * setter share one DispId, numbered 201 to 217 in declaration order, for IDispatch callers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAOGroup
	/// </summary>
	[Guid("78087AEB-D02B-488F-9757-BA685D03771C")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAOGroup
	{
		/// <summary>
		/// Takes AOOperationMode as its int: by implicit numbering aomFixed is 0, aomSweep 1,
		/// aomStepSweep 2, aomBurst 3 and aomChirp 4, so inserting a member in that enum shifts
		/// every later value.
		/// </summary>
		[DispId(201)]
		AOOperationMode OperationMode
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// SampleRate is an int while the time and frequency properties below are float, so
		/// assigning a double to those needs an explicit cast.
		/// </summary>
		[DispId(202)]
		int SampleRate
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// StopTime sits before StartTime, but StartFreq before StopFreq; this mixed order is the
		/// vtable layout and must be kept as written.
		/// </summary>
		[DispId(203)]
		float StopTime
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
		float StartTime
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
		float StartFreq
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
		float StopFreq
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
		float DeltaFreq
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
		/// No check here ties LogSweep, DeltaFreq or SweepMode to OperationMode; which combinations
		/// are accepted is decided inside the COM object.
		/// </summary>
		[DispId(208)]
		bool LogSweep
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes AOSweepMode, where aosSingle passes 0 and aosLoop passes 1.
		/// </summary>
		[DispId(209)]
		AOSweepMode SweepMode
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(210)]
		float Freq
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The four change-factor floats hold DispIds 211 to 214 in declaration order: Ampl, DC,
		/// Phase, Freq.
		/// </summary>
		[DispId(211)]
		float AmplChangeFactor
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(212)]
		float DCChangeFactor
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(213)]
		float PhaseChangeFactor
		{
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(214)]
		float FreqChangeFactor
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(215)]
		bool ShowInfoChannels
		{
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ControlsClock has only a getter and so only one vtable slot; it cannot be assigned
		/// through this interface.
		/// </summary>
		[DispId(216)]
		bool ControlsClock
		{
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// MarshalAs Interface makes the runtime wrap the returned COM pointer as IChannelList; a
		/// null pointer arrives as null, so check before use.
		/// </summary>
		[DispId(217)]
		IChannelList AOChannels
		{
			[DispId(217)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
