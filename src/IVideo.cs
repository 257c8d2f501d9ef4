/*
 * Exposes a COM camera collection as a count plus an indexer that returns ICamera objects. The
 * valid index range is decided by the COM object, presumably against CameraCount.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    using System;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("85163D18-0A7E-4844-93EB-F9A0C4C43968")]
    public interface IVideo
    {
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int CameraCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName changes the indexer's compiled property name from Item to Cameras, so COM
        /// and late-bound callers see a parameterized property called Cameras at DispId 202. In C#
        /// it is still used as video[i].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Cameras")]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        ICamera this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore CS1591
