// Stand-in for the application server: one WCF service per service contract, at url + contract name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace Server
{
    public static class ServerHost
    {
        private static readonly List<ServiceHost> hosts = new List<ServiceHost>();

        public static void Start(string url)
        {
            // Each host's listener holds a pool thread: the pool has room for all of them and the calls, whatever
            // the processor count sets as its ceiling (Mono: 100 a processor; fewer than the hosts stops every call).
            ThreadPool.GetMinThreads(out int workers, out int ports);
            ThreadPool.GetMaxThreads(out int most, out int mostPorts);
            ThreadPool.SetMaxThreads(Math.Max(most, workers + 300), mostPorts);
            ThreadPool.SetMinThreads(workers + 300, ports);
            foreach (Type service in typeof(ServerHost).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract))
            {
                foreach (Type contract in service.GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false)))
                {
                    ServiceHost host = new ServiceHost(service);
                    host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
                    // Calls run on the server's own threads, not on a window's thread of the process that opened it.
                    host.Description.Behaviors.Find<ServiceBehaviorAttribute>().UseSynchronizationContext = false;
                    host.AddServiceEndpoint(contract, Binding(), url.TrimEnd('/') + "/" + contract.Name);
                    host.Open();
                    hosts.Add(host);
                }
            }
            FileHost.Start(url, System.Configuration.ConfigurationManager.AppSettings["FileFolder"]);
        }

        /// <summary>
        /// Basic HTTP with generous message sizes, as the client's binding.
        /// </summary>
        private static BasicHttpBinding Binding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return binding;
        }

        public static void Stop()
        {
            foreach (ServiceHost host in hosts) host.Close();
            hosts.Clear();
            FileHost.Stop();
        }
    }
}
