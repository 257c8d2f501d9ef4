/*
 * Declares one COM video frame: its data comes back as a VARIANT through GetData, BufSize reports
 * a size as an int, and GetTS returns a double. The three members are independent calls on the COM
 * object.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("999F8E10-EC80-4D2A-A785-C1FD3CB87F22")]
    public interface IVideoFrame
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the caller gets an object and
        /// must check or cast its runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData();

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int BufSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetTS returns a double directly, not a VARIANT, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetTS();
    }
}
#pragma warning restore CS1591
