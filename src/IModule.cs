/*
 * Declares a COM dual interface over an external object whose members read a module index and
 * type, expose IPadData and IDaqData objects, and start operations that take integer addresses and
 * timeouts. All bodies live in the COM object. DispIds are not in declaration order (ModuleType
 * has DispId 2 but is declared after DispId 11), and the vtable follows declaration order, so
 * members must not be rearranged or sorted by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[Guid("DA7BD5DC-C815-4471-ADA6-8B7BE9126E1F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IModule
	{
		[DispId(1)]
		short Index
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
		}

		[DispId(3)]
		IPadData PadData
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPad([MarshalAs(UnmanagedType.I4)][In] int NewAddress);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetDataPad();

		[DispId(6)]
		IDaqData DaqData
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// VariantBool converts the COM VARIANT_BOOL result, where true is -1 and false is 0, into
		/// a managed bool.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetDaq();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDaqAddress([MarshalAs(UnmanagedType.I4)][In] int Address, [MarshalAs(UnmanagedType.I4)][In] int Timeout);

		/// <summary>
		/// Returns a VARIANT_BOOL like SetDaq; both arguments travel as 32-bit integers, while
		/// Index and ModuleType are 16-bit shorts.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FillModule([MarshalAs(UnmanagedType.I4)][In] int Address, [MarshalAs(UnmanagedType.I4)][In] int Timeout);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DetectModule([MarshalAs(UnmanagedType.I4)][In] int Address);

		/// <summary>
		/// Declared here rather than next to Index, so its getter and setter occupy the vtable
		/// slots after DetectModule; moving it would shift every later slot.
		/// </summary>
		[DispId(2)]
		short ModuleType
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.I2)]
			[param: In]
			set;
		}

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearModule();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSerialNumber();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FREQAFindTriggerLevel();

		/// <summary>
		/// DispId 201 stands apart from the 1 to 13 range of the other members, but its slot
		/// position, not the number, decides which vtable entry an early-bound call uses.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetModule([MarshalAs(UnmanagedType.I4)][In] int SetType);
	}
}
