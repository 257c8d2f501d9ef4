/*
 * Wraps a COM object with one argument-free call, CheckRegistration, at DispId 201. It returns
 * nothing, so a failing HRESULT reaches the caller as an exception.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5649E2DC-2EF0-4D1D-8E23-2A0DC041D0A5"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IRegistrationHelper
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void CheckRegistration();
    }
}
