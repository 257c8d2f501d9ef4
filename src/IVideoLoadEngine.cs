/*
 * Declares a COM video load engine with one call, GetFramesInfo, which hands its result back as a
 * VARIANT out parameter.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0E036530-B449-4EBC-AF84-FB2CA6675735")]
    public interface IVideoLoadEngine
    {
        /// <summary>
        /// The out object is marshalled from a VARIANT, so its runtime type is decided by the COM
        /// object and the caller must check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFramesInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Frames);
    }
}
#pragma warning restore CS1591
