/*
 * Wraps a COM object for switching the active project by name, reading the current project's name
 * and listing projects.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0AB26CC9-1F8F-4289-9F0E-6FB42BA4CAC0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IProjectManager
    {
        /// <summary>
        /// The project name is sent as a BSTR, and the outcome comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        bool ChangeProject([In, MarshalAs(UnmanagedType.BStr)] string ProjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentProject();
        /// <summary>
        /// The project list comes back as a VARIANT boxed in object, so the caller must cast it to
        /// the type it actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProjects();
    }
}
