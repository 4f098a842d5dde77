/*
 * COM sink object advised on the connection point. It forwards each incoming OnError to the single
 * delegate it holds and ignores the call while that delegate is null.
 */
using System.Runtime.InteropServices;

namespace NorvoRa;

[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __xnErrors_SinkHelper : __xnErrors
{
	public __xnErrors_OnErrorEventHandler m_OnErrorDelegate;

	/// <summary>
	/// Stays zero until Advise writes the connection cookie.
	/// </summary>
	public int m_dwCookie;

	public void OnError(int ErrNumber, string ErrDescription, string ErrSource, string ErrHelpFile, int ErrHelpContext, int LastDllError)
	{
		if (m_OnErrorDelegate != null)
		{
			m_OnErrorDelegate(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, LastDllError);
		}
	}

	internal __xnErrors_SinkHelper()
	{
		m_dwCookie = 0;
		m_OnErrorDelegate = null;
	}
}
