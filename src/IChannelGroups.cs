/*
 * Declares a COM collection of IChannelGroup objects with a count, indexed access and enumeration.
 * Here Count uses DispId 0xc9, whereas the channel list interfaces use 0x191.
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

    [ComImport, Guid("EFC6DFF0-B694-41F8-905D-45612724BD7D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelGroups : IEnumerable
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0)]
        IChannelGroup this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that foreach goes through the COM
        /// enumerator and its custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
