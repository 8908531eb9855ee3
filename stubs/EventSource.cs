// Stand-in for the HTML engine, a host program that is not rebuilt here and that has no COM on
// these machines. EventSource plays an element's event source: sinks connect to it through its
// connection points, and Fire calls them by DispId as the engine's IDispatch call does. EventObj
// plays the event object that the engine hands to the ...Events2 sinks.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using mshtml;

    public class EventSource : IConnectionPointContainer
    {
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                point = new ConnectionPoint(this, riid);
                points.Add(riid, point);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Calls the member of eventInterface whose DispId is dispId on every sink advised for that
        /// interface, in the order they were advised, and returns their answers (null for a void
        /// event).
        /// </summary>
        public object[] Fire(Type eventInterface, int dispId, params object[] args)
        {
            MethodInfo method = null;
            foreach (MethodInfo candidate in eventInterface.GetMethods())
            {
                DispIdAttribute id = candidate.GetCustomAttribute<DispIdAttribute>();
                if (id != null && id.Value == dispId)
                {
                    method = candidate;
                }
            }
            if (method == null)
            {
                throw new ArgumentException("No member of " + eventInterface.Name + " has DispId " + dispId + ".", "dispId");
            }
            ConnectionPoint point;
            if (!points.TryGetValue(eventInterface.GUID, out point))
            {
                return new object[0];
            }
            List<object> answers = new List<object>();
            foreach (object sink in new List<object>(point.Sinks.Values))
            {
                answers.Add(method.Invoke(sink, args));
            }
            return answers.ToArray();
        }

        class ConnectionPoint : IConnectionPoint
        {
            readonly EventSource source;
            readonly Guid iid;
            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            public ConnectionPoint(EventSource source, Guid iid)
            {
                this.source = source;
                this.iid = iid;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++source.lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new ArgumentException("No sink is advised with cookie " + dwCookie + ".", "dwCookie");
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = iid;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = source;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }

    public class EventObj : IHTMLEventObj
    {
    }
}
