/*
 * Declares a named COM collection of channels with an export rate and a lookup from a T_ChIndex to
 * a name. It extends IChannelList and declares the inherited Count, indexer and enumerator again
 * with the same DispIds. COM interop does not carry base members into a derived interface's
 * vtable, so these declarations fill the first slots, in order.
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

    [ComImport, Guid("763E6E43-6464-4CB8-9701-A645B060F216"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroup : IChannelList
    {
        [DispId(0x191)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        /// <summary>
        /// DispId 0 combined with FDefaultCollelem makes this the default member, so scripting
        /// clients can write group(i).
        /// </summary>
        [DispId(0)]
        IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach work.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0xc9)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x12d)]
        int ExportRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
        /// <summary>
        /// The name comes back as a BSTR and is marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIndexName([In] T_ChIndex Index);
    }
}
