/*
 * Imports a COM interface that extends the exporter contract with range and trigger settings,
 * channel color, double-precision writes, an event block, and SetApp and SetChannel calls that
 * hand the exporter the host application and a channel. Every inherited member is redeclared with
 * new, in the same order as in ICustomExport, ahead of the added ones.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop does not carry base-interface slots into a derived IUnknown-only interface, so
    /// the base members must be listed again here, first and in the base order, so that the added
    /// members land in the slots after them; any reordering misroutes native calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6B0B2596-BC6B-4C04-8155-ED285696DA7D")]
    public interface ICustomExport2 : ICustomExport
    {
        /// <summary>
        /// The new keyword hides ICustomExport.FileName, so calls made through ICustomExport2 use
        /// this interface's own slot; the same holds for each redeclared member down to DataCount.
        /// </summary>
        [DispId(0xc9)]
        new string FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartExport([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndExport();
        [DispId(0xcc)]
        new ExportTypes ExportType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        new bool AbsoluteTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartDataFolder([In, MarshalAs(UnmanagedType.BStr)] string FolderName, [In] DateTime AbsTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndDataFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartInfo([In, MarshalAs(UnmanagedType.BStr)] string Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoString([In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoInteger([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoSingle([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteInfoDate([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartTimeField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartDataField([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] int ExportRate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartValue([In] double TimeValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartAbsValue([In] DateTime DateTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteValue([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void WriteAsyncValue([In] double TimeStamp, [In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StartChannel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldUnit, [In] bool Async);
        [DispId(0xde)]
        new string Extension { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe0)]
        new double TimeIncrease { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndChannel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EndValue();
        [DispId(0x67)]
        new bool SupportsAsync { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68)]
        new bool SupportsSRDiv { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        new ulong DataCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Members from here on exist only in this interface and occupy the slots after DataCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsMin([In] float AbsMin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAbsMax([In] float AbsMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrigOffset([In] double TrigTime);
        /// <summary>
        /// The color is passed as a plain 32-bit integer with no conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChannelColor([In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRangeMax([In] float Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRangeMin([In] float Value);
        /// <summary>
        /// WriteDoubleValue and WriteAsyncDoubleValue mirror WriteValue and WriteAsyncValue but
        /// carry double instead of float values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteDoubleValue([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteAsyncDoubleValue([In] double TimeStamp, [In] double Value);
        /// <summary>
        /// The int is the method's return value rather than an HRESULT; because the signature is
        /// not marked PreserveSig, a failing HRESULT surfaces as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDWTypeLibVersion();
        [DispId(230)]
        bool SupportsDouble { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SetDoubleFloat takes a plain bool flag and returns nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDoubleFloat([In] bool DoubleFloat);
        /// <summary>
        /// StartEvents and StopEvents form a pair like the other Start/End members; WriteEvent
        /// passes one event as a numeric type, its text form, a double time and a comment string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartEvents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopEvents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteEvent([In] int EventType, [In, MarshalAs(UnmanagedType.BStr)] string EventTypeString, [In] double Time, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// SetApp takes the same App interface as StartExport, and SetChannel takes an IChannel,
        /// both as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetApp([In, MarshalAs(UnmanagedType.Interface)] App App);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetChannel([In, MarshalAs(UnmanagedType.Interface)] IChannel Ch);
    }
}
