namespace ObneTro
{


    // Summary:
    //     data structure for obnetro internal event list

    [System.Runtime.InteropServices.GuidAttribute("C30BC69B-93BD-44C2-AF67-95C12865F8A1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEventList : System.Collections.IEnumerable
    {

        // Summary:
        //     event list item count

        [System.Runtime.InteropServices.DispIdAttribute(401)]
        int Count { [System.Runtime.InteropServices.DispId(401)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     get event item

        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
        new System.Collections.IEnumerator GetEnumerator();

        // Summary:
        //     get event item

        [System.Runtime.InteropServices.DispId(0)]
        IEvent this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4), System.Runtime.InteropServices.InAttribute()] int Index] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
