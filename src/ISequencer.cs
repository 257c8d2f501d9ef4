/*
 * Wraps a COM object that imports and exports sequencer variables by file name.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F9C98EE1-7C70-43B6-B757-6FDC23CC58AD"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ISequencer
    {
        /// <summary>
        /// The file name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void ImportSeqVariables([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The DispId and MethodImpl attributes appear in the opposite order from the import call.
        /// Attribute order has no effect on the binding.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportSeqVariables([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
