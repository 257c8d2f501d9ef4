/*
 * Carries fifteen BSTR-marshaled strings across COM, laid out sequentially with 4-byte packing, so
 * field order, count and types must match the unmanaged record exactly.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Structure DaqDeviceInfo 
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4), Guid("D8122735-BA22-4258-9942-C52A5B30F2C6")]
	public struct DaqDeviceInfo 
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Name;
		[MarshalAs(UnmanagedType.BStr)]
		public string SerialNumber;
		[MarshalAs(UnmanagedType.BStr)]
		public string Firmware;
		[MarshalAs(UnmanagedType.BStr)]
		public string FirmwareSub;
		[MarshalAs(UnmanagedType.BStr)]
		public string CalDate;
		[MarshalAs(UnmanagedType.BStr)]
		public string DriverVersion;
		[MarshalAs(UnmanagedType.BStr)]
		public string Used;
		[MarshalAs(UnmanagedType.BStr)]
		public string OptionCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string OptionTypes;
		/// <summary>
		/// The count fields, this one included, are strings as well, so a caller must parse them to
		/// get numbers and must handle null or unparsable text.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string AICount;
		[MarshalAs(UnmanagedType.BStr)]
		public string DICount;
		[MarshalAs(UnmanagedType.BStr)]
		public string CNTCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string AIUsedCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string DIUsedCount;
		[MarshalAs(UnmanagedType.BStr)]
		public string CNTUsedCount;
	}
}
