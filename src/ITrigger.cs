/*
 * Declares the managed side of a dual COM trigger object: flag and float pairs for pre-time,
 * post-time and holdoff, a post-time-extension flag, and read-only access to two ITrig objects.
 * Every member is carried out by the COM object, so this interface only fixes names, types,
 * dispatch IDs and slot order. Disabling CS1591 stops the compiler from warning that these public
 * members have no XML documentation.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID. FDual with FDispatchable means callers reach it through its vtable or through
    /// IDispatch by DispId. Declaration order fixes the vtable slots, so members must not be
    /// reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B2F13D39-72C9-497A-8A38-9D16DDF6D9F2")]
    public interface ITrigger
    {
        
        /// <summary>
        /// The property and both of its accessors carry the same DispId, so a late-bound IDispatch
        /// caller reads and writes one COM property. A get and a set each take their own vtable
        /// slot, in the order declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool PreTimeUsed
        {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marshals the assigned value only toward the COM object, and nothing is copied
            // back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool PostTimeUsed
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        float PreTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        float PostTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// No setter is declared, so the start trigger object cannot be replaced through this
        /// interface. The getter's result is marshalled as a COM interface pointer, and callers
        /// work on that returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        ITrig StartTrig
        {
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        ITrig StopTrig
        {
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Holdoff is split into a bool and a float, like pre-time and post-time; the two
        /// properties are separate COM calls, and nothing here ties one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        bool HoldoffTimeUsed
        {
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        float HoldoffTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DispId 209 is the highest used here. A member appended after it would need an unused
        /// DispId and would take the next vtable slot, while one inserted earlier would shift every
        /// later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        bool PostTimeExtensionUsed
        {
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore CS1591
