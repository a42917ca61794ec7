using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;
using System.Threading;

namespace Client.Pub.ServiceProxyFactoryLib
{
    /// <summary>
    /// Service proxy factory: a WCF channel to the application server for a service contract.
    /// Every endpoint name of a contract reaches the one service of that contract at
    /// ServerUrl + contract name (basicHttpBinding); ServerUrl is set in Client.exe.config.
    /// </summary>
    public class SPF
    {
        private static readonly Dictionary<Type, ChannelFactory> factories = new Dictionary<Type, ChannelFactory>();

        public static T Create<T>(string endpointName)
        {
            lock (factories)
            {
                ChannelFactory factory;
                if (!factories.TryGetValue(typeof(T), out factory))
                {
                    string url = ConfigurationManager.AppSettings["ServerUrl"];
                    factory = new ChannelFactory<T>(CreateBinding(), new EndpointAddress(url.TrimEnd('/') + "/" + typeof(T).Name));
                    factories[typeof(T)] = factory;
                }
                return (T)new CallProxy(typeof(T), ((ChannelFactory<T>)factory).CreateChannel()).GetTransparentProxy();
            }
        }

        /// <summary>
        /// Makes each call on the channel with no synchronization context: Mono's channel would
        /// otherwise wait for a window's thread that is itself blocked in the call.
        /// </summary>
        private class CallProxy : RealProxy
        {
            private readonly object channel;

            public CallProxy(Type contract, object channel) : base(contract)
            {
                this.channel = channel;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                SynchronizationContext context = SynchronizationContext.Current;
                SynchronizationContext.SetSynchronizationContext(null);
                try
                {
                    object[] args = call.Args;
                    object result = call.MethodBase.Invoke(channel, args);
                    return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }

        /// <summary>
        /// The binding of the client and the server: basic HTTP with generous message sizes.
        /// </summary>
        public static BasicHttpBinding CreateBinding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            return binding;
        }
    }
}
