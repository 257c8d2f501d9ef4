/*
 * Exposes a display template's frame template collection and two read-only integers, DW and DH,
 * through COM.
 */
namespace ObneTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("96A73A79-B803-4331-9204-B28708F0811B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayTemplate {
        /// <summary>
        /// Returns the collection declared in IDisplayFrameTemplates.
        /// </summary>
        [DispId(0xc9)]
        IDisplayFrameTemplates DisplayFrameTemplates { [DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        int DW { [DispId(0xca)] get; }

        [DispId(0xcb)]
        int DH { [DispId(0xcb)] get; }
    }
}
