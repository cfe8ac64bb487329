/*
 * Stand-in, for machines without COM and without the LorraTec terminal's COM server: the
 * terminal's connection points, and the part of the COM runtime that creates the event provider
 * an event interface's [ComEventInterface] names. The caller plays the terminal: it raises an
 * event by calling the sinks advised at a connection point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>The terminal's connection points: one for each source interface it is given.</summary>
    public sealed class TerminalConnectionPoints : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        public TerminalConnectionPoints(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
                points.Add(sourceInterface.GUID, new Point(sourceInterface));
        }

        /// <summary>The sinks advised at the connection point of T, in the order they were advised.</summary>
        public IReadOnlyList<T> Sinks<T>()
        {
            return points[typeof(T).GUID].Sinks.Values.Cast<T>().ToList();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out Point point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        sealed class Point : IConnectionPoint
        {
            readonly Type sourceInterface;
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            int lastCookie;

            internal Point(Type sourceInterface)
            {
                this.sourceInterface = sourceInterface;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!sourceInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + sourceInterface.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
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

    /// <summary>The COM runtime's part: the event provider for a COM object.</summary>
    public static class ComEvents
    {
        /// <summary>
        /// Creates, for the COM object, the provider that the event interface T names in its
        /// [ComEventInterface]; the runtime does this at the first add_ of T on the object.
        /// </summary>
        public static T Provider<T>(object comObject)
        {
            ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(attribute.EventProvider, comObject);
        }
    }
}
