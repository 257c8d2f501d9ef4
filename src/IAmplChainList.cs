/*
 * Lists IAmplChain objects by index or through foreach, the same collection pattern as IAmplChain
 * one level up.
 */
namespace ObneTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("01C5E234-C56D-4FA3-8C77-E1AD0484790D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAmplChainList : System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Its DispId 0 makes this indexer the default member; it yields an IAmplChain.
        /// </summary>
        [DispId(0)]
        IAmplChain this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        /// <summary>
        /// 0xc9 is 201; Count is declared last, so its vtable slot follows the indexer.
        /// </summary>
        [DispId(0xc9)]
        int Count { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
