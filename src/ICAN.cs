/*
 * Declares a dual COM collection of ICANPort objects with a count, an output-support flag and
 * enumeration.
 */
namespace ObneTro {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("1D49DA44-D8EE-4CD7-8B62-DD4E7B523B8E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICAN : System.Collections.IEnumerable {
        
        [DispId(201)]
        bool SupportsOutput {
            [DispId(0x000000C9)]
            get;
        }
        
        [DispId(202)]
        int Count {
            [DispId(0x000000CA)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the ports.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        ICANPort this[[In()] int Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
