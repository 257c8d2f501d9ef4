/*
 * Wraps a COM module object that loads and saves settings as XML and returns FFT and vector-scope
 * data as VARIANTs. It also reports an FFT sample rate, a block size and its own index.
 * FNonExtensible limits its dispatch surface to the members declared here.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C4A25FDC-9F2E-413D-9EC8-8DF43BD210CA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IPowerModule
    {
        /// <summary>
        /// 0xc9 is 201, and the DispIds run up by one to 0xd1, which is 209.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void LoadFromXML([In] XMLType AType, [In, MarshalAs(UnmanagedType.Struct)] object XML);
        /// <summary>
        /// XML is passed by reference in both directions, so the callee can fill in or replace the
        /// caller's VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void SaveToXML([In] XMLType AType, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object XML);
        /// <summary>
        /// Data is out only: whatever the caller held is not sent, and the callee's VARIANT is
        /// returned in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void GetFFT([In] int ValueType, [In] int Phase, [MarshalAs(UnmanagedType.Struct)] out object Data);
        [DispId(0xcc)]
        float FFTSampleRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; }
        [DispId(0xcd)]
        int FFTBlockSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; }
        [DispId(0xce)]
        int ModuleIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; }
        /// <summary>
        /// This variant takes the type as a plain int rather than XMLType, and returns the XML
        /// through an out parameter instead of a ref one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void SaveToXML1([In] int AType, [MarshalAs(UnmanagedType.Struct)] out object XML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void LoadFromXML1([In] int AType, [In, MarshalAs(UnmanagedType.Struct)] object XML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVectorScopeData();
    }
}
