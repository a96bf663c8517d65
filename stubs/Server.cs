// The stand-in: a plain stand-in for the conversion server and the Vim server that the three libraries
// call. It is not those servers. It listens on 127.0.0.1 at the port given on its command line, reads each
// SOAP envelope as XML, takes the operation from the Body's first element and answers <XResponse> in the
// request's namespace from the request's own values and a small in-memory model of what earlier calls made.
// Start it with: mono stubs/bin/Debug/net48/StandIn.exe 8085
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace StandIn {
    public class Server : IDisposable {
        public static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        public static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Service> services = new Dictionary<string, Service>();
        public readonly string Url;

        public Server(int port) {
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            foreach (Service s in new Service[] { new Converter(), new Vim2(), new Vim25() }) {
                s.Server = this;
                services[s.Ns.NamespaceName] = s;
            }
        }

        public static void Main(string[] args) {
            using (Server server = new Server(args.Length > 0 ? int.Parse(args[0]) : 8085)) {
                server.Start();
                Console.WriteLine("stand-in listening on " + server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Start() {
            listener.Start();
            new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Answer(HttpListenerContext context) {
            XElement body;
            int status = 200;
            try {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Service service;
                if (!services.TryGetValue(request.Name.NamespaceName, out service)) throw new Fault("unknown namespace " + request.Name.NamespaceName);
                Call call = new Call(service, request, context);
                object result = service.Invoke(call);
                body = new XElement(request.Name + "Response", call.Returnvals(result));
            } catch (Exception e) {
                Fault fault = e as Fault ?? (e.InnerException as Fault) ?? new Fault(e.Message);
                status = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", fault.Message), new XElement("detail"));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "vim25", "urn:vim25"), new XAttribute(XNamespace.Xmlns + "vim2", "urn:vim2"),
                new XAttribute(XNamespace.Xmlns + "conv", "urn:converter"), new XElement(Soap + "Body", body));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            try {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            } catch (Exception) {
                // the caller went away (a cancelled call) or the stand-in was stopped
            }
        }
    }

    // A SOAP fault the stand-in answers: a caller's mistake that the real server rejects.
    public class Fault : Exception {
        public Fault(string message) : base(message) { }
    }

    // One managed object: its reference (type and value), a name, a parent and the properties the
    // property collector reads.
    public class Obj {
        public string Type, Value;
        public Obj Parent;
        public int Made;
        public readonly Dictionary<string, object> Props = new Dictionary<string, object>();
        public string Name { get { return (string)this["name"]; } set { this["name"] = value; } }
        public object this[string property] {
            get { object v; return Props.TryGetValue(property, out v) ? v : null; }
            set { Props[property] = value; }
        }
    }

    public class Session {
        public string Key, UserName, Locale;
        public DateTime LoginTime;
    }

    // What one namespace's server holds, and its operations: a public method named after each operation,
    // taking the Call and returning what goes into returnval (null for none, an array for repeated ones).
    public abstract partial class Service {
        public Server Server;
        public readonly XNamespace Ns;
        public readonly Dictionary<string, Obj> Objects = new Dictionary<string, Obj>();
        public readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        public readonly List<Tuple<int, Obj, string>> Changes = new List<Tuple<int, Obj, string>>();
        public int Version;
        int next;

        protected Service(string ns) {
            Ns = ns;
        }

        public object Invoke(Call call) {
            MethodInfo op = GetType().GetMethod(call.Op, new[] { typeof(Call) });
            if (op == null) throw new Fault("NotImplemented: the stand-in does not answer " + call.Op);
            lock (this) {
                try { return op.Invoke(this, new object[] { call }); } catch (TargetInvocationException e) { throw e.InnerException; }
            }
        }

        public Obj Add(string type, string name = null, Obj parent = null, string value = null) {
            Obj o = new Obj { Type = type, Value = value ?? type.ToLowerInvariant() + "-" + (next + 1), Parent = parent, Made = ++next };
            if (name != null) o.Name = name;
            Objects[o.Value] = o;
            Changed(o, "name");
            if (parent != null) Move(o, parent);
            return o;
        }

        // Puts an object under a new parent: the parents' childEntity lists follow.
        public void Move(Obj o, Obj parent) {
            if (o.Parent != null && o.Parent != parent) Children(o.Parent).Remove(o);
            o.Parent = parent;
            if (!Children(parent).Contains(o)) Children(parent).Add(o);
            Changed(parent, "childEntity");
        }

        public List<Obj> Children(Obj parent) {
            List<Obj> children = parent["childEntity"] as List<Obj>;
            if (children == null) parent["childEntity"] = children = new List<Obj>();
            return children;
        }

        // Takes an object and everything under it out of the model.
        public void Remove(Obj o) {
            foreach (Obj child in Children(o).ToList()) Remove(child);
            if (o.Parent != null) {
                Children(o.Parent).Remove(o);
                Changed(o.Parent, "childEntity");
            }
            Objects.Remove(o.Value);
        }

        public void Set(Obj o, string property, object value) {
            o[property] = value;
            Changed(o, property);
        }

        public void Changed(Obj o, string property) {
            Changes.Add(Tuple.Create(++Version, o, property));
            if (Monitor.IsEntered(this)) Monitor.PulseAll(this);
        }

        // The object a reference names; an unknown reference is a caller's mistake.
        public Obj Get(XElement reference) {
            Obj o;
            if (reference == null || !Objects.TryGetValue(reference.Value, out o) || (reference.Attribute("type") != null && o.Type != (string)reference.Attribute("type")))
                throw new Fault("ManagedObjectNotFound: " + (reference == null ? "(none)" : reference.Value));
            return o;
        }

        // The objects of a type, in the order they were made.
        public IEnumerable<Obj> All(string type) {
            return Objects.Values.Where(o => o.Type == type).OrderBy(o => o.Made);
        }
    }

    // One request: its operation element, the caller's session cookie, and helpers to read values and build
    // the answer.
    public class Call {
        public readonly Service Service;
        public readonly XElement Request;
        readonly HttpListenerContext context;

        public Call(Service service, XElement request, HttpListenerContext context) {
            Service = service;
            Request = request;
            this.context = context;
        }

        public string Op { get { return Request.Name.LocalName; } }

        // The first element on the path of local names under the request, e.g. "spec/source/location".
        public XElement this[string path] {
            get {
                XElement e = Request;
                foreach (string step in path.Split('/')) {
                    e = e == null ? null : e.Elements().FirstOrDefault(x => x.Name.LocalName == step);
                }
                return e;
            }
        }

        public IEnumerable<XElement> All(string path) {
            int slash = path.LastIndexOf('/');
            XElement parent = slash < 0 ? Request : this[path.Substring(0, slash)];
            string name = path.Substring(slash + 1);
            return parent == null ? Enumerable.Empty<XElement>() : parent.Elements().Where(x => x.Name.LocalName == name);
        }

        public string Str(string path) {
            XElement e = this[path];
            return e == null ? null : e.Value;
        }

        public int Int(string path, int otherwise = 0) {
            string s = Str(path);
            return s == null ? otherwise : XmlConvert.ToInt32(s);
        }

        public bool Bool(string path) {
            string s = Str(path);
            return s != null && XmlConvert.ToBoolean(s);
        }

        // The object that a reference in the request names; _this when no path is given.
        public Obj Obj(string path = "_this") {
            return Service.Get(this[path]);
        }

        // The caller's session, from its cookie; a call that needs one fails once it has ended.
        public Session Session {
            get {
                Cookie cookie = context.Request.Cookies["soap_session"];
                Session s;
                if (cookie == null || !Service.Sessions.TryGetValue(cookie.Value, out s)) throw new Fault("NotAuthenticated: no session, or the session has ended");
                return s;
            }
        }

        // Ends the sessions whose keys the request names; the caller needs a live session of its own.
        public object Terminate() {
            Session.ToString();
            foreach (string key in All("sessionId").Select(e => e.Value)) {
                if (!Service.Sessions.Remove(key)) throw new Fault("NotFound: session " + key);
            }
            return null;
        }

        public Session Login(string userName, string locale) {
            if (string.IsNullOrEmpty(userName)) throw new Fault("InvalidLogin: empty user name");
            Session s = new Session { Key = Guid.NewGuid().ToString(), UserName = userName, Locale = locale ?? "en", LoginTime = DateTime.UtcNow };
            Service.Sessions[s.Key] = s;
            context.Response.AppendCookie(new Cookie("soap_session", s.Key, "/"));
            return s;
        }

        // An element in the response namespace (or the one given), holding its values as XML text:
        // an Obj becomes a managed object reference, nulls are left out.
        public XElement E(string name, params object[] content) {
            return Of(Service.Ns, name, content);
        }

        public XElement Of(XNamespace ns, string name, params object[] content) {
            return new XElement(ns + name, Content(content));
        }

        // Marks an element with the xsi:type that the caller reads it as (a derived class, or a value in an
        // object-typed member), e.g. Typed(e, "xsd:string").
        public static XElement Typed(XElement e, string type) {
            e.Add(new XAttribute(Server.Xsi + "type", type));
            return e;
        }

        public static object Content(object v) {
            if (v == null || v is XNode || v is XAttribute || v is string) return v;
            Obj o = v as Obj;
            if (o != null) return new object[] { new XAttribute("type", o.Type), o.Value };
            if (v is bool) return (bool)v ? "true" : "false";
            if (v is DateTime) return XmlConvert.ToString((DateTime)v, XmlDateTimeSerializationMode.Utc);
            System.Collections.IEnumerable list = v as System.Collections.IEnumerable;
            if (list != null) return list.Cast<object>().Select(Content).ToArray();
            return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        // What the handler returned, as returnval elements: an element is renamed, a list gives one each.
        public IEnumerable<XElement> Returnvals(object result) {
            if (result == null) yield break;
            System.Collections.IEnumerable list = result as System.Collections.IEnumerable;
            if (result is string || result is XElement || list == null) list = new[] { result };
            foreach (object item in list) {
                XElement e = item as XElement;
                if (e != null) e.Name = Service.Ns + "returnval";
                yield return e ?? E("returnval", item);
            }
        }
    }
}
