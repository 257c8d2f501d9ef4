/*
 * Wraps a COM collection of IDisplayFrameTemplate items: Count and the indexer give positional
 * access, Add and Clear change the collection, and GetEnumerator lets foreach walk it.
 */
namespace ObneTro {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("2AF787A0-CF72-41A2-A0C9-D8DC56676387")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDisplayFrameTemplates : IEnumerable {
        [DispId(0xc9)]
        int Count { [DispId(0xc9)] get; }

        /// <summary>
        /// DispId -4 is the standard enumerator id, and new hides IEnumerable's method so this
        /// marshaled version is the one bound.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        IDisplayFrameTemplate this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDisplayFrameTemplate Add();

        [DispId(0xcb)]
        void Clear();
    }
}
