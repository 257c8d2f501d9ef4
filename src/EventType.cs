/*
 * Names ten sparse codes, declared out of numeric order; an integer outside 1–3, 11–12 or 20–24
 * casts to an unnamed value.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Enumeration EventType 
	/// </summary>
	[Guid("75F3611E-BB01-4F33-892C-55FE5A11DE96")]
	public enum EventType
	{
		etText = 21,
		etKeyboard = 20,
		etVoice = 22,
		etPicture = 23,
		etModule = 24,
		etStart = 1,
		etStop = 2,
		etTrigger = 3,
		etVStart = 11,
		etVStop = 12,
	}
}
