/*
 * Imports a dual COM interface over one channel's module settings: its name and text copies of its
 * state, amplitude and offset, byte-coded range, filter, input, overflow and error fields, lookups
 * that turn range, filter and name codes into text, a ThermLinearize conversion of an input
 * voltage, and FREQA input settings.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("129FC1E1-2091-4789-978B-FAA05F259260"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDaqData
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CopyToString, ShortCopyToString and CopyUnitToString each return a BSTR marshaled to a
        /// .NET string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string CopyToString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ShortCopyToString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string CopyUnitToString();
        /// <summary>
        /// ModuleAmpl and ModuleOffset are methods returning float, not properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        float ModuleAmpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        float ModuleOffset();
        /// <summary>
        /// Address and ModuleType are 16-bit signed values; most other settings below are single
        /// unsigned bytes.
        /// </summary>
        [DispId(9)]
        short Address { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        byte RangeCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        byte FilterCode { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        byte ICPInput { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        byte VRange { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        byte Overflow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        byte CurrentSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        byte HighpassType { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13)]
        byte ModuleError { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(0x15)]
        byte Remote { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        /// <summary>
        /// IndexerName gives this indexer the name Ranges, so COM and other .NET languages see a
        /// Ranges property while C# callers write data[code]; RangesCount gives the number of
        /// entries.
        /// </summary>
        [DispId(0x16), IndexerName("Ranges")]
        string this[[In] int ARangeCode] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x17)]
        int RangesCount { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A C# type can expose indexers under only one name, and Ranges already takes it, so
        /// Filters and DaqNNames appear as SpecialName get_ methods that take the code directly;
        /// FiltersCount and DaqNNamesCount give their counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x19)][return: MarshalAs(UnmanagedType.BStr)]
        string get_Filters([In] byte AFilterCode);
        [DispId(0x1a)]
        int FiltersCount { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(8)]
        short ModuleType { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(13)]
        int DaqNNamesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        /// <summary>
        /// The name code here is a short, while the Filters lookup takes a byte.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_DaqNNames([In] short ANameCode);
        /// <summary>
        /// Takes and returns double; the conversion itself runs on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        double ThermLinearize([In] double InputVoltage);
        /// <summary>
        /// The FREQA coupling and filter codes are signed bytes, unlike the unsigned byte codes
        /// above, and the trigger level is a float.
        /// </summary>
        [DispId(20)]
        sbyte FREQAInputCoupling { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x18)]
        sbyte FREQAOutputFilter { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x1b)]
        float FREQATriggerLevel { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
