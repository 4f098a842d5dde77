using System;
using System.Collections.Generic;
using Stubs;
using WelraVan;
using Xunit;

namespace Interop.Tests;

public class WelraVanEventTests
{
	private sealed class DialogHandlers(string name, List<string> got)
	{
		public void WMCommand(int hDlg, ref int wParam, ref int lParam)
		{
			got.Add($"{name} WMCommand {hDlg} {wParam} {lParam}");
			wParam += 10;
			lParam += 20;
		}

		public void InitDialog(int hDlg) => got.Add($"{name} InitDialog {hDlg}");

		public void FileChange(int hDlg) => got.Add($"{name} FileChange {hDlg}");

		public void FolderChange(int hDlg) => got.Add($"{name} FolderChange {hDlg}");

		public void DialogOK(ref bool bCancel)
		{
			got.Add($"{name} DialogOK {bCancel}");
			bCancel = true;
		}

		public void TypeChange(int hDlg) => got.Add($"{name} TypeChange {hDlg}");

		public void DialogClose() => got.Add($"{name} DialogClose");

		public void AddTo(__xnDialogs_Event dialog)
		{
			dialog.WMCommand += WMCommand;
			dialog.InitDialog += InitDialog;
			dialog.FileChange += FileChange;
			dialog.FolderChange += FolderChange;
			dialog.DialogOK += DialogOK;
			dialog.TypeChange += TypeChange;
			dialog.DialogClose += DialogClose;
		}

		public void RemoveFrom(__xnDialogs_Event dialog)
		{
			dialog.WMCommand -= WMCommand;
			dialog.InitDialog -= InitDialog;
			dialog.FileChange -= FileChange;
			dialog.FolderChange -= FolderChange;
			dialog.DialogOK -= DialogOK;
			dialog.TypeChange -= TypeChange;
			dialog.DialogClose -= DialogClose;
		}
	}

	private static (int wParam, int lParam, bool bCancel) RaiseAll(ComEventSource<__xnDialogs> source)
	{
		int wParam = 1, lParam = 2;
		bool bCancel = false;
		source.Raise(sink => sink.WMCommand(7, ref wParam, ref lParam));
		source.Raise(sink => sink.InitDialog(3));
		source.Raise(sink => sink.FileChange(4));
		source.Raise(sink => sink.FolderChange(5));
		source.Raise(sink => sink.DialogOK(ref bCancel));
		source.Raise(sink => sink.TypeChange(6));
		source.Raise(sink => sink.DialogClose());
		return (wParam, lParam, bCancel);
	}

	private static string[] ReceivedByRaiseAll(string name) =>
		new[] { $"{name} WMCommand 7 1 2", $"{name} InitDialog 3", $"{name} FileChange 4", $"{name} FolderChange 5", $"{name} DialogOK False", $"{name} TypeChange 6", $"{name} DialogClose" };

	[Fact]
	public void DialogHandlersGetTheRaisedValuesAndSendTheirRefValuesBack()
	{
		var source = new ComEventSource<__xnDialogs>();
		var got = new List<string>();
		new DialogHandlers("a", got).AddTo(source.CreateProvider<__xnDialogs_Event>());

		Assert.Equal((11, 22, true), RaiseAll(source));
		Assert.Equal(ReceivedByRaiseAll("a"), got);
	}

	[Fact]
	public void RemovingOneOfTwoDialogHandlersStopsOnlyThatOneAndTheLastUnadvisesItsSink()
	{
		var source = new ComEventSource<__xnDialogs>();
		__xnDialogs_Event dialog = source.CreateProvider<__xnDialogs_Event>();
		var got = new List<string>();
		var kept = new DialogHandlers("kept", got);
		kept.AddTo(dialog);
		var removed = new DialogHandlers("removed", got);
		removed.AddTo(dialog);
		removed.RemoveFrom(dialog);

		RaiseAll(source);
		Assert.Equal(ReceivedByRaiseAll("kept"), got);

		// The last removal unadvises, then releases the connection point, which needs Windows COM.
		Assert.Throws<PlatformNotSupportedException>(() => kept.RemoveFrom(dialog));
		got.Clear();
		RaiseAll(source);
		Assert.Empty(got);
	}

	[Fact]
	public void OnTimerReachesItsHandlerEachTimeUntilItIsRemoved()
	{
		var source = new ComEventSource<__xnTimer>();
		__xnTimer_Event timer = source.CreateProvider<__xnTimer_Event>();
		int ticks = 0;
		__xnTimer_OnTimerEventHandler handler = () => ticks++;
		timer.OnTimer += handler;

		source.Raise(sink => sink.OnTimer());
		source.Raise(sink => sink.OnTimer());
		Assert.Equal(2, ticks);

		Assert.Throws<PlatformNotSupportedException>(() => timer.OnTimer -= handler);
		source.Raise(sink => sink.OnTimer());
		Assert.Equal(2, ticks);
	}
}
