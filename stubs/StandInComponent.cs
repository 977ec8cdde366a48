// Stand-in for the trading component, a COM server on Windows that can't be had here. It does what
// the component's connection points do for the library: it advises and unadvises sinks, and its
// Raise calls back every advised sink of an event interface, as the component does when an event
// happens. Not part of the library: the tests and the example compile it in.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

public sealed class StandInComponent : IConnectionPointContainer
{
    private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (!points.TryGetValue(riid, out ConnectionPoint point))
        {
            points[riid] = point = new ConnectionPoint();
        }
        ppCP = point;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

    /// <summary>Calls every sink advised to the connection point of TSink's interface.</summary>
    public void Raise<TSink>(Action<TSink> callback)
    {
        if (points.TryGetValue(typeof(TSink).GUID, out ConnectionPoint point))
        {
            foreach (object sink in new List<object>(point.Sinks.Values))
            {
                callback((TSink)sink);
            }
        }
    }

    private sealed class ConnectionPoint : IConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: the cookie names no connection of this point.
        private const int NoConnection = unchecked((int)0x80040200);
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection has this cookie.", NoConnection);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
