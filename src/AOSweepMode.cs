using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
//
// Summary:
//     Defines values for AOSweepMode.
[Guid("12F8DD91-00EA-4FB5-B72F-64261BC6E4C5")]
public enum AOSweepMode {

 /// <summary>
 /// Values are implicit from 0; adding a member between these changes aosLoop's number.
 /// </summary>
 aosSingle = 0,
 aosLoop };
}// namespace
