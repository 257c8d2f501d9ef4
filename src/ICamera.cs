/*
 * Declares a COM camera that can be started and stopped, hands out video frames by index, and
 * reports its buffer size, current position, frame sizes, name and whether it is used. As with the
 * other dual interfaces, its vtable slots follow declaration order, so members must keep their
 * order and DispIds.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C102FC8B-BFDE-4D2F-954C-062CF19EAA6B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICamera
    {
        /// <summary>
        /// IndexerName exposes this indexer as a property named FrameList instead of the default
        /// Item.
        /// </summary>
        [IndexerName("FrameList"), DispId(201)]
        IVideoFrame this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returned as a VARIANT converted to object; TakeSnapshot uses the same convention, so
        /// callers must cast each result to the type the object supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBitmapInfoHeader();
        [DispId(203)]
        int FrameBufSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
            get;
        }
        [DispId(204)]
        int FramePos
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
            get;
        }
        [DispId(205)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(206)]
        int FrameDataSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
            get;
        }
        [DispId(207)]
        int FrameSizeInBytes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
            get;
        }
        [DispId(208)]
        bool Used
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TakeSnapshot();
    }
}
