/*
 * Describes one COM trigger condition as a set of integer and floating-point settings, a read-only
 * channel list, and three methods that change which channels belong to the condition. The integer
 * properties (Mode, TrigType, Direction, TrigValue, Direction1, TimeUnit, TimeCond, TimeFormat)
 * are plain int on this interface. Their accepted values are decided by the COM object, not
 * checked here. Conditions of this type are returned by ITriggerCondList and passed to
 * IUserInterface.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the IID the COM object must answer to. The interface is dual, so the vtable
    /// slots follow declaration order and late-bound calls use the DispIds from 201 to 216.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9D97CEF7-1A44-4065-904A-28575032572D")]
    public interface ITriggerCondition
    {
        /// <summary>
        /// Mode is an int, not an enum, so the compiler does not limit what is assigned; an
        /// out-of-range value is accepted or rejected only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Mode
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TrigType is typed int like Mode, so the same rule holds: any integer compiles, and the
        /// COM object is the only check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int TrigType
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Direction is one of two direction properties; Direction1 is declared later at DispId
        /// 211, and each is read and written separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Direction
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TrigValue is an int setting, while the level properties that follow are float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int TrigValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Level1 and Level2 are single-precision floats, which hold about 7 significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        float Level1
        {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        float Level2
        {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Channels has no setter, so channel membership changes only through AddChannel,
        /// DeleteChannel and ClearChannels. The getter's result is marshalled as a COM interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        IChannelList Channels
        {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The channel is passed in as a COM interface pointer to the IChannel, and nothing is
        /// copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChannel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IChannel Ch);
        
        /// <summary>
        /// DeleteChannel removes by position, so after one deletion the indices of the channels
        /// behind it may differ from what the caller read before.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChannel([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// ClearChannels takes no arguments and returns nothing, so a caller who needs the result
        /// checks Channels afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearChannels();

        /// <summary>
        /// Direction1 comes after ClearChannels in declaration order, so its get and set take
        /// vtable slots after the three channel methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int Direction1
        {
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DeltaTime and TimeValue are double rather than float. A float near 1e9 can only step in
        /// units of 64 (2^29 up to 2^30 spans 2^23 steps), while a double keeps about 15 to 16
        /// significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        double DeltaTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TimeValue is a double like DeltaTime, and it is read and written through its own DispId,
        /// 213.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        double TimeValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TimeUnit is a plain int, so the COM object decides which integers it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int TimeUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TimeCond is a plain int like the other integer settings, with no range check on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int TimeCond
        {
            [System.Runtime.InteropServices.DispIdAttribute(215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The property is typed int, and the COM object decides which integers it accepts. It is
        /// the last member, so its accessors take the final two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int TimeFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(216)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(216)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore CS1591
