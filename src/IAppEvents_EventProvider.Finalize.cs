/*
 * Disconnects every registered event sink under the provider's lock. When a connection point
 * exists, it unadvises each stored cookie and then releases the point. Any exception is caught and
 * ignored, and the lock is released in finally only if it was taken.
 */
using System;

namespace ObneTro {
	internal sealed partial class IAppEvents_EventProvider
	{
#pragma warning disable 465 // Dispose() calls Finalize() by name: a plain method, not the destructor
		public void Finalize()
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int i = 0;
					if (0 < count)
					{
						do
						{
							IAppEvents_SinkHelper sinkHelper = (IAppEvents_SinkHelper)m_aEventSinkHelpers[i];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							i++;
						}
						while (i < count);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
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
}// namespace
