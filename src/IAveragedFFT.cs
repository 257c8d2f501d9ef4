/*
 * Declares a dual COM interface with read/write int settings for average type, window, lines,
 * average count and overlap, plus methods that return channel data through VARIANT out parameters.
 * The Get*Data methods take a channel number and hand back their result in Data, and three of them
 * also report a BandCount. GetChannels and CalculateFromPos complete the set.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("82D459FE-BC05-4FF2-8597-74BB45010608")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAveragedFFT {
        
        /// <summary>
        /// DispIds here run 204, 203, 201, 202 while the vtable follows declaration order, so
        /// members must not be reordered to match the numbers.
        /// </summary>
        [DispId(204)]
        int AverageType {
            [DispId(0x000000CC)]
            get;
            [DispId(0x000000CC)]
            [param: In()]
            set;
        }
        
        [DispId(203)]
        int Window {
            [DispId(0x000000CB)]
            get;
            [DispId(0x000000CB)]
            [param: In()]
            set;
        }
        
        [DispId(201)]
        int Lines {
            [DispId(0x000000C9)]
            get;
            [DispId(0x000000C9)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        int AveCount {
            [DispId(0x000000CA)]
            get;
            [DispId(0x000000CA)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Data is an out VARIANT whose content the server fills, BandCount is returned beside it,
        /// and GetCPBData and GetCPBXData share this exact signature.
        /// </summary>
        [DispId(207)]
        void GetData([In()] int ChNo, [In()] int OctaveDivider, [In()] int Weighting, out int BandCount, [MarshalAs(UnmanagedType.Struct)] out object Data);
        
        [DispId(208)]
        void GetChannels([MarshalAs(UnmanagedType.Struct)] out object Channels);
        
        [DispId(209)]
        bool CalculateFromPos([In()] int Mid, [In()] int Dir);
        
        [DispId(205)]
        int Overlap {
            [DispId(0x000000CD)]
            get;
            [DispId(0x000000CD)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike the band methods, this one takes a DCCutoff argument and returns no BandCount.
        /// </summary>
        [DispId(206)]
        void GetFFTData([In()] int ChNo, [In()] int Weighting, [In()] int DCCutoff, [MarshalAs(UnmanagedType.Struct)] out object Data);
        
        [DispId(210)]
        void GetCPBData([In()] int ChNo, [In()] int OctaveDivider, [In()] int Weighting, out int BandCount, [MarshalAs(UnmanagedType.Struct)] out object Data);
        
        [DispId(211)]
        void GetCPBXData([In()] int ChNo, [In()] int OctaveDivider, [In()] int Weighting, out int BandCount, [MarshalAs(UnmanagedType.Struct)] out object Data);
    }
}
