/*
 * Declares a dual COM interface that exposes a channel's CntMode, filter, gate, aux, encoder and
 * reset settings as read-only ints and bools. It also links the channel to related objects: two
 * card channels, a paired ICntChannel, trigger levels and indexed DIChannels. Nothing can be
 * written through this interface, since every property has only a getter.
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

    [ComImport, Guid("1BFFB38D-377E-4E0A-A697-0E3D25AA768D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface ICntChannel
    {
        [DispId(0xc9)]
        int CntMode { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xca)]
        int CntFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
        [DispId(0xcb)]
        int BaseMode { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CardChannel0 and CardChannel1 return the related channels as IChannel objects that the
        /// COM side marshals back as interfaces.
        /// </summary>
        [DispId(0xcc)]
        IChannel CardChannel0 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IChannel CardChannel1 { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CntPair returns another ICntChannel, so a caller can move from one channel to its pair.
        /// </summary>
        [DispId(0xce)]
        ICntChannel CntPair { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcf)]
        int CntUpDownMode { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd0)]
        int CntNewValueUpdateMode { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName renames the indexer to TrigLevels in metadata. C# callers still write ch[i],
        /// while other clients see a TrigLevels property.
        /// </summary>
        [DispId(0xd1), IndexerName("TrigLevels")]
        IDigitalTrigLevel this[[In] int Index] { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(210)]
        int CntSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
        [DispId(0xd3)]
        bool CntSourceInv { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName together with the get_ prefix describes an indexed property getter that C#
        /// cannot express directly, so C# callers invoke get_DIChannels(i) as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel get_DIChannels([In] int Index);
        [DispId(0xd5)]
        bool CntResetOnStartMeasure { [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd6)]
        bool AdvCntMode { [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd7)]
        bool CntEventWithZero { [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd8)]
        bool CntDoManualReset { [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd9)]
        int CntGate { [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xda)]
        bool CntGateInv { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; }
        [DispId(0xdb)]
        int CntAux { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] get; }
        [DispId(220)]
        bool CntAuxInv { [DispId(220), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xdd)]
        bool CanAutoCalculate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)] get; }
        [DispId(0xde)]
        int CntEncoderMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] get; }
        [DispId(0xdf)]
        bool CntEncoderZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] get; }
        [DispId(0xe0)]
        bool CntSignalZero { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] get; }
        [DispId(0xe1)]
        bool TrigLevelsCombined { [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
