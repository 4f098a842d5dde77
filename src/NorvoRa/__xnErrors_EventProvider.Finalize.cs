using System.Runtime.InteropServices;
using System.Threading;

namespace NorvoRa;

internal sealed partial class __xnErrors_EventProvider
{
	public void Finalize()
	{
		Monitor.Enter(this);
		try
		{
			if (m_ConnectionPoint == null)
			{
				return;
			}
			foreach (__xnErrors_SinkHelper sinkHelper in m_aEventSinkHelpers)
			{
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			}
			Marshal.ReleaseComObject(m_ConnectionPoint);
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}
		finally
		{
			Monitor.Exit(this);
		}
	}
}
