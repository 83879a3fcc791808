// Stand-in for the vg control, which is a COM renderer with its own UI and is not rebuilt here. It is
// only what the event provider talks to: a connection point container whose one connection point,
// for _IvgctrlEvents, keeps the sinks advised on it, and Raise calls an event on each of them, as the
// control does when its user acts on it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace vg.Stubs
{
    public sealed class StubControl : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// The advised sinks by their cookies.
        /// </summary>
        public readonly Dictionary<int, _IvgctrlEvents> m_Sinks = new Dictionary<int, _IvgctrlEvents>();

        private int m_LastCookie;

        /// <summary>
        /// Calls the event on every sink advised at the time.
        /// </summary>
        public void Raise(Action<_IvgctrlEvents> raise)
        {
            foreach (_IvgctrlEvents sink in new List<_IvgctrlEvents>(this.m_Sinks.Values))
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_IvgctrlEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(pdwCookie, (_IvgctrlEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            this.m_Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
