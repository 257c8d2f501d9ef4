/*
 * Declares a COM interface that works only through IUnknown, for a data acquisition card. Through
 * it a caller checks whether a card is present, queries its channels, resolutions, sample rates
 * and ranges, starts and stops acquisition, and fetches data and time. Most queries hand their
 * results back through ref or out parameters rather than return values. Because there is no
 * IDispatch, calls go only through the vtable, so the order of declarations must match the COM
 * interface exactly.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means the DispId attributes below play no part in dispatch, because
    /// calls use vtable slots only.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3A2B361A-EE1B-4CEB-9848-2C0982BCAC7F")]
    public interface ICustomDAQ
    {
        [DispId(0x65)]
        bool CardFound { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x66)]
        int NumChannels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBitResolution([In] int ChIndex, [In, Out] ref int Bits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSampleRates([In, Out, MarshalAs(UnmanagedType.Struct)] ref object List);
        /// <summary>
        /// WantedRate goes in, and the rate the card actually accepts comes back through
        /// AdjustedRate. ChList is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckSampleRate([In] int WantedRate, [In] int NumChannels, [In, MarshalAs(UnmanagedType.Struct)] object ChList, [In, Out] ref int AdjustedRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAcq([In] int SampleRate, [In] bool SetupMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAcq();
        /// <summary>
        /// Samples is both input and output, so the caller must set it before the call and read it
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetData([In, Out] ref int Samples);
        /// <summary>
        /// Time is a 64-bit value that is passed in and written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentTime([In, Out] ref long Time);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetApp([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCardName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDWTypeLibVersion([In, Out] ref int Version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBufferSize(out int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSetupFrame([In] int AppHandle, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideSetupFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetChannelGain(out float Gain);
        /// <summary>
        /// Min and Max are ref floats filled in for the channel at ChnIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinMax([In] int ChnIndex, [In, Out] ref float Min, [In, Out] ref float Max);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOptionsCount([In, Out] ref int Cnt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOptionName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [DispId(0x79)]
        int NumCNTChannels { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCNTBitResolution([In] int ChIndex, [In, Out] ref int Bits);
        /// <summary>
        /// Code and Verify are returned as two BSTR out parameters, so the caller does not need to
        /// initialize them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDeviceCode([MarshalAs(UnmanagedType.BStr)] out string Code, [MarshalAs(UnmanagedType.BStr)] out string Verify);
    }
}
