// Stand-in for the application server: the console program that hosts the services.
using System;
using System.Configuration;
using System.Threading;

namespace Server
{
    static class Program
    {
        static void Main()
        {
            Database.Open(ConfigurationManager.AppSettings["DatabasePath"]);
            ServerHost.Start(ConfigurationManager.AppSettings["ServerUrl"]);
            Console.WriteLine("Server listening at " + ConfigurationManager.AppSettings["ServerUrl"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
