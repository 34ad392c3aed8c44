// A plain stand-in for a player control as COM shows it to an event provider, since no machine here
// has the player: one connection point for one event interface, which keeps the sinks advised on it
// and calls them when the control raises a notification.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ControlStub : IConnectionPointContainer, IConnectionPoint {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Type eventInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ControlStub(Type eventInterface) {
            this.eventInterface = eventInterface;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != eventInterface.GUID) {
                throw new COMException("The control has no connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!sinks.Remove(dwCookie)) {
                throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>Calls notify on every sink advised now, as the control does when it fires an event.</summary>
        public void Raise<T>(Action<T> notify) {
            foreach (object sink in new List<object>(sinks.Values)) {
                notify((T)sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
