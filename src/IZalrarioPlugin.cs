/*
 * Declares an IUnknown-only COM interface, so calls go through the vtable and never IDispatch.
 * FOleAutomation marks its types as automation-compatible. OnMessage takes a code and a VARIANT in
 * and can write a VARIANT back through OutParam.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5C45F430-EE53-49DC-935B-36314A52D438"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IZalrarioPlugin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnMessage([In] int Msg, [In, MarshalAs(UnmanagedType.Struct)] object InParam, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object OutParam);
	}
}
