/*
 * Imports a dual COM interface for a display frame template: its group and template names, its
 * setup document as a variant, calls that create a group with a control at a given position and
 * size, and calls that add channels to a graph node.
 */
namespace ObneTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members carry no InternalCall attribute; ComImport alone lets the runtime route calls to the
    /// COM object.
    /// </summary>
    [ComImport]
    [Guid("E224AECC-B2F3-42EE-A7C1-4650D1A5D740")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayFrameTemplate {
        [DispId(0xc9)]
        string GroupName { [DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xc9)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(0xca)]
        string TemplateName { [DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        [DispId(0xcb)]
        object SetupDOMDoc { [DispId(0xcb)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// The geometry arguments run Left, Width, Top, Height rather than Left, Top, Width,
        /// Height, so pass them in that order; the result comes back as a variant object.
        /// </summary>
        [DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateCustomGroupAndControl([In, MarshalAs(UnmanagedType.BStr)] string CustomVCGuid, [In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] int GroupInd, [In] float Left, [In] float Width, [In] float Top, [In] float Height);

        [DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateGroupAndControl([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, MarshalAs(UnmanagedType.BStr)] string ControlName, [In] int GroupInd, [In] float Left, [In] float Width, [In] float Top, [In] float Height);

        [DispId(0xce)]
        void AddChannel([In, MarshalAs(UnmanagedType.Struct)] object GraphNode, [In] int Ind, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);

        [DispId(0xcf)]
        void AddItemChannel([In, MarshalAs(UnmanagedType.Struct)] object GraphNode, [In] int Ind, [In, MarshalAs(UnmanagedType.Interface)] IChannel Ch, [In] int ItemInd);

        [DispId(0xd0)]
        bool DoUpdateFromXML { [DispId(0xd0)] get; [DispId(0xd0)] [param: In] set; }
    }
}
