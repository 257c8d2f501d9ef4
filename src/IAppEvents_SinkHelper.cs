/*
 * Receives COM callbacks for the IAppEvents interface and forwards each one to the delegate field
 * of the same name, passing the arguments through unchanged. Each handler method checks only its
 * own delegate, so a callback with no delegate attached does nothing and returns at once.
 * Parameters passed by ref are forwarded by ref, so whatever a delegate writes into them reaches
 * the COM caller. The constructor starts every delegate as null and the cookie as 0, and the
 * fields are public so code that creates the helper can set them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see the
	/// object only through IAppEvents. FHidden marks the type as hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAppEvents_SinkHelper : ObneTro.IAppEvents
	{
		public int m_dwCookie;
		public IAppEvents_OnGetDataEventHandler m_OnGetDataDelegate;
		public IAppEvents_OnStartStoringEventHandler m_OnStartStoringDelegate;
		public IAppEvents_OnStopStoringEventHandler m_OnStopStoringDelegate;
		public IAppEvents_OnTriggerEventHandler m_OnTriggerDelegate;
		public IAppEvents_OnExceptionEventHandler m_OnExceptionDelegate;
		public IAppEvents_OnTriggerStopEventHandler m_OnTriggerStopDelegate;
		public IAppEvents_OnAlarmEventHandler m_OnAlarmDelegate;
		public IAppEvents_OnExitEventHandler m_OnExitDelegate;
		public IAppEvents_OnEventEventHandler m_OnEventDelegate;
		public IAppEvents_OnDataLostEventHandler m_OnDataLostDelegate;
		public IAppEvents_OnGetTimeEventHandler m_OnGetTimeDelegate;
		public IAppEvents_OnMessageBoxEventHandler m_OnMessageBoxDelegate;
		public IAppEvents_OnProgressEventHandler m_OnProgressDelegate;
		/// <summary>
		/// Every handler below follows this same pattern. Because the check and the call are not
		/// combined, a delegate set to null from another thread between the two steps would throw.
		/// </summary>
		public void OnGetData()
		{
			if (m_OnGetDataDelegate != null)
			{
				m_OnGetDataDelegate();
				return;
			}
		}
		public void OnStartStoring()
		{
			if (m_OnStartStoringDelegate != null)
			{
				m_OnStartStoringDelegate();
				return;
			}
		}
		public void OnStopStoring()
		{
			if (m_OnStopStoringDelegate != null)
			{
				m_OnStopStoringDelegate();
				return;
			}
		}
		public void OnTrigger(int Mid, int Dir, double Time)
		{
			if (m_OnTriggerDelegate != null)
			{
				m_OnTriggerDelegate(Mid, Dir, Time);
				return;
			}
		}
		public void OnException(string Str)
		{
			if (m_OnExceptionDelegate != null)
			{
				m_OnExceptionDelegate(Str);
				return;
			}
		}
		public void OnTriggerStop(int Mid, int Dir, double Time)
		{
			if (m_OnTriggerStopDelegate != null)
			{
				m_OnTriggerStopDelegate(Mid, Dir, Time);
				return;
			}
		}
		public void OnAlarm(int CondIndex, bool Status)
		{
			if (m_OnAlarmDelegate != null)
			{
				m_OnAlarmDelegate(CondIndex, Status);
				return;
			}
		}
		public void OnExit()
		{
			if (m_OnExitDelegate != null)
			{
				m_OnExitDelegate();
				return;
			}
		}
		public void OnEvent(EventReason Reason, object Param)
		{
			if (m_OnEventDelegate != null)
			{
				m_OnEventDelegate(Reason, Param);
				return;
			}
		}
		public void OnDataLost()
		{
			if (m_OnDataLostDelegate != null)
			{
				m_OnDataLostDelegate();
				return;
			}
		}
		/// <summary>
		/// TimeLo and TimeHi are passed by reference to the delegate, so the delegate fills them in
		/// directly. If no delegate is attached, both keep whatever values the caller supplied.
		/// </summary>
		public void OnGetTime(ref int TimeLo, ref int TimeHi)
		{
			if (m_OnGetTimeDelegate != null)
			{
				m_OnGetTimeDelegate(ref TimeLo, ref TimeHi);
				return;
			}
		}
		/// <summary>
		/// Result is the only value that goes back to the caller. With no delegate attached, it
		/// keeps the value the caller passed in.
		/// </summary>
		public void OnMessageBox(string Tex, string Caption, int MsgType, ref int Result)
		{
			if (m_OnMessageBoxDelegate != null)
			{
				m_OnMessageBoxDelegate(Tex, Caption, MsgType, ref Result);
				return;
			}
		}
		public void OnProgress(int PercentDone)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(PercentDone);
				return;
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper.
		/// </summary>
		internal IAppEvents_SinkHelper()
		{
		m_dwCookie = 0;
		m_OnGetDataDelegate = null;
		m_OnStartStoringDelegate = null;
		m_OnStopStoringDelegate = null;
		m_OnTriggerDelegate = null;
		m_OnExceptionDelegate = null;
		m_OnTriggerStopDelegate = null;
		m_OnAlarmDelegate = null;
		m_OnExitDelegate = null;
		m_OnEventDelegate = null;
		m_OnDataLostDelegate = null;
		m_OnGetTimeDelegate = null;
		m_OnMessageBoxDelegate = null;
		m_OnProgressDelegate = null;
		}
	}
}// namespace
