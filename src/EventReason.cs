/*
 * Lists twelve reasons with explicit values 0 to 11; these numbers cross COM as they are, so
 * renumbering breaks agreement with the other side.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Enumeration EventReason 
	/// </summary>
	[Guid("6E384AC0-CA49-4130-9F8A-AB4F974513E0")]
	public enum EventReason
	{
		erGetData = 0,
		erStartStoring = 1,
		erStopStoring = 2,
		erTrigger = 3,
		erException = 4,
		erTriggerStop = 5,
		erAlarm = 6,
		erExit = 7,
		erDataLost = 8,
		erMessageBox = 9,
		erProgress = 10,
		erStopAcquisition = 11,
	}
}
