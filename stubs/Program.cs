// Stand-in for the Drarotro web services server: a small SOAP server on this machine (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.Threading;

    public static class Program {
        public static int Main(string[] args) {
            int port = 8200;
            string seed = null;
            string database = null;
            for (int i = 0; i < args.Length; i++) {
                if (args[i] == "--port" && i + 1 < args.Length) {
                    port = int.Parse(args[++i]);
                } else if (args[i] == "--seed" && i + 1 < args.Length) {
                    seed = args[++i];
                } else if (args[i] == "--database" && i + 1 < args.Length) {
                    database = args[++i];
                } else {
                    Console.Error.WriteLine("usage: Drarotro.Ws.P6.Stub.exe [--port N] [--seed FILE] [--database NAME]");
                    return 2;
                }
            }
            var server = new StubServer(port, database);
            if (seed != null) {
                server.Store.Seed(seed);
            }
            server.Start();
            Console.WriteLine("Stand-in serving " + server.BaseUrl);
            new ManualResetEvent(false).WaitOne();
            return 0;
        }
    }
}
