/*
 * Declares the base COM collection of IChannel objects: a count, the default indexer and a COM
 * enumerator. IChannelGroup builds on this interface and declares the same three members again
 * with identical DispIds.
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

    [ComImport, Guid("788183A5-1FC0-48E8-93EC-A6EE075A42F9"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IChannelList : IEnumerable
    {
        [DispId(0x191)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }
        [DispId(0)]
        IChannel this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so enumeration uses DispId -4 and the
        /// marshaler converts IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
