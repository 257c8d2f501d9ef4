/*
 * Import message codes, numbered 0 to 19 by declaration order.
 */
using System.Runtime.InteropServices;

namespace ObneTro
{
    [Guid("19B8A8BA-8168-403D-A9FC-AD4B08FA98F0")]
    public enum CustomImpMessages
    {
        impVersionCheck,
        impInit,
        impDeinit,
        impOpenFile,
        impCloseFile,
        impShowFrame,
        impHideFrame,
        impPrepareImport,
        impClearImport,
        impStartImport,
        impEndImport,
        impImport,
        impGetBlockSize,
        impGetSampleRate,
        impGetBlockCount,
        impGetAbsStartTime,
        impGetImportType,
        impResizeFrame,
        impGetTrustedCode,
        /// <summary>
        /// Adding a member after impUpdateXML (19) keeps the existing codes fixed, while inserting
        /// one earlier renumbers everything after it.
        /// </summary>
        impUpdateXML
    }
}
