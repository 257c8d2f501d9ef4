using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
//
// Summary:
//     Defines values for AOOperationMode.
[Guid("D1B0A3F4-1F61-48EF-87BF-5B11727D706D")]
public enum AOOperationMode {

 /// <summary>
 /// Members after aomFixed take implicit values 1 to 4, so inserting one renumbers the rest.
 /// </summary>
 aomFixed = 0,
 aomSweep,
 aomStepSweep,
 aomBurst,
 aomChirp };
}// namespace
