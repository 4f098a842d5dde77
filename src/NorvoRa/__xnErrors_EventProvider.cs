/*
 * Connects the .NET OnError event to the COM connection points of the source object given to the
 * constructor. Each added handler gets its own __xnErrors_SinkHelper, which is advised on the
 * __xnErrors connection point; that point is looked up lazily on the first add. Removing a handler
 * unadvises its helper. Removing the last handler releases the connection point, so a later add
 * looks it up again. Both accessors lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NorvoRa;

internal sealed partial class __xnErrors_EventProvider : __xnErrors_Event, IDisposable
{
	private IConnectionPointContainer m_ConnectionPointContainer;

	private ArrayList m_aEventSinkHelpers;

	private IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		Guid guid = typeof(__xnErrors).GUID;
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
		m_aEventSinkHelpers = new ArrayList();
	}

	public event __xnErrors_OnErrorEventHandler OnError
	{
		add
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__xnErrors_SinkHelper sinkHelper = new __xnErrors_SinkHelper();
				// The cookie that Advise returns is stored on the helper, because Unadvise needs
				// it to detach that same sink.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnErrorDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		remove
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__xnErrors_SinkHelper sinkHelper = (__xnErrors_SinkHelper)m_aEventSinkHelpers[index];
						// Only the first helper holding an equal delegate is removed, so a handler
						// added twice needs two removes.
						if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count was read before RemoveAt, so a value of 1 means the list is
							// now empty.
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						index++;
						if (index >= count)
						{
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	public __xnErrors_EventProvider(object objSource)
	{
		m_ConnectionPointContainer = (IConnectionPointContainer)objSource;
	}

	public void Dispose()
	{
		// SuppressFinalize after Finalize keeps the runtime from finalizing this object a second
		// time.
		Finalize();
		GC.SuppressFinalize(this);
	}
}
