/*
 * Two choices, etValueBased as 0 and etChannelBased as 1, passed across COM as integers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ObneTro
{

	/// <summary>
	/// Enumeration ExportTypes 
	/// </summary>
	[Guid("FEF026DE-47E5-475F-BBE2-90FD45416DD1")]
	public enum ExportTypes
	{
		etValueBased = 0,
		etChannelBased = 1,
	}
}
