// Stand-in for the CAD object's event source: the connection point container and connection point
// through which the CAD calls back the sinks that the event providers advise. The CAD program and COM
// can't be had here, so the tests hand this object to the providers in the CAD object's place. It
// holds only what the providers call, and a way for a test to raise an event as the CAD does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace calriNo.Tests
{
    public sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        int lastCookie;

        /// <summary>The IIDs the providers asked FindConnectionPoint for, in order.</summary>
        public List<Guid> AskedFor { get; } = new List<Guid>();

        /// <summary>The cookies of the sinks advised now.</summary>
        public ICollection<int> Advised => sinks.Keys;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            AskedFor.Add(riid);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        /// <summary>Calls every advised sink through the event interface T, as the CAD raises an event.</summary>
        public void Raise<T>(Action<T> call)
        {
            foreach (var sink in sinks.Values.ToList())
                call((T)sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
