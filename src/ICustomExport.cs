/*
 * Imports the COM interface a host calls to write data out through an exporter object. Most
 * members come in Start/End pairs covering the export, data folders, info blocks, header fields,
 * value rows and channels, and the Write methods fill in what is open; the interface itself
 * enforces no call order. ExportType, Extension, SupportsAsync and SupportsSRDiv are read-only,
 * while FileName, AbsoluteTime, TimeIncrease and DataCount can also be set.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown makes the runtime call members through vtable slots in declaration
    /// order, so inserting, removing or reordering members here shifts every later slot and
    /// misroutes calls; the DispId values take no part in these calls.
    /// </summary>
    [ComImport, Guid("66C046AB-0518-453D-9E52-06340574A1C2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICustomExport
    {
        /// <summary>
        /// BStr marshaling converts between .NET strings and COM BSTR values in both directions.
        /// </summary>
        [DispId(0xc9)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartExport([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndExport();
        [DispId(0xcc)]
        ExportTypes ExportType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        bool AbsoluteTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDataFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderName, [In] DateTime AbsTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndDataFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartInfo([In, MarshalAs(UnmanagedType.BStr)] string Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoString([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoInteger([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoSingle([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteInfoDate([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartTimeField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDataField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] int ExportRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartValue([In] double TimeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartAbsValue([In] DateTime DateTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteValue([In] float Value);
        /// <summary>
        /// Unlike WriteValue, this call carries its own double timestamp alongside the
        /// single-precision value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAsyncValue([In] double TimeStamp, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartChannel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] bool Async);
        [DispId(0xde)]
        string Extension { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe0)]
        double TimeIncrease { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndChannel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndValue();
        [DispId(0x67)]
        bool SupportsAsync { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68)]
        bool SupportsSRDiv { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DataCount is an unsigned 64-bit value on both get and set.
        /// </summary>
        [DispId(0x69)]
        ulong DataCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
