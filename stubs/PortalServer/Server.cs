// Stands in for the school's portal web services (UserService.svc, StudentService.svc, ...): an HTTP listener
// that answers the app's SOAP 1.1 calls by their SOAPAction from a data file, and the address lookup of the login.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PortalServer
{
    public class Server
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        readonly object gate = new object();
        public Portal Portal { get; }
        public int Port { get; }

        class Operation
        {
            public MethodInfo Proxy, Handler;
            public Ops Target;
            public XmlSerializer Request, Response;
            public XmlReflectionMember[] RequestMembers, ResponseMembers;
            public string ResponseName, ResponseNs;
        }

        public Server(string dataFile, int port) : this(XDocument.Load(dataFile), port) { }

        public Server(XDocument data, int port)
        {
            Portal = new Portal(data);
            Port = port;
            var app = Assembly.Load("StudentPlus_Android");
            var handlers = typeof(Server).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Ops)) && !t.IsAbstract).ToDictionary(t => t.Name);
            foreach (var proxy in app.GetTypes().Where(t => t.IsSubclassOf(typeof(SoapHttpClientProtocol))))
            {
                if (!handlers.TryGetValue(proxy.Name + "Ops", out var ht)) continue;
                var target = (Ops)Activator.CreateInstance(ht, Portal);
                var importer = new XmlReflectionImporter();
                importer.IncludeTypes(proxy);
                foreach (var m in proxy.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    var a = m.GetCustomAttribute<SoapDocumentMethodAttribute>();
                    var h = a == null ? null : ht.GetMethod(m.Name);
                    if (h == null || operations.ContainsKey(a.Action)) continue;
                    try { operations[a.Action] = Map(importer, m, a, h, target); }
                    catch (InvalidOperationException e) { Console.Error.WriteLine("PortalServer: " + proxy.Name + "." + m.Name + " not served: " + e.Message); }
                }
            }
            listener.Prefixes.Add("http://+:" + port + "/");
        }

        static Operation Map(XmlReflectionImporter importer, MethodInfo m, SoapDocumentMethodAttribute a, MethodInfo h, Ops target)
        {
            var ps = m.GetParameters();
            var req = ps.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, new XmlAttributes(p))).ToList();
            var res = ps.Where(p => p.ParameterType.IsByRef).Select(p => Member(p.Name, p.ParameterType, new XmlAttributes(p))).ToList();
            if (m.ReturnType != typeof(void))
                res.Insert(0, Member(m.Name + "Result", m.ReturnType, new XmlAttributes(m.ReturnTypeCustomAttributes)));
            var op = new Operation
            {
                Proxy = m, Handler = h, Target = target, RequestMembers = req.ToArray(), ResponseMembers = res.ToArray(),
                ResponseName = string.IsNullOrEmpty(a.ResponseElementName) ? m.Name + "Response" : a.ResponseElementName,
                ResponseNs = a.ResponseNamespace ?? a.RequestNamespace,
            };
            var reqMap = importer.ImportMembersMapping(string.IsNullOrEmpty(a.RequestElementName) ? m.Name : a.RequestElementName, a.RequestNamespace, op.RequestMembers, a.ParameterStyle != SoapParameterStyle.Bare);
            var resMap = importer.ImportMembersMapping(op.ResponseName, op.ResponseNs, op.ResponseMembers, a.ParameterStyle != SoapParameterStyle.Bare);
            var sers = XmlSerializer.FromMappings(new XmlMapping[] { reqMap, resMap });
            op.Request = sers[0];
            op.Response = sers[1];
            return op;
        }

        static XmlReflectionMember Member(string name, Type type, XmlAttributes attrs) =>
            new XmlReflectionMember { MemberName = name, MemberType = type.IsByRef ? type.GetElementType() : type, XmlAttributes = attrs };

        public IEnumerable<string> Actions => operations.Keys;

        public void Start()
        {
            listener.Start();
            new Thread(Loop) { IsBackground = true, Name = "PortalServer" }.Start();
        }

        public void Stop()
        {
            try { listener.Stop(); listener.Close(); } catch (ObjectDisposedException) { }
        }

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            var resp = ctx.Response;
            try
            {
                string action = ctx.Request.Headers["SOAPAction"];
                if (action == null)
                {
                    // A request with no SOAPAction sent to icanhazip.com gets back the caller's
                    // address as this listener sees it, which on a local network is a private or
                    // loopback address; the public icanhazip.com service answers with the caller's
                    // public address.
                    if (ctx.Request.Url.Host.EndsWith("icanhazip.com", StringComparison.OrdinalIgnoreCase))
                        Write(resp, 200, "text/plain", ctx.Request.RemoteEndPoint.Address + "\n");
                    else
                        Write(resp, 404, "text/plain", "Not found\n");
                    return;
                }
                action = action.Trim('"');
                if (!operations.TryGetValue(action, out var op))
                {
                    Write(resp, 500, "text/xml; charset=utf-8", Fault("soap:Client", "Unknown SOAPAction " + action));
                    return;
                }
                object[] input;
                using (var reader = XmlReader.Create(ctx.Request.InputStream, new XmlReaderSettings { IgnoreWhitespace = true }))
                {
                    reader.MoveToContent();
                    reader.ReadStartElement("Envelope", SoapNs);
                    reader.MoveToContent();
                    if (reader.LocalName == "Header" && reader.NamespaceURI == SoapNs) { reader.Skip(); reader.MoveToContent(); }
                    reader.ReadStartElement("Body", SoapNs);
                    reader.MoveToContent();
                    input = (object[])op.Request.Deserialize(reader);
                }
                object[] output;
                lock (gate) output = Invoke(op, input);
                var sb = new StringBuilder();
                using (var w = XmlWriter.Create(new StringWriter(sb), new XmlWriterSettings { OmitXmlDeclaration = true }))
                {
                    w.WriteStartElement("soap", "Envelope", SoapNs);
                    w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                    w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                    w.WriteStartElement("Body", SoapNs);
                    op.Response.Serialize(w, output);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                Write(resp, 200, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb);
            }
            catch (Exception e)
            {
                var inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                try { Write(resp, 500, "text/xml; charset=utf-8", Fault("soap:Server", inner.Message)); } catch (Exception) { }
            }
        }

        // Binds the request's values to the handler's parameters by name; out parameters and the return value fill the response.
        static object[] Invoke(Operation op, object[] input)
        {
            var values = new Dictionary<string, object>();
            for (int i = 0; i < op.RequestMembers.Length && i < input.Length; i++) values[op.RequestMembers[i].MemberName] = input[i];
            var hp = op.Handler.GetParameters();
            var args = hp.Select(p => !p.IsOut && values.TryGetValue(p.Name, out var v) && v != null ? v
                : p.ParameterType.IsByRef ? null : p.HasDefaultValue ? p.DefaultValue
                : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            object ret = op.Handler.Invoke(op.Target, args);
            var outs = new Dictionary<string, object>();
            for (int i = 0; i < hp.Length; i++) if (hp[i].ParameterType.IsByRef) outs[hp[i].Name] = args[i];
            return op.ResponseMembers.Select(m =>
            {
                if (m.MemberName == op.Proxy.Name + "Result" && op.Proxy.ReturnType != typeof(void)) return ret;
                if (outs.TryGetValue(m.MemberName, out var v)) return v;
                if (m.MemberName.EndsWith("Specified")) return true;
                return m.MemberType.IsValueType ? Activator.CreateInstance(m.MemberType) : null;
            }).ToArray();
        }

        static string Fault(string code, string message) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault><faultcode>" + code +
            "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(message) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";

        static void Write(HttpListenerResponse resp, int status, string type, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            resp.StatusCode = status;
            resp.ContentType = type;
            resp.ContentLength64 = bytes.Length;
            resp.OutputStream.Write(bytes, 0, bytes.Length);
            resp.OutputStream.Close();
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8080;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "school.xml");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
            }
            var server = new Server(data, port);
            server.Start();
            Console.WriteLine("PortalServer listening on port " + port + ", data " + data);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
