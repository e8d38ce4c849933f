// Stand-in for the QuasaVia host program, which cannot run here: it does no graphics, it only
// answers calls made through the interop's interfaces and plays the host's part for events.
namespace HostStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Remoting;

    /// <summary>One call that reached the host: the object it was made on, the member and its arguments.</summary>
    public sealed class HostCall
    {
        internal HostCall(object target, string member, object[] args)
        {
            Target = target;
            Member = member;
            Args = args;
        }

        public object Target { get; }

        public string Member { get; }

        public object[] Args { get; }
    }

    public static class Host
    {
        /// <summary>Starts the host and hands back its application, as new QuasaVia.Application() does where the host is installed.</summary>
        public static QuasaVia.Application Start()
        {
            return (QuasaVia.Application)new HostObject(typeof(QuasaVia.Application), new List<HostCall>()).GetTransparentProxy();
        }

        /// <summary>The calls made so far on the host that the object belongs to, oldest first.</summary>
        public static IReadOnlyList<HostCall> Calls(object hostObject)
        {
            return Of(hostObject).Log;
        }

        /// <summary>The sinks advised on the object's connection points.</summary>
        public static IEnumerable<object> Sinks(object hostObject)
        {
            return Of(hostObject).Points.Values.SelectMany(point => point.Sinks);
        }

        /// <summary>
        /// Raises an event as the host does when a user acts: calls the method of that name on every
        /// sink advised on the object, and hands back the arguments as the sinks left them.
        /// </summary>
        public static object[] Raise(object hostObject, string eventName, params object[] args)
        {
            foreach (ConnectionPoint point in Of(hostObject).Points.Values)
                foreach (object sink in point.Sinks.ToArray())
                    point.SourceInterface(sink).GetMethod(eventName).Invoke(sink, args);
            return args;
        }

        private static HostObject Of(object hostObject)
        {
            return RemotingServices.GetRealProxy(hostObject) as HostObject
                ?? throw new ArgumentException("not an object of the host", nameof(hostObject));
        }
    }
}
