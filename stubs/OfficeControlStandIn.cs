// Stand-in of the ActiveX office-document control itself, a host program that needs Windows, COM
// and an office suite and is not rebuilt here. It opens, saves and shows nothing: it answers every
// IOfficeControl member, records the call and keeps what the wrapper sets. See README.md.
namespace OfficeControlLIB
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;

    public class OfficeControlStandIn : RealProxy
    {
        /// <summary>
        /// Each call in order: the member name (properties as get_X / set_X) and its arguments.
        /// </summary>
        public readonly List<(string Name, object[] Args)> Calls = new List<(string Name, object[] Args)>();

        /// <summary>
        /// set_X stores its last argument under X, or under X[index] for an indexed property, and
        /// get_X returns it; any other call returns what is held under its member name.
        /// </summary>
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public OfficeControlStandIn() : base(typeof(IOfficeControl))
        {
        }

        /// <summary>
        /// Does what COM activation and AxHost.CreateHandle do on Windows: hands the control to
        /// the host, which then takes its interface in AttachInterfaces.
        /// </summary>
        public void AttachTo(AxHost control)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(AxHost).GetField("instance", flags).SetValue(control, GetTransparentProxy());
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(control, null);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            string name = call.MethodName;
            Calls.Add((name, args));
            object result = null;
            if (name.StartsWith("set_"))
            {
                Values[Key(name.Substring(4), args, args.Length - 1)] = args[args.Length - 1];
            }
            else
            {
                string key = name.StartsWith("get_") ? Key(name.Substring(4), args, args.Length) : name;
                Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
                if (!Values.TryGetValue(key, out result) && returnType.IsValueType && returnType != typeof(void))
                {
                    result = Activator.CreateInstance(returnType);
                }
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private static string Key(string name, object[] args, int indexCount)
        {
            return indexCount == 0 ? name : name + "[" + string.Join(",", args.Take(indexCount)) + "]";
        }
    }
}
