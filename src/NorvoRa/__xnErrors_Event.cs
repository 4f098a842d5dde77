using System.Runtime.InteropServices;

namespace NorvoRa;

[ComEventInterface(typeof(__xnErrors), typeof(__xnErrors_EventProvider))]
public interface __xnErrors_Event
{
	event __xnErrors_OnErrorEventHandler OnError;
}
