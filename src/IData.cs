/*
 * Declares a managed view of a COM object that reports sample rate, channel lookups, record
 * positions and acquisition state. No member is implemented in .NET; the runtime forwards each
 * call to the underlying COM object. Channel collections and single channels come back as further
 * COM interfaces. Because the interface is dual, each member can be reached through its vtable
 * slot or, by DispId, through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace ObneTro
{
	/// <summary>
	/// ComImport with this Guid makes the runtime bind the type to the COM interface with that IID.
	/// For ComImport interfaces, the order of member declarations fixes the vtable slots, so
	/// members must not be reordered, inserted or removed. This holds even where DispIds run out of
	/// sequence, as with CurrentPos coming before EndStamp and StartStamp.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("45BE650B-1F90-46BF-BC65-853F09A0A241")]
	public interface IData
	{
		/// <summary>
		/// The DispId is repeated on the accessor so late-bound calls resolve to the same member.
		/// The return value is marshalled as a COM interface pointer rather than a copied managed
		/// object.
		/// </summary>
		[DispId(0xC9)]
		IChannelGroups Groups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xC9)] get; }
		[DispId(0xCA)]
		int SampleRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xCA)] get; }
		/// <summary>
		/// The name is passed as a BSTR, and In marks it as input only, so nothing is copied back
		/// to the caller.
		/// </summary>
		[DispId(0xCB), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		IChannel FindChannel([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(0xCC)]
		int Samples { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xCC)] get; }
		/// <summary>
		/// Mid and Dir both come back from one call through out parameters, not as two separate
		/// properties.
		/// </summary>
		[DispId(0xCD), MethodImpl(MethodImplOptions.InternalCall)]
		void GetSamplesAcquired(out int Mid, out int Dir);
		[DispId(0xCE)]
		IChannelList ShownChannels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xCE)] get; }
		[DispId(0xCF)]
		IChannelList ActiveChannels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xCF)] get; }
		[DispId(0xD0)]
		int ExternalClock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD0)] get; }
		/// <summary>
		/// Under default COM marshalling, DateTime values cross the boundary as OLE Automation
		/// dates.
		/// </summary>
		[DispId(0xD1)]
		DateTime StartStoreTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD1)] get; }
		[DispId(0xD2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		IChannel FindChannelByIndex([In] T_ChIndex Index);
		[DispId(0xD5)]
		T_RecordPosition CurrentPos { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD5)] [param: In] set; }
		[DispId(0xD3)]
		T_RecordPosition EndStamp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xD3)] [param: In] set; }
		[DispId(212)]
		T_RecordPosition StartStamp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(212)] set; }
		[DispId(214), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetIndexName([In] T_ChIndex Index);
		/// <summary>
		/// Takes the index as IndexLevel plus five separate ints, I1 to I5, instead of a T_ChIndex
		/// argument. GetIndexName1 and GetIndexNameShort1 below use the same parameter shape.
		/// </summary>
		[DispId(0xD7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		IChannel FindChannelByIndex1([In] int IndexLevel, [In] int I1, [In] int I2, [In] int I3, [In] int I4, [In] int I5);
		[DispId(0xD8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetIndexName1([In] int IndexLevel, [In] int I1, [In] int I2, [In] int I3, [In] int I4, [In] int I5);
		[DispId(0xD9), MethodImpl(MethodImplOptions.InternalCall)]
		void BuildChannelList();
		[DispId(0xDA)]
		IChannelList AllChannels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xDA)] get; }
		[DispId(0xDB)]
		IChannelList UsedChannels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xDB)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
		void StartDataSync();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xDD)]
		void EndDataSync();
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(0xDE), MethodImpl(MethodImplOptions.InternalCall)]
		string GetIndexNameShort([In] T_ChIndex ChIndex);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(0xDF), MethodImpl(MethodImplOptions.InternalCall)]
		string GetIndexNameShort1([In] int IndexLevel, [In] int I1, [In] int I2, [In] int I3, [In] int I4, [In] int I5);
		[DispId(0xE0)]
		DateTime StartStoreTimeUTC { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE0)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xE1)]
		void ApplyChannels();
		/// <summary>
		/// ExternalClock and StartStoreTimeUTC are read-only properties here, so new values for
		/// them are written through SetExternalClock and this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xE2)]
		void SetStartStoreTimeUTC([In] DateTime Time);
		[DispId(0xE3), MethodImpl(MethodImplOptions.InternalCall)]
		void SetExternalClock([In] int Value);
		[DispId(0xE4)]
		bool ExternalTrigger { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE4)] [param: In] set; }
		[DispId(0xE5)]
		int MaxCalcDelay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE5)] get; }
		[DispId(0xE6)]
		T_RecordPosition FirstTimeStamp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE6)] get; }
		[DispId(0xE7)]
		T_RecordPosition MRealTimeStamp { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE7)] get; }
		[DispId(0xE8)]
		bool MeasureMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xE8)] get; }
		[DispId(0xE9)]
		bool FreezeMode { [DispId(0xE9), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0xEA)]
		double SampleRateEx { [DispId(0xEA), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0xEB)]
		double CurrentPosD { [DispId(0xEB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xEB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0xEC)]
		double StartStampD { [DispId(0xEC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xEC)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(0xED)]
		double EndStampD { [DispId(0xED), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xED)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// IndexerName makes this indexer's getter compile as get_IBRate taking Level. C# gives all
		/// indexers of a type one shared name, so the two other level-keyed getters below are
		/// declared as ordinary methods with get_ names and SpecialName.
		/// </summary>
		[IndexerName("IBRate")]
		[DispId(0xEE)]
		int this[[In] int Level] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xEE)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xEF), SpecialName]
		int get_IBAbsRate([In] int Level);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(240), SpecialName]
		int get_IBAbsMidRate([In] int Level);

		[DispId(0xF1)]
		int IBLevels { [DispId(0xF1), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0xF2)]
		IInputGroups InputGroups { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xF2)] get; }
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The caller can
		/// therefore pass any value a VARIANT can carry, and the COM side decides which forms it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xF3)]
		IChannel FindChannelByIndexEx([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(0xF4)]
		int SRDivLCM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF4)] get; }
		[DispId(0xF5)]
		bool AnalyseMode { [DispId(0xF5), MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
