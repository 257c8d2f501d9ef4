/*
 * Declares a second COM dual interface with the same event-style members as IPlugin plus an
 * identifier, setup saving and loading, frame display and a used flag. Its DispIds follow
 * declaration order from 201 to 218, unlike IPlugin, and the same method names map to different
 * DispIds in each interface, so a late-bound caller must use the numbers of the interface it
 * actually holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[Guid("B06829E7-7AFC-4921-B530-6ECBE286C905")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IPlugin2
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Initiate([MarshalAs(UnmanagedType.Interface)][In] App ZalrarioApp);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartAcq();

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopAcq();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStartStoring();

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStopStoring();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGetData();

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTrigger([In] double Time);

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Configure();

		[DispId(209)]
		string Id
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The VARIANT is passed by reference in both directions, so the COM object may replace
		/// Data and the caller sees the new value after the call.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveSetup([MarshalAs(UnmanagedType.Struct)][In][Out] ref object Data);

		/// <summary>
		/// Data is passed in as a VARIANT by value, so replacing it inside the call does not reach
		/// the caller.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadSetup([MarshalAs(UnmanagedType.Struct)][In] object Data);

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NewSetup();

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearChannelsInstance();

		/// <summary>
		/// The 32-bit Parent value crosses as an int, and the VARIANT_BOOL result becomes a bool,
		/// with -1 on the COM side read as true.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ShowFrame([MarshalAs(UnmanagedType.I4)][In] int Parent);

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void HideFrame();

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateFrame();

		/// <summary>
		/// A read-write property whose getter and setter take consecutive vtable slots and share
		/// DispId 217, told apart under IDispatch by the property-get and property-put flags.
		/// </summary>
		[DispId(217)]
		bool Used
		{
			[DispId(217)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			get;
			[DispId(217)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.VariantBool)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both arguments travel as 32-bit integers.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnOleMsg([MarshalAs(UnmanagedType.I4)][In] int Msg, [MarshalAs(UnmanagedType.I4)][In] int Param);
	}
}
