// Stand-in for the ObneTro application's event source: the connection point
// container of its COM App object, holding the IAppEvents connection point.
// The application is a Windows COM server that is not here; this plays its part
// for the event glue. Raise calls an IAppEvents method on every advised sink,
// as the application does when it fires an event.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ObneTro.Stubs
{
    public sealed class AppEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, IAppEvents> sinks = new Dictionary<int, IAppEvents>();
        private int lastCookie;

        public ICollection<int> Cookies => sinks.Keys;

        public void Raise(Action<IAppEvents> call)
        {
            foreach (IAppEvents sink in new List<IAppEvents>(sinks.Values))
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IAppEvents).GUID)
                throw new COMException("No such connection point", unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IAppEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
