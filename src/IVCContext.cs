/*
 * Declares a COM context object that hands out a channel list and input groups, and that takes
 * notification calls: Repaint, DataRegionChanged, BroadcastPosChanged and BroadcastScaleChanged.
 * Apart from the two getters, every member returns void, so callers only signal the COM object and
 * read nothing back.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The interface is dual, so early-bound calls use vtable slots in declaration order while
    /// late-bound calls use the DispIds; here the two orders differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D9D2402A-73A9-47C3-A121-951A7EFE4FCF")]
    public interface IVCContext
    {
        /// <summary>
        /// DChannels has no setter; callers use the returned list, which is marshalled as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        IChannelList DChannels
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// DispId 201 is declared third. Late-bound callers find it by DispId, but early-bound
        /// callers use the vtable slot set by its place in the list, so moving it to match its
        /// number would break them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DataRegionChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BroadcastPosChanged();
        
        /// <summary>
        /// Min and Max are T_RecordPosition structs passed by value, and ZoomLevel is a plain int.
        /// DefaultParameterValue stores -1 in metadata as DeltaT's default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BroadcastScaleChanged(
                        [System.Runtime.InteropServices.In()] T_RecordPosition Min, 
                        [System.Runtime.InteropServices.In()] T_RecordPosition Max, 
                        [System.Runtime.InteropServices.In()] int ZoomLevel, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] double DeltaT);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        IInputGroups DInputGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore CS1591
