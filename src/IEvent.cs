namespace ObneTro
{


    // Summary:
    //     data structure for obnetro internal event list

    [System.Runtime.InteropServices.GuidAttribute("4D89CFF3-0BFA-4CE1-A17F-E449B5CDA72E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IEvent
    {

        // Summary:
        //     event type

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int Type_ { [System.Runtime.InteropServices.DispId(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     get event data struct

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        object Data { [System.Runtime.InteropServices.DispId(203)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        // Summary:
        //     mid position where this event was triggered (in samples)

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int PosMid { [System.Runtime.InteropServices.DispId(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     direction of the event

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int PosDir { [System.Runtime.InteropServices.DispId(204)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] get; }

        // Summary:
        //     timestamp of this event

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        double TimeStamp { [System.Runtime.InteropServices.DispId(205)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] get; }

        // Summary:
        //     triggering info

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        ITrigInfo TrigInfo { [System.Runtime.InteropServices.DispId(206)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
