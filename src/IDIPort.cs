/*
 * Imports a dual COM interface with one parameterless method, ApplyDBBuf, which returns nothing to
 * the caller.
 */
namespace ObneTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, Guid("CC93DDF0-D660-47BF-97D8-368AFCE0A6BE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDIPort
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDBBuf();
    }
}
