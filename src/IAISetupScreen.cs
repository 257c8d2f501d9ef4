/*
 * Binds two calls on a dual COM interface, reachable through the vtable or by IDispatch with
 * DispIds 201 and 202; declaration order fixes the vtable slots, so members must keep this order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Interface IAISetupScreen
	/// </summary>
	[Guid("56102555-9E45-4AE6-B3BE-A4D7F830296E")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAISetupScreen
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowChannelSetup([In] int ChNo);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetColumnVisible([In] int ColNo, [In] bool Visible);
	}
}
