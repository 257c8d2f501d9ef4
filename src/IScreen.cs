/*
 * Wraps a COM screen that exposes its name, its id and whether it is current. It can be shown,
 * zoomed in or out, and can have numbered cursors set or read by time. The DispIds run from 0xc9
 * to 0xd0, that is 201 to 208.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8262475B-8F95-4917-A339-A343CB5D5065"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IScreen
    {
        /// <summary>
        /// The name comes back as a BSTR.
        /// </summary>
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xca)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Show();
        [DispId(0xcc)]
        bool IsCurrent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; }
        /// <summary>
        /// The cursor is chosen by an int, and the time is given as a double together with the
        /// AbsTime flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void SetCursor([In] int ACursor, [In] double Time, [In] bool AbsTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void ZoomOut();
        /// <summary>
        /// Takes the same cursor number and AbsTime flag as SetCursor and returns the time as a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        double GetCursor([In] int ACursor, [In] bool AbsTime);
    }
}
