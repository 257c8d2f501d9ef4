/*
 * Declares a dual COM interface with a read/write int view type, a reverse-axis flag and a cursor
 * channel, and it is reached through IAxisDef.AxisViewInfo.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("0850B5B8-80C8-41A5-A34D-04ADFE00A000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisViewInfo {
        
        [DispId(201)]
        int AxisViewType {
            [DispId(0x000000C9)]
            get;
            [DispId(0x000000C9)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        bool ReverseAxis {
            [DispId(0x000000CA)]
            get;
            [DispId(0x000000CA)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 203 (0xCB) here differs from the 210 that IAxisDef.CursorChannel uses, so
        /// late-bound calls must use the DispId of the interface actually held.
        /// </summary>
        [DispId(203)]
        IChannel CursorChannel {
            [DispId(0x000000CB)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x000000CB)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
