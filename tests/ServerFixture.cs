using System;
using System.Configuration;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The server stand-in, started in this process on a new database with its seed data.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public ServerFixture()
        {
            string db = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N") + ".db");
            Server.Database.Open(db);
            Server.ServerHost.Start(ConfigurationManager.AppSettings["ServerUrl"]);
        }

        public void Dispose()
        {
            Server.ServerHost.Stop();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
