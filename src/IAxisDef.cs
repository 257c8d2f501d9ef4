/*
 * Declares a dual COM interface for one axis: its type, a start and step value, indexed float and
 * string values, a read-only size, a name, a unit string, a precision, and links to a cursor
 * channel and an axis view object. Each accessor repeats its property's DispId in hex. Indexed
 * values are reached either through the C# indexer or through get_/set_ method pairs.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("7A49908D-487A-4F85-96F2-D53B745E91CF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisDef {
        
        /// <summary>
        /// Accessor DispId 0x000000C9 is decimal 201, the same as the property's, so late-bound get
        /// and set both resolve to this one member.
        /// </summary>
        [DispId(201)]
        TAxisType AxisType {
            [DispId(0x000000C9)]
            get;
            [DispId(0x000000C9)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        double StartValue {
            [DispId(0x000000CA)]
            get;
            [DispId(0x000000CA)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        double StepValue {
            [DispId(0x000000CB)]
            get;
            [DispId(0x000000CB)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName exposes this double indexer to COM as FloatValues under DispId 204, while C#
        /// callers index it directly as axis[i].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("FloatValues")]
        [DispId(204)]
        double this[[In()] int Index] {
            [DispId(0x000000CC)]
            get;
            [DispId(0x000000CC)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// StringValues is an indexed BSTR property declared as a get_/set_ pair that shares DispId
        /// 205.
        /// </summary>
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StringValues([In()] int Index);
        
        [DispId(205)]
        void set_StringValues([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(206)]
        int Size {
            [DispId(0x000000CE)]
            get;
        }
        
        [DispId(207)]
        string Name {
            [DispId(0x000000CF)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x000000CF)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(208)]
        string _Unit {
            [DispId(0x000000D0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x000000D0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(209)]
        int Precision {
            [DispId(0x000000D1)]
            get;
            [DispId(0x000000D1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The setter takes an interface pointer marshaled as IChannel, and IAxisViewInfo declares
        /// its own CursorChannel under a different DispId.
        /// </summary>
        [DispId(210)]
        IChannel CursorChannel {
            [DispId(0x000000D2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x000000D2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only, and the returned object carries its own view type, reverse flag and cursor
        /// channel.
        /// </summary>
        [DispId(211)]
        IAxisViewInfo AxisViewInfo {
            [DispId(0x000000D3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
