namespace Drarotro.Ws.P6.Tests {
    using System;
    using System.IO;
    using System.Web.Services.Protocols;
    using Drarotro.Ws.P6.Stub;
    using Xunit;

    /// <summary>The stand-in server, started in-process on a free loopback port for a test class.</summary>
    public sealed class StandIn : IDisposable {
        public StandIn() {
            Server = new StubServer(0);
            Server.Start();
        }

        public StubServer Server { get; private set; }

        /// <summary>Points a service proxy at the stand-in: ActivityService at …/p6ws/services/ActivityService.</summary>
        public T Service<T>() where T : SoapHttpClientProtocol, new() {
            var service = new T();
            service.Url = Server.UrlOf(typeof(T).Name);
            return service;
        }

        /// <summary>Loads objects into the stand-in's store as its seed file does; objects is the XML of the seed's elements.</summary>
        public void Seed(string objects) {
            string file = Path.GetTempFileName();
            try {
                File.WriteAllText(file, "<Seed>" + objects + "</Seed>");
                Server.Store.Seed(file);
            } finally {
                File.Delete(file);
            }
        }

        public void Dispose() {
            Server.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
