/*
 * Turns .NET event subscriptions into COM connection-point registrations for one source object.
 * The constructor only stores the object as an IConnectionPointContainer; the first add of any
 * event calls Init, which finds the connection point and creates the helper list. Each add advises
 * a new IAppEvents_SinkHelper carrying one delegate and keeps it in the list. Each remove
 * unadvises the first matching helper and drops the connection point once the list empties, so a
 * later add starts over through Init. Every add and remove body runs under a Monitor lock on this
 * instance, which Finalize also takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObneTro { 
	internal sealed partial class IAppEvents_EventProvider : IAppEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the source object cast in the constructor; it is kept for the provider's lifetime
		/// so that Init can look up the connection point again after the last handler is removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one IAppEvents_SinkHelper per add call, each with its cookie and one delegate; the
		/// field is null until Init and again once the last handler is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null from Init until the last remove releases it; add tests it to decide whether
		/// Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Runs only with the lock held and m_ConnectionPoint null, which is also when
		/// m_aEventSinkHelpers is null.
		/// </summary>
		private void Init()
		{
			// Builds the source-interface id from these 16 bytes in Guid byte-array order; they
			// must match the id the COM object publishes.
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
			// If the container has no point for this id, FindConnectionPoint throws before the
			// list is created, and the exception leaves the add accessor.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each add opens one connection, so adding the same delegate twice advises two helpers,
		/// and each later remove of it drops only one of them.
		/// </summary>
		public event IAppEvents_OnGetDataEventHandler OnGetData
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// This Monitor.Enter overload sets lockTaken only once the lock is held, so
					// the finally block exits only a lock this call owns.
					System.Threading.Monitor.Enter(this, ref lockTaken);
					// Null both before the first subscription and after the last removal, so this
					// is where the connection is created or recreated.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					// Advise registers the helper as a sink and writes the returned cookie into
					// it, the value remove later hands to Unadvise; if Advise throws, the helper
					// is never added to the list.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					// The delegate goes only into this event's field; the helper's other event
					// fields stay null, which is how remove tells helpers apart.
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
					// Null when nothing is subscribed, so removing a handler before any add, or
					// after all are gone, does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// count is taken before any removal, so it still includes the helper about
						// to be removed.
						int count = m_aEventSinkHelpers.Count;
						int i = 0;
						if (0 < count)
						{
							while (true)
							{
								IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
								// Helpers made for other events hold null here and are skipped;
								// Equals matches any delegate with the same target and method, not
								// only the same instance.
								if (sinkHelper.m_OnGetDataDelegate != null && sinkHelper.m_OnGetDataDelegate.Equals(value))
								{
									// The helper leaves the list before Unadvise runs, so if
									// Unadvise throws, the list no longer holds it.
									m_aEventSinkHelpers.RemoveAt(i);
									m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
									// count is the size before removal, so count <= 1 means the
									// list is now empty. Example: with helpers for OnGetData at 0
									// and OnTrigger at 1, removing the OnTrigger handler sees
									// count 2 and keeps the connection; removing the OnGetData
									// handler then sees count 1 and releases it.
									if (count <= 1)
									{
										// Releasing the point and nulling both fields returns the
										// provider to its initial state, so the next add runs Init
										// again.
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
								}
								else
								{
									// No match at i, so move on and stop once all count helpers
									// have been checked.
									i++;
									if (i >= count)
									{
										// Reached when no helper holds this delegate; the list and
										// connection point are left unchanged.
										break;
									}
									continue;
								}
								// Reached after a match, so at most one helper is removed per
								// call.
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
		/// <summary>
		/// Follows the same subscribe and unsubscribe steps as OnGetData, but uses the helper's
		/// m_OnStartStoringDelegate field.
		/// </summary>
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
					// Each add makes a separate COM connection, so an OnGetData handler and an
					// OnStartStoring handler on one provider hold two cookies.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
										// The shared connection point is released even though it
										// serves every event, because the list holds helpers of
										// all events and is now empty.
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
		/// <summary>
		/// Follows the OnGetData pattern with m_OnStopStoringDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
	                        // This do-while form walks the list the same way: it breaks after the
	                        // first match and otherwise advances until i reaches count.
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
	                                // Leaving here skips ++i, so no index past the removed entry
	                                // is read from the shrunken list.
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
		/// <summary>
		/// Follows the same pattern, storing the handler in m_OnTriggerDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
								// A handler is still found when another event's helper sits ahead
								// of it, because the null check passes over that helper.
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
		/// <summary>
		/// Follows the same pattern with m_OnExceptionDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
								// Removing null matches nothing, because a stored delegate's
								// Equals(null) is false.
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
		/// <summary>
		/// Follows the same pattern with m_OnTriggerStopDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
									// With a single OnTriggerStop handler and nothing else
									// subscribed, count is 1, so its removal releases the
									// connection point and nulls the list.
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
		/// <summary>
		/// Follows the same pattern with m_OnAlarmDelegate.
		/// </summary>
		public event IAppEvents_OnAlarmEventHandler OnAlarm
		{
			add
			{
				bool lockTaken = false;
				try
				{
					// The lock object is this provider instance, shared by every add, remove and
					// Finalize, so subscriptions made from different threads run one at a time.
					System.Threading.Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IAppEvents_SinkHelper sinkHelper = new IAppEvents_SinkHelper();
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
								// Matching is by delegate equality, so a newly created delegate
								// for the same method and target removes an earlier subscription.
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
		/// <summary>
		/// Follows the same pattern with m_OnExitDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
									// RemoveAt shifts later helpers down one place; the loop ends
									// right after, so the shift never causes an entry to be
									// skipped.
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
		/// <summary>
		/// Follows the same pattern with m_OnEventDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
					// After the last handler of any event goes, this list stays null until the
					// next add, so remove checks it first.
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
		/// <summary>
		/// Follows the same pattern with m_OnDataLostDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
						// With three helpers and the match at index 2, i moves through 0, 1 and 2
						// before the removal; count is 3, so the connection point is kept.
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
		/// <summary>
		/// Follows the same pattern with m_OnGetTimeDelegate.
		/// </summary>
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
					// The out argument writes the cookie straight into the helper's m_dwCookie,
					// the value that both remove and Finalize pass to Unadvise.
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
		/// <summary>
		/// Follows the same pattern with m_OnMessageBoxDelegate.
		/// </summary>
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
					m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
									// When this test fails, the helpers of other events stay
									// advised on the same connection point.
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
		/// <summary>
		/// Follows the same pattern with m_OnProgressDelegate, using the do-while remove loop also
		/// used for OnStopStoring.
		/// </summary>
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
	                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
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
	                                // Ending the loop here leaves later helpers, including further
	                                // copies of the same delegate, in place.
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
		/// <summary>
		/// Only casts and stores the source, so no connection is made until the first add; a source
		/// without IConnectionPointContainer makes the cast throw InvalidCastException.
		/// </summary>
		public IAppEvents_EventProvider(object eventSource)
		{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
		}
		/// <summary>
		/// Disconnects all sinks through Finalize, which takes the same lock, then tells the
		/// garbage collector not to run a finalizer for this object.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}// namespace
