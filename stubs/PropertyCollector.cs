using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml.Linq;

namespace StandIn {
    // The property collector of every service that has one: it reads the Props of objects by path and reports
    // the changes that Add and Set recorded. Its filters are objects whose parent is their collector.
    public abstract partial class Service {
        readonly Dictionary<string, Tuple<List<XElement>, int>> pages = new Dictionary<string, Tuple<List<XElement>, int>>();

        // The namespace of the property collector's data types.
        public virtual XNamespace Data { get { return Ns; } }

        XElement D(string name, params object[] content) {
            return new XElement(Data + name, Call.Content(content));
        }

        // A property value in an object-typed member, with the xsi:type the caller reads it as; an element a
        // handler stored is typed already. The envelope declares vim25 and vim2 as prefixes.
        XElement Val(string name, object v) {
            XElement x = v as XElement;
            if (x != null) return new XElement(Data + name, x.Attributes().Where(a => !a.IsNamespaceDeclaration), x.Nodes());
            IEnumerable<Obj> list = v as IEnumerable<Obj>;
            if (list != null) return Call.Typed(D(name, list.Select(o => D("ManagedObjectReference", o))), Data.NamespaceName.Substring(4) + ":ArrayOfManagedObjectReference");
            return Call.Typed(D(name, v), v is Obj ? Data.NamespaceName.Substring(4) + ":ManagedObjectReference"
                : v is int ? "xsd:int" : v is bool ? "xsd:boolean" : v is DateTime ? "xsd:dateTime" : "xsd:string");
        }

        // The objects a PropertyFilterSpec names, each with the paths its type's PropertySpecs ask for. An
        // unknown object is refused, or skipped when it is gone since a filter was made.
        IEnumerable<Tuple<Obj, string[]>> Select(XElement spec, bool skipGone = false) {
            foreach (XElement r in spec.Elements(Data + "objectSet").Select(s => s.Element(Data + "obj"))) {
                if (skipGone && !Objects.ContainsKey(r.Value)) continue;
                Obj o = Get(r);
                yield return Tuple.Create(o, spec.Elements(Data + "propSet").Where(p => (string)p.Element(Data + "type") == o.Type)
                    .SelectMany(p => p.Elements(Data + "pathSet")).Select(p => p.Value).ToArray());
            }
        }

        List<XElement> Retrieve(Call c, string name) {
            c.Obj();
            return c.All("specSet").SelectMany(s => Select(s)).Select(s => D(name, D("obj", s.Item1),
                s.Item2.Where(p => s.Item1[p] != null).Select(p => D("propSet", D("name", p), Val("val", s.Item1[p]))))).ToList();
        }

        public object RetrieveProperties(Call c) {
            return Retrieve(c, "returnval");
        }

        // At most max objects (all when max is 0), and a token for the rest.
        XElement Page(List<XElement> objects, int max) {
            string token = null;
            if (max > 0 && objects.Count > max) pages[token = Guid.NewGuid().ToString()] = Tuple.Create(objects.Skip(max).ToList(), max);
            return D("returnval", token == null ? null : D("token", token), max > 0 ? objects.Take(max) : objects);
        }

        public object RetrievePropertiesEx(Call c) {
            return Page(Retrieve(c, "objects"), c.Int("options/maxObjects"));
        }

        Tuple<List<XElement>, int> Token(Call c) {
            c.Obj();
            Tuple<List<XElement>, int> rest;
            if (!pages.TryGetValue(c.Str("token"), out rest)) throw new Fault("InvalidArgument: unknown token " + c.Str("token"));
            pages.Remove(c.Str("token"));
            return rest;
        }

        public object ContinueRetrievePropertiesEx(Call c) {
            Tuple<List<XElement>, int> rest = Token(c);
            return Page(rest.Item1, rest.Item2);
        }

        public object CancelRetrievePropertiesEx(Call c) {
            Token(c);
            return null;
        }

        public object CreateFilter(Call c) {
            Obj collector = c.Obj();
            Select(c["spec"]).ToList();
            Obj filter = Add("PropertyFilter", parent: collector);
            filter["spec"] = Call.Typed(new XElement(c["spec"]), Data.NamespaceName.Substring(4) + ":PropertyFilterSpec");
            return filter;
        }

        public object DestroyPropertyFilter(Call c) {
            Remove(c.Obj());
            return null;
        }

        // What a filter selects that changed after version since, or all it selects when since is -1.
        XElement Updates(Obj filter, int since) {
            XElement[] objects = (from s in Select((XElement)filter["spec"], true)
                                  let paths = s.Item2.Where(p => s.Item1[p] != null && (since < 0 || Changes.Any(x => x.Item1 > since && x.Item2 == s.Item1 && x.Item3 == p))).ToArray()
                                  where paths.Length > 0
                                  select D("objectSet", D("obj", s.Item1), paths.Select(p => D("changeSet", D("name", p), Val("val", s.Item1[p]))))).ToArray();
            return objects.Length == 0 ? null : D("filterSet", D("filter", filter), objects);
        }

        public object CheckForUpdates(Call c) {
            Obj collector = c.Obj();
            int since = string.IsNullOrEmpty(c.Str("version")) ? -1 : int.Parse(c.Str("version"));
            return D("returnval", D("version", Version), Objects.Values.Where(f => f.Type == "PropertyFilter" && f.Parent == collector).Select(f => Updates(f, since)).ToList());
        }

        // Waits until something the collector's filters select changes after the version given, until
        // CancelWaitForUpdates, or at most a minute; without a version it answers at once.
        public object WaitForUpdates(Call c) {
            Obj collector = c.Obj();
            object cancels = collector["cancels"];
            DateTime until = DateTime.UtcNow.AddMinutes(1);
            XElement updates;
            while ((updates = (XElement)CheckForUpdates(c)).Element(Data + "filterSet") == null && !string.IsNullOrEmpty(c.Str("version")) && DateTime.UtcNow < until) {
                if (!Equals(collector["cancels"], cancels)) throw new Fault("RequestCanceled: CancelWaitForUpdates");
                Monitor.Wait(this, 1000);
            }
            return updates;
        }

        public object WaitForUpdatesEx(Call c) {
            return WaitForUpdates(c);
        }

        public object CancelWaitForUpdates(Call c) {
            Obj collector = c.Obj();
            collector["cancels"] = ((int?)collector["cancels"] ?? 0) + 1;
            Monitor.PulseAll(this);
            return null;
        }

        public object CreatePropertyCollector(Call c) {
            c.Obj();
            return Add("PropertyCollector");
        }

        public object DestroyPropertyCollector(Call c) {
            Remove(c.Obj());
            return null;
        }
    }
}
