/*
 * Declares a dual COM interface for a connection to one channel's data. The data can be read as
 * individual values or as blocks, and the block size and overlap are properties that can be set.
 * Each read method comes in two forms: one returns the data, and one delivers the same kind of
 * data through an out parameter. Calls go to the COM object through the listed DispIds, and for
 * vtable calls the order of declarations fixes the slot order, so members must not be reordered.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// InterfaceIsDual means the object can be called both through its vtable and through
    /// IDispatch. The Guid must match the COM interface exactly, or the cast to this interface
    /// fails.
    /// </summary>
    [ComImport, Guid("44F950D5-4DB2-4BC8-A636-653D98CBF652"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelConnection
    {
        [DispId(0xc9)]
        ConnTypes AType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        int NumValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        int NumBlocks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) marshals the object as a VARIANT, so the caller receives
        /// whatever VARIANT the COM side fills, often an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataValues([In] int NumValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDataBlocks([In] int NumBlocks);
        [DispId(0xce)]
        int Overlap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        int BlockSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(0xd1)]
        IChannel Channel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This takes the same count as GetDataValues but returns the VARIANT through an out
        /// parameter. The out form suits callers that cannot use a return value.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataValues1([In] int NumValues, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDataBlocks1([In] int NumBlocks, [MarshalAs(UnmanagedType.Struct)] out object Data);
        /// <summary>
        /// GetTSValues, GetTSBlocks and their out-parameter forms mirror the GetData pairs above
        /// under separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSValues([In] int NumValues);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTSBlocks([In] int NumBlocks);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        void GetTSValues1([In] int NumValues, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTSBlocks1([In] int NumBlocks, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
    }
}
