namespace ObneTro
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("74E73F54-F623-4271-8071-D3E715B9EF70")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IInputGroup
  {
    [DispId(201)]
    object Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(202)]
    string Name { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(203)]
    string Guid { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(204)]
    IProperties Properties { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [Guid("185EB8A2-805F-4B63-A1FC-BBEE49A69337")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IInputGroups : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    IInputGroup this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [ComImport]
  [Guid("A1114DAA-8D7F-4809-92F9-D6C1DCBF5D81")]
  [TypeLibType(4160)]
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

    [DispId(210)]
    void StartDBLoad([In] T_RecordPosition Start, [In] T_RecordPosition Stop, [In] int BlockSize);

    [DispId(211)]
    bool NextDBLoad();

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

  [ComImport]
  [Guid("4E5157C0-CB61-4A6E-8183-E4D747568C21")]
  [TypeLibType(4160)]
  public interface ILockableCursor
  {
    [DispId(201)]
    bool Locked { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(202)]
    double Position { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(203)]
    void Lock();

    [DispId(204)]
    void Unlock();
  }

  [ComImport]
  [Guid("B2EDE09D-D64B-4EF2-AEFD-6945A76DFAC4")]
  [TypeLibType(4160)]
  public interface ILockableCursors : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    ILockableCursor this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [Guid("254BF4B3-CF9C-49A3-8F75-7CE35EF01A5D")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMasterClock
  {
    [DispId(201)]
    double GetCurrentTime();

    [DispId(202)]
    double GetAcqTime();
  }

  [Guid("6F188A41-AD92-4380-B560-02A07DDA1339")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMath : IEnumerable
  {
    [DispId(201)]
    int Count { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [IndexerName("MathObject")]
    [DispId(0)]
    IMathObject this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(202)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMathObject FindObjByID([In] int Index);

    [DispId(203)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMathObject AddObj([In][MarshalAs(UnmanagedType.BStr)] string Guid);

    [DispId(204)]
    void RemoveObj([In] int I);
  }

  [Guid("0C418A3E-CDF3-4F89-B28B-8D63ACA8398F")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathChannel
  {
    [DispId(201)]
    double DefaultMin { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(202)]
    double DefaultMax { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(203)]
    int DefaultRes { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
  }

  [Guid("9B3FF991-2D72-4474-A82D-2464D071A715")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathContext
  {
    [DispId(201)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChannel MountChannel([In] int Id, [In][MarshalAs(UnmanagedType.BStr)] string Descriptor);

    [DispId(202)]
    IChannelList InputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(203)]
    IChannelList OutputChannels { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(204)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChannel MountChannelEx(out bool Created, [In] int Id, [In][MarshalAs(UnmanagedType.BStr)] string Descriptor, [In][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("-")] string AUnit, [In][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Name, [In][DefaultParameterValue(0)] int Color);

    [DispId(205)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IInputGroup MountInputGroup([In] int Id);

    [DispId(206)]
    int SubItemCount { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [IndexerName("SubItem")]
    [DispId(207)]
    IMathContext this[[In] int Index] { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(208)]
    void UnmountChannel([In][Out][MarshalAs(UnmanagedType.Interface)] ref IChannel Ch);

    [DispId(209)]
    void SetDefaultChProps([In] bool Force);

    [DispId(210)]
    IMathContext ObjectContext { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(211)]
    IMathModule CurrentModule { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(212)]
    IMathObjContext CurrentContext { [DispId(212), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(213)]
    void Apply();

    [DispId(214)]
    bool HasError();

    [DispId(215)]
    void SetAsOffline();

    [DispId(216)]
    int GetInputCalcDelay();
  }

  [Guid("14C2577B-0281-475A-9302-394D1FA1B473")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathFrameContext
  {
    [DispId(201)]
    void Apply([In][MarshalAs(UnmanagedType.Struct)] object Props);

    [DispId(202)]
    IMathModule CurrentModule { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [Guid("5DB01F14-C1EC-4B60-A258-5945B09EB818")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathItem
  {
    [DispId(201)]
    IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [Guid("83054C30-0F5B-433D-9863-E521C5CA254B")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathItem2
  {
    [DispId(201)]
    int IOControl([In] int Msg, [In][MarshalAs(UnmanagedType.Struct)] object InParam, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object OutParam);

    [DispId(202)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetImplObject();
  }

  [Guid("E17A04BA-E047-4896-892E-A8937CC290B6")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathModule : IMathItem
  {
    [DispId(201)]
    new IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    new IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(301)]
    int Id { [DispId(301), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(302)]
    IMathObject MathObject { [DispId(302), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  [Guid("41315ABF-26AA-44B6-A758-C45C3C685997")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IMathObjContext : IMathItem
  {
    [DispId(201)]
    new IChannelList InputChannels { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(202)]
    new IChannelList OutputChannels { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(301)]
    IMathObject MathObject { [DispId(301), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
