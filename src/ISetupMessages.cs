/*
 * Wraps a COM object with a single Add call that takes a SetupMessageType value plus a header and
 * a text.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F1DD1197-A2C6-478A-840C-B226864B11D3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface ISetupMessages
    {
        /// <summary>
        /// Header and Text are each sent as BSTRs.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] SetupMessageType MsgType, [In, MarshalAs(UnmanagedType.BStr)] string Header, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
