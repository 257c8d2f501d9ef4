/*
 * Seven kinds numbered 1 to 7 but declared out of order; none has value 0, so
 * default(GHObjectType) is unnamed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Enumeration GHObjectType 
	/// </summary>
	[Guid("6EE206AB-A139-4604-B7BC-4D8C56F62D10")]
	public enum GHObjectType
	{
		gtInput = 1,
		gtFileName = 5,
		gtSelection = 2,
		gtDir = 4,
		gtMemo = 3,
		gtDivision = 6,
		gtSound = 7,
	}
}
