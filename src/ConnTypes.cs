/*
 * Four connection kinds, numbered 0 to 3 by declaration order, from ctLast to ctNew.
 */
using System;
using System.Runtime.InteropServices;

namespace ObneTro
{

    [Guid("41973FE5-943D-43E2-8F5F-B8C0A34E22C3")]
    public enum ConnTypes
    {
        ctLast,
        ctOverlap,
        ctTrigger,
        ctNew
    }
}
