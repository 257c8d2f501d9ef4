/*
 * Declares a COM dual interface over an external object that exposes read-only 16-bit codes, a
 * writable range code and address, string renderings, two float values, float values by index, and
 * a list of range strings with a count. Every body is in the COM object, and vtable slots follow
 * declaration order, not the DispIds, which here run out of sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("97FF1354-FD61-4339-94C9-B36691410C4E")]
	[ComImport]
	public interface IPadData
	{
		[DispId(2)]
		string Name
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		short ModuleType
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
		}

		[DispId(5)]
		short SpeedCode
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
		}

		[DispId(6)]
		short ConfigCode
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
		}

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CopyToString();

		/// <summary>
		/// A float return needs no MarshalAs because it maps directly to a 4-byte COM float.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float ModuleAmpl();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float ModuleOffset();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CopyUnitToString();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShortCopyToString();

		/// <summary>
		/// IndexerName names the indexer Data in metadata; this getter carries DispId 12, not 0, so
		/// it is not the default dispatch member.
		/// </summary>
		[DispId(12)]
		[IndexerName("Data")]
		float this[[MarshalAs(UnmanagedType.I4)][In] int Index]
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		short RangeCode
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.I2)]
			[param: In]
			set;
		}

		[DispId(13)]
		short Address
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I2)]
			get;
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.I2)]
			[param: In]
			set;
		}

		/// <summary>
		/// Exposed as an ordinary method taking a 32-bit index, since C# has no named properties
		/// with parameters; the BStr result becomes a managed string.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Ranges([MarshalAs(UnmanagedType.I4)][In] int Index);

		/// <summary>
		/// RangesCount has DispId 1 yet is declared near the end, so its getter sits after
		/// get_Ranges in the vtable.
		/// </summary>
		[DispId(1)]
		int RangesCount
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// <summary>
		/// Takes and returns 32-bit integers and, like get_Ranges, is called as a method with an
		/// index argument.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_RangeIndex([MarshalAs(UnmanagedType.I4)][In] int Index);
	}
}
