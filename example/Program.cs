// The two libraries' events at work. Windows COM and the NorvoRa and WelraVan COM servers are not
// on these machines, so the stand-in COM event source from stubs/ plays each COM object's part.
using System;
using NorvoRa;
using Stubs;
using WelraVan;

var errorSource = new ComEventSource<__xnErrors>();
__xnErrors_Event errors = errorSource.CreateProvider<__xnErrors_Event>();
__xnErrors_OnErrorEventHandler logger = OnErrorHandler("logger");
errors.OnError += logger;
errors.OnError += OnErrorHandler("notifier");
errorSource.Raise(sink => sink.OnError(11, "Division by zero", "Module1.Divide", "errors.chm", 1011, 0));
errorSource.Raise(sink => sink.OnError(53, "File not found", "Module2.Open", "errors.chm", 1053, 2));
errors.OnError -= logger;
Console.WriteLine("removed the logger's OnError handler");
errorSource.Raise(sink => sink.OnError(9, "Subscript out of range", "Module3.Item", "errors.chm", 1009, 0));

var dialogSource = new ComEventSource<__xnDialogs>();
__xnDialogs_Event dialog = dialogSource.CreateProvider<__xnDialogs_Event>();
dialog.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
	Console.WriteLine($"WMCommand handler got hDlg {hDlg}, wParam {wParam}, lParam {lParam}, and sets wParam to {wParam + 1}");
	wParam++;
};
dialog.DialogOK += (ref bool bCancel) =>
{
	Console.WriteLine($"DialogOK handler got bCancel {bCancel}, and sets it to True");
	bCancel = true;
};
int commandWParam = 40001, commandLParam = 0;
dialogSource.Raise(sink => sink.WMCommand(1320, ref commandWParam, ref commandLParam));
Console.WriteLine($"the dialog got back wParam {commandWParam}, lParam {commandLParam}");
bool cancel = false;
dialogSource.Raise(sink => sink.DialogOK(ref cancel));
Console.WriteLine($"the dialog got back bCancel {cancel}");

var timerSource = new ComEventSource<__xnTimer>();
__xnTimer_Event timer = timerSource.CreateProvider<__xnTimer_Event>();
int ticks = 0;
timer.OnTimer += () => Console.WriteLine($"OnTimer handler: tick {++ticks}");
timerSource.Raise(sink => sink.OnTimer());
timerSource.Raise(sink => sink.OnTimer());

static __xnErrors_OnErrorEventHandler OnErrorHandler(string name) =>
	(number, description, source, helpFile, helpContext, lastDllError) =>
		Console.WriteLine($"{name} got OnError {number} \"{description}\" from {source}, help {helpFile} #{helpContext}, LastDllError {lastDllError}");
