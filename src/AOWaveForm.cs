using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
//
// Summary:
//     Defines values for AO wave form.
[Guid("1F6111E5-7777-4A16-B9F3-E9F03E71A7E8")]
public enum AOWaveForm {

 /// <summary>
 /// Implicit numbering makes aowArbitrary 5; reordering changes the integer each member sends.
 /// </summary>
 aowSine = 0,
 aowTrian,
 aowRect,
 aowSaw,
 aowWhiteNoise,
 aowArbitrary };
}// namespace
