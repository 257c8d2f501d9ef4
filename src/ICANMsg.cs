/*
 * Declares an IUnknown-based interface whose one method passes data to the object along with a
 * timestamp.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("1D828C6F-8559-4000-84B1-570451541753")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICANMsg {
        
        /// <summary>
        /// Data is marshaled as a VARIANT, so any value convertible to one may be passed.
        /// </summary>
        [DispId(101)]
        void AddData([In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] double TimeStamp);
    }
}
