/*
 * Exposes two COM calls on a host user interface: one takes an ITriggerCondition and one takes a
 * screen name. Both return void, so a caller sees the outcome only through the COM object's
 * effects or a COM error turned into an exception.
 */
#pragma warning disable CS1591

namespace ObneTro
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5D479BEA-0369-46DC-8668-EBECC83E0B9F")]
    public interface IUserInterface
    {
        
        /// <summary>
        /// The condition is passed as a COM interface pointer and marked [In], so nothing is
        /// marshalled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowTrigCondSetup(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITriggerCondition Cond);
        
        /// <summary>
        /// The name is marshalled as a BSTR, a length-prefixed COM string; a null string reaches
        /// the COM side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeSetupScreen(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScreenName);
    }
}
#pragma warning restore CS1591
