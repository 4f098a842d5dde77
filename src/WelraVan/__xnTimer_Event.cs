namespace WelraVan
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    public interface __xnTimer_Event
    {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }
}
