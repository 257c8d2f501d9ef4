/*
 * Holds two ints laid out in order with 4-byte packing, 8 bytes in all. The Guid identifies the
 * record type to COM.
 */
namespace ObneTro
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("C79DB759-BD3B-4037-9807-374B134A0450")]
    public struct ITestRecord
    {
        public int Field1;
        public int Field2;
    }
}
