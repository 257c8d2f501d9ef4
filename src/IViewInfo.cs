/*
 * Declares COM view settings with two read-write integer properties, AxisViewType and DefaultVC.
 * Both are plain int, so the COM object alone decides which values are accepted.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DAA5F907-902B-4D5B-982B-4AFCB191EEB1")]
    public interface IViewInfo
    {
        /// <summary>
        /// The property and its accessors share DispId 201, so a late-bound caller reads and writes
        /// one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int AxisViewType
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispIds jump from 201 to 203 here. Vtable slots follow declaration order, not DispId, so
        /// DefaultVC is still the second property for early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int DefaultVC
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore CS1591
