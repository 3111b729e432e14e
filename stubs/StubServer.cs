// Stand-in for the Drarotro web services server: answers the SOAP calls of the client proxies from an
// in-memory store, on 127.0.0.1 (see README).
namespace Drarotro.Ws.P6.Stub {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public class StubServer : IDisposable {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServicesPath = "/p6ws/services/";

        readonly HttpListener listener = new HttpListener();
        readonly Operations operations;

        public StubServer(int port, string database = null) {
            Port = port == 0 ? FreePort() : port;
            Store = new Store();
            Store.All("DatabaseInstance").Add(new XElement("DatabaseInstance",
                new XElement("DatabaseInstanceId", Store.NextObjectId()), new XElement("DatabaseName", database ?? "stand-in")));
            operations = new Operations(Store);
            listener.Prefixes.Add("http://127.0.0.1:" + Port + ServicesPath);
        }

        public int Port { get; private set; }

        public Store Store { get; private set; }

        public string BaseUrl {
            get { return "http://127.0.0.1:" + Port + ServicesPath; }
        }

        public string UrlOf(string service) {
            return BaseUrl + service;
        }

        public void Start() {
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        static int FreePort() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        void Loop() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context) {
            XElement answer;
            int status = 200;
            try {
                answer = Answer(context);
            } catch (Exception e) {
                status = 500;
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", e is FaultException ? e.Message : e.GetType().Name + ": " + e.Message),
                    new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", answer));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            try {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            } catch (Exception) {
                // the caller went away
            }
        }

        XElement Answer(HttpListenerContext context) {
            string path = context.Request.Url.AbsolutePath;
            string service = path.Substring(path.IndexOf(ServicesPath, StringComparison.Ordinal) + ServicesPath.Length).Trim('/');
            if (!service.EndsWith("Service", StringComparison.Ordinal) || service.Length == "Service".Length) {
                throw new FaultException("unknown service: " + service);
            }
            XDocument document;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) {
                document = XDocument.Load(reader);
            }
            XElement body = document.Root.Element(Soap + "Body");
            XElement first = body == null ? null : body.Elements().FirstOrDefault();
            if (first == null) {
                throw new FaultException("the request has no body");
            }
            var request = new Request(context, service.Substring(0, service.Length - "Service".Length), first);
            return operations.Run(request);
        }
    }

    /// <summary>A request that can't be served: answered as a SOAP Fault.</summary>
    public class FaultException : Exception {
        public FaultException(string message) : base(message) {
        }
    }

    /// <summary>One SOAP call: the service's object type, the operation and its body element.</summary>
    public class Request {
        public Request(HttpListenerContext context, string type, XElement body) {
            Context = context;
            Type = type;
            Body = body;
        }

        public HttpListenerContext Context { get; private set; }

        /// <summary>The object type the service serves: ActivityService serves Activity.</summary>
        public string Type { get; private set; }

        public XElement Body { get; private set; }

        public string Operation {
            get { return Body.Name.LocalName; }
        }

        public XNamespace Namespace {
            get { return Body.Name.Namespace; }
        }

        /// <summary>The text of a child element of the body, or null.</summary>
        public string Value(string name) {
            XElement e = Body.Element(Namespace + name);
            return e == null ? null : e.Value;
        }

        public string[] Values(string name) {
            return Body.Elements(Namespace + name).Select(e => e.Value).ToArray();
        }

        public bool Flag(string name) {
            return Value(name) == "true" || Value(name) == "1";
        }

        public XName Name(string localName) {
            return Namespace + localName;
        }

        /// <summary>The answer element {Operation}Response in the request's namespace.</summary>
        public XElement Response(params object[] content) {
            return new XElement(Namespace + (Operation + "Response"), content);
        }

        /// <summary>Stored objects copied into the request's namespace, with only the fields asked for.</summary>
        public XElement[] Answer(System.Collections.Generic.IEnumerable<XElement> objects) {
            string[] fields = Values("Field");
            return objects.Select(o => Store.Select(o, fields, Namespace)).ToArray();
        }
    }
}
