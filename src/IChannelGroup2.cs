/*
 * Extends IChannelGroup with a short form of the index-name lookup. Every inherited member is
 * declared again, with new, in the same order and with the same DispIds, so the vtable slots line
 * up before the added member.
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

    [ComImport, Guid("C0B4DEE8-073D-4E57-9DAC-8A72CBC6A51F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroup2 : IChannelGroup
    {
        [DispId(0x191)]
        new int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        [DispId(0)]
        new IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0xc9)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12d)]
        new int ExportRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetIndexName([In] T_ChIndex Index);
        /// <summary>
        /// GetIndexNameShort uses a DispId that no inherited member uses and comes after them all,
        /// so it occupies the last vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIndexNameShort([In] T_ChIndex Index);
    }
}
