using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;

namespace Client.Pub.ServiceProxyFactoryLib
{
    /// <summary>
    /// Service proxy factory: a WCF channel to the application server for a service contract.
    /// Every endpoint name of a contract reaches the one service of that contract at
    /// ServerUrl + contract name (basicHttpBinding); ServerUrl is set in Client.exe.config.
    /// </summary>
    public static class SPF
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
                return ((ChannelFactory<T>)factory).CreateChannel();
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
