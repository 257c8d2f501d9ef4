/*
 * Declares a COM dual interface for loading recorded data. It reloads data by block number or by a
 * T_RecordPosition range, steps through a block-wise load, controls video compression, and closes
 * or shrinks the file. Properties report the block count, the duration and whether a file is open.
 */
namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("A1114DAA-8D7F-4809-92F9-D6C1DCBF5D81")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface ILoadEngine
  {
    [DispId(201)]
    void ReloadBlock([In] int Num);

    [DispId(202)]
    int NumBlocks { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; }

    [DispId(203)]
    IDataSections DataSections { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(204)]
    bool ReducedOnly { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(205)]
    void CloseFile();

    [DispId(206)]
    bool FileOpened { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(207)]
    void ShrinkFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(208)]
    IVideoLoadEngines VideoLoadEngines { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(209)]
    void Reload([In] T_RecordPosition Start, [In] T_RecordPosition Stop);

    /// <summary>
    /// NextDBLoad takes no arguments, so the range and block size it works with come from this
    /// earlier call.
    /// </summary>
    [DispId(210)]
    void StartDBLoad([In] T_RecordPosition Start, [In] T_RecordPosition Stop, [In] int BlockSize);

    [DispId(211)]
    bool NextDBLoad();

    /// <summary>
    /// This DispId lies outside the 201 to 216 run of its neighbours, but it must still match the
    /// component exactly for late-bound calls to reach this member.
    /// </summary>
    [DispId(1610743819)]
    void StartVideoCompress();

    [DispId(212)]
    bool StopVideoCompress();

    [DispId(213)]
    int GetVideoCompressDone();

    [DispId(214)]
    bool IsVideoCompressDone();

    [DispId(215)]
    void ReloadEx([In] int StartBlock, [In] int EndBlock, [In][MarshalAs(UnmanagedType.Interface)] IChannel Channel, [In] int MinLevel);

    [DispId(216)]
    double Duration { [DispId(216), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
