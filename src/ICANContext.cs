/*
 * Declares an IUnknown-based interface with indexed access to ICANPortContext objects, a port
 * count and two clock readings returned as doubles.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because it is IUnknown-based, calls go through the vtable in declaration order and the
    /// runtime does not dispatch them by DispId.
    /// </summary>
    [ComImport()]
    [Guid("6DD0E754-22AB-4687-8FD4-28D9475CD02C")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICANContext {
        
        /// <summary>
        /// The indexer is exposed under the name Ports, and its getter DispId 0x65 equals 101.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Ports")]
        [DispId(101)]
        ICANPortContext this[[In()] int Index] {
            [DispId(0x00000065)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(102)]
        int PortCount {
            [DispId(0x00000066)]
            get;
        }
        
        [DispId(103)]
        double GetClock();
        
        [DispId(104)]
        double GetClockOffset();
    }
}
