/*
 * Declares a COM dual interface for an object with a read-only string identifier, a writable name
 * and permission type, and a method that returns an IPermission for a given identifier string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B1E6CC98-E25D-4345-AB33-178874EF5E3A")]
	[ComImport]
	public interface IPermission
	{
		[DispId(201)]
		string UniqueID
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(202)]
		string Name
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// TPermissionType carries no MarshalAs, so it crosses the COM boundary with the default
		/// marshaling for its type.
		/// </summary>
		[DispId(203)]
		TPermissionType PermissionType
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// The identifier goes in as a BStr and the result comes back as a COM interface pointer
		/// wrapped as IPermission.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPermission GetOrCreatePermission([MarshalAs(UnmanagedType.BStr)][In] string UniqueID);
	}
}
