using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
//
// Summary:
//     Defines values for AOOperationMode.
[Guid("D1B0A3F4-1F61-48EF-87BF-5B11727D706D")]
public enum AOOperationMode {

 aomFixed = 0,
 aomSweep,
 aomStepSweep,
 aomBurst,
 aomChirp };
//
// Summary:
//     Defines values for AOSweepMode.
[Guid("12F8DD91-00EA-4FB5-B72F-64261BC6E4C5")]
public enum AOSweepMode {

 aosSingle = 0,
 aosLoop };
//
// Summary:
//     Defines values for AO wave form.
[Guid("1F6111E5-7777-4A16-B9F3-E9F03E71A7E8")]
public enum AOWaveForm {

 aowSine = 0,
 aowTrian,
 aowRect,
 aowSaw,
 aowWhiteNoise,
 aowArbitrary };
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
		public void OnTrigger(int a, int b, double c)
		{
			if (m_OnTriggerDelegate != null)
			{
				m_OnTriggerDelegate(a, b, c);
				return;
			}
		}
		public void OnException(string a)
		{
			if (m_OnExceptionDelegate != null)
			{
				m_OnExceptionDelegate(a);
				return;
			}
		}
		public void OnTriggerStop(int a, int b, double c)
		{
			if (m_OnTriggerStopDelegate != null)
			{
				m_OnTriggerStopDelegate(a, b, c);
				return;
			}
		}
		public void OnAlarm(int a, bool b)
		{
			if (m_OnAlarmDelegate != null)
			{
				m_OnAlarmDelegate(a, b);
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
		public void OnEvent(EventReason a, object b)
		{
			if (m_OnEventDelegate != null)
			{
				m_OnEventDelegate(a, b);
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
		public void OnGetTime(ref int a, ref int b)
		{
			if (m_OnGetTimeDelegate != null)
			{
				m_OnGetTimeDelegate(ref a, ref b);
				return;
			}
		}
		public void OnMessageBox(string a, string b, int c, ref int d)
		{
			if (m_OnMessageBoxDelegate != null)
			{
				m_OnMessageBoxDelegate(a, b, c, ref d);
				return;
			}
		}
		public void OnProgress(int a)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(a);
				return;
			}
		}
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
	internal sealed partial class IAppEvents_EventProvider : IAppEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			Guid eventsGuid = new Guid(new byte[]
			{
				103,
				171,
				91,
				193,
				187,
				82,
				100,
				70,
				140,
				157,
				232,
				204,
				26,
				26,
				76,
				68
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		public event IAppEvents_OnGetDataEventHandler OnGetData
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnGetDataDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnGetDataDelegate != null && sinkHelper.m_OnGetDataDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnStartStoringEventHandler OnStartStoring
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnStartStoringDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnStartStoringDelegate != null && sinkHelper.m_OnStartStoringDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnStopStoringEventHandler OnStopStoring
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnStopStoringDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try {
	                System.Threading.Monitor.Enter(this, ref lockTaken);
	                if (m_aEventSinkHelpers != null) {
	                    int count = m_aEventSinkHelpers.Count;
	                    int i = 0;
	                    if (0 < count) {
	                        do {
	                            IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
	                            if (sinkHelper.m_OnStopStoringDelegate != null && sinkHelper.m_OnStopStoringDelegate.Equals(value)) {
	                                m_aEventSinkHelpers.RemoveAt(i);
	                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
	                                if (count <= 1) {
	                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
	                                    m_ConnectionPoint = null;
	                                    m_aEventSinkHelpers = null;
	                                }
	                                break;
	                            }
	                            ++i;
	                        } while (i < count);
	                    }
	                }
				}
				finally {
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
	            }
			}
		}
		public event IAppEvents_OnTriggerEventHandler OnTrigger
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnTriggerDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnTriggerDelegate != null && sinkHelper.m_OnTriggerDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnExceptionEventHandler OnException
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnExceptionDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnExceptionDelegate != null && sinkHelper.m_OnExceptionDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnTriggerStopEventHandler OnTriggerStop
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnTriggerStopDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnTriggerStopDelegate != null && sinkHelper.m_OnTriggerStopDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnAlarmEventHandler OnAlarm
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnAlarmDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnAlarmDelegate != null && sinkHelper.m_OnAlarmDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnExitEventHandler OnExit
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnExitDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnEventEventHandler OnEvent
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnEventDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnEventDelegate != null && sinkHelper.m_OnEventDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnDataLostEventHandler OnDataLost
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnDataLostDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnDataLostDelegate != null && sinkHelper.m_OnDataLostDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnGetTimeEventHandler OnGetTime
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnGetTimeDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnGetTimeDelegate != null && sinkHelper.m_OnGetTimeDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnMessageBoxEventHandler OnMessageBox
		{
			add
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out cookie);
					sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnMessageBoxDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								if (sinkHelper.m_OnMessageBoxDelegate != null && sinkHelper.m_OnMessageBoxDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									i++;
									if (i >= count)
									{
										break;
									}
									continue;
								}
								break;
							}
						}
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public event IAppEvents_OnProgressEventHandler OnProgress
		{
			add
			{
				bool lockTaken = false;
				try {
	                System.Threading.Monitor.Enter(this, ref lockTaken);
	                if (m_ConnectionPoint == null) {
	                    Init();
	                }
	                IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
	                int cookie = 0;
	                m_ConnectionPoint.Advise(sinkHelper, out cookie);
	                sinkHelper.m_dwCookie = cookie;
					sinkHelper.m_OnProgressDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally {
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try {
	                System.Threading.Monitor.Enter(this, ref lockTaken);
	                if (m_aEventSinkHelpers != null) {
	                    int count = m_aEventSinkHelpers.Count;
	                    int i = 0;
	                    if (0 < count) {
	                        do {
	                            IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
	                            if (sinkHelper.m_OnProgressDelegate != null && sinkHelper.m_OnProgressDelegate.Equals(value)) {
	                                m_aEventSinkHelpers.RemoveAt(i);
	                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
	                                if (count <= 1) {
	                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
	                                    m_ConnectionPoint = null;
	                                    m_aEventSinkHelpers = null;
	                                }
	                                break;
	                            }
							i++;
						}
	                    while (i < count);
	                    }
	                }
				}
				finally {
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(this);
					}
				}
			}
		}
		public IAppEvents_EventProvider(object eventSource)
		{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
		}
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}// namespace
