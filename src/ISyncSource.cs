/*
 * Wraps a COM object that holds a read-write sample rate and a read-write flag for whether it acts
 * as the sync source.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AA6C3D58-ED6D-4529-AAF8-ECB0A682A270"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISyncSource
    {
        /// <summary>
        /// SampleRate's getter and setter share DispId 0xc9 (201). IsSyncSource, below, shares 0xca
        /// (202).
        /// </summary>
        [DispId(0xc9)]
        double SampleRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        [DispId(0xca)]
        bool IsSyncSource { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
    }
}
