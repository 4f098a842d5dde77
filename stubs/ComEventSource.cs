// Stand-in for the event side of a COM object (the WelraVan and NorvoRa COM servers run only
// under Windows COM, which these machines lack), and for the part of the .NET runtime on Windows
// that creates an event interface's provider for a COM object. It serves the connection point of
// one source interface, TSource, and raises an event by calling TSource on each advised sink.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs;

public sealed class ComEventSource<TSource> : IConnectionPointContainer, IConnectionPoint where TSource : class
{
	private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
	private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

	private readonly Dictionary<int, TSource> sinks = new Dictionary<int, TSource>();
	private int lastCookie;

	// As the runtime does for a COM object: the provider that TEvent's ComEventInterface
	// attribute names, created with this object as its connection point container.
	public TEvent CreateProvider<TEvent>()
	{
		Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
		return (TEvent)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
	}

	public void Raise(Action<TSource> call)
	{
		foreach (TSource sink in sinks.Values)
		{
			call(sink);
		}
	}

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
	{
		if (riid != typeof(TSource).GUID)
		{
			throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
		}
		ppCP = this;
	}

	public void Advise(object pUnkSink, out int pdwCookie)
	{
		if (pUnkSink is not TSource sink)
		{
			throw new COMException("The sink does not implement the source interface.", CONNECT_E_CANNOTCONNECT);
		}
		pdwCookie = ++lastCookie;
		sinks.Add(pdwCookie, sink);
	}

	public void Unadvise(int dwCookie)
	{
		if (!sinks.Remove(dwCookie))
		{
			throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
		}
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

	public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

	public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

	public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
}
