// Stand-in for the QuasaVia host program: one object of the host, answering for every interface
// it is cast to, as a COM object does.
namespace HostStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    internal sealed class HostObject : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        internal HostObject(Type type, List<HostCall> log) : base(type)
        {
            Log = log;
            TypeName = type.FullName;
        }

        internal List<HostCall> Log { get; }

        internal Dictionary<Guid, ConnectionPoint> Points { get; } = new Dictionary<Guid, ConnectionPoint>();

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            // Every cast succeeds here, whereas a COM object refuses interfaces it does not
            // implement, so the same cast would fail against the host.
            return true;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result;
            var events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (method.DeclaringType.IsInstanceOfType(this))
                result = method.Invoke(this, args);
            else if (events != null)
                result = method.Invoke(Provider(method.DeclaringType, events.EventProvider), args);
            else
                result = Answer(method, args);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Throws here, whereas a real connection point container hands back an enumerator of
            // its points.
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // Makes a connection point for any IID requested, whereas a COM container reports no
            // connection for an interface it does not source.
            if (!Points.TryGetValue(riid, out ConnectionPoint point))
                Points.Add(riid, point = new ConnectionPoint(riid, this));
            ppCP = point;
        }

        // The runtime's part for an event interface: its provider is made once, from this object.
        private object Provider(Type eventInterface, Type providerType)
        {
            if (!providers.TryGetValue(eventInterface, out object provider))
            {
                provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { GetTransparentProxy() }, null);
                providers.Add(eventInterface, provider);
            }
            return provider;
        }

        private object Answer(MethodInfo method, object[] args)
        {
            Type type = method.ReturnType;
            if (method.Name.StartsWith("set_"))
            {
                values[Key(method.Name, args.Take(args.Length - 1))] = args[args.Length - 1];
                return null;
            }
            if (method.Name.StartsWith("get_"))
            {
                string key = Key(method.Name, args);
                if (!values.TryGetValue(key, out object value))
                    values[key] = value = type.IsInterface ? New(type) : Default(type);
                return value;
            }
            Log.Add(new HostCall(GetTransparentProxy(), method.Name, (object[])args.Clone()));
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut && !parameters[i].IsIn)
                    args[i] = Default(parameters[i].ParameterType.GetElementType());
            return type.IsInterface ? New(type) : Default(type);
        }

        private object New(Type type)
        {
            return new HostObject(type, Log).GetTransparentProxy();
        }

        private static string Key(string accessor, IEnumerable<object> index)
        {
            return accessor.Substring(4) + "(" + string.Join(",", index) + ")";
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>A connection point of a host object: it keeps the advised sinks under their cookies.</summary>
    internal sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private readonly Guid iid;
        private readonly IConnectionPointContainer container;
        private int lastCookie;

        internal ConnectionPoint(Guid iid, IConnectionPointContainer container)
        {
            this.iid = iid;
            this.container = container;
        }

        internal IEnumerable<object> Sinks => sinks.Values;

        internal Type SourceInterface(object sink)
        {
            return sink.GetType().GetInterfaces().First(type => type.GUID == iid);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            sinks.Add(pdwCookie = ++lastCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("no connection under that cookie", unchecked((int)0x80040200));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            // Throws here, whereas a real connection point enumerates its connections.
            throw new NotSupportedException();
        }
    }
}
