/*
 * Declares a dual COM interface that exposes an axis-definition indexer, a settable dimension
 * count, indexed dimension sizes, names and colors, an Init call and a read-only sync source.
 * Early-bound calls use vtable slots in declaration order and late-bound calls use DispIds, so
 * neither the order nor the numbers may change.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("0DB0148A-639A-4ADC-B781-213B14F1F9EF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IArrayInfo {
        
        /// <summary>
        /// IndexerName exposes this indexer to COM as AxisDef, and the getter's DispId 0xC9 is the
        /// same 201 as the indexer's.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("AxisDef")]
        [DispId(201)]
        IAxisDef this[[In()] int Index] {
            [DispId(0x000000C9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(202)]
        int DimCount {
            [DispId(0x000000CA)]
            get;
            [DispId(0x000000CA)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// C# cannot declare named parameterized properties, so DimSizes is split into get_/set_
        /// methods sharing DispId 203; NameArr and ColorArr follow the same pattern.
        /// </summary>
        [DispId(203)]
        int get_DimSizes([In()] int Index);
        
        [DispId(203)]
        void set_DimSizes([In()] int Index, [In()] int Value);
        
        [DispId(204)]
        void Init();
        
        [DispId(205)]
        bool ItemChannels {
            [DispId(0x000000CD)]
            get;
        }
        
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NameArr([In()] int Ind);
        
        [DispId(206)]
        void set_NameArr([In()] int Ind, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [DispId(207)]
        int get_ColorArr([In()] int Ind);
        
        [DispId(207)]
        void set_ColorArr([In()] int Ind, [In()] int Value);
        
        [DispId(208)]
        ISyncSource SyncSource {
            [DispId(0x000000D0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
