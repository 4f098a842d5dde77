using System;
using System.Collections.Generic;
using NorvoRa;
using Stubs;
using Xunit;

namespace Interop.Tests;

public class NorvoRaEventTests
{
	private static void RaiseOnError(ComEventSource<__xnErrors> source, int errNumber)
	{
		source.Raise(sink => sink.OnError(errNumber, "Overflow", "Module1.Calc", "errors.chm", 42, 87));
	}

	[Fact]
	public void OnErrorHandlersGetAllSixValuesUntilOneIsRemoved()
	{
		var source = new ComEventSource<__xnErrors>();
		__xnErrors_Event errors = source.CreateProvider<__xnErrors_Event>();
		var got = new List<string>();
		__xnErrors_OnErrorEventHandler first = (n, d, s, f, c, l) => got.Add($"first {n} {d} {s} {f} {c} {l}");
		errors.OnError += first;
		errors.OnError += (n, d, s, f, c, l) => got.Add($"second {n} {d} {s} {f} {c} {l}");

		RaiseOnError(source, 6);
		errors.OnError -= first;
		RaiseOnError(source, 11);

		Assert.Equal(new[] { "first 6 Overflow Module1.Calc errors.chm 42 87", "second 6 Overflow Module1.Calc errors.chm 42 87", "second 11 Overflow Module1.Calc errors.chm 42 87" }, got);
	}

	[Fact]
	public void DisposeUnadvisesEverySink()
	{
		var source = new ComEventSource<__xnErrors>();
		var idle = (IDisposable)source.CreateProvider<__xnErrors_Event>();
		idle.Dispose();

		__xnErrors_Event errors = source.CreateProvider<__xnErrors_Event>();
		int calls = 0;
		errors.OnError += (n, d, s, f, c, l) => calls++;
		errors.OnError += (n, d, s, f, c, l) => calls++;

		// Dispose unadvises, then releases the connection point, which needs Windows COM.
		Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)errors).Dispose());
		RaiseOnError(source, 6);
		Assert.Equal(0, calls);
	}
}
