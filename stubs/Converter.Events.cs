using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace StandIn {
    // Events and collectors, log bundles.
    public partial class Converter {
        public readonly List<XElement> Events = new List<XElement>();
        readonly Dictionary<Obj, Func<IEnumerable<XElement>>> collected = new Dictionary<Obj, Func<IEnumerable<XElement>>>();
        readonly Dictionary<string, string> bundles = new Dictionary<string, string>();
        int bundleCount;

        // Records what a call did as a ConverterEvent, in the chain given or starting its own; returns its key.
        public int Record(string type, string message, Obj job, int chain = 0, string user = null) {
            int key = Events.Count + 1;
            Events.Add(Members(Ns, "event", "key", key, "chainId", chain == 0 ? key : chain, "type", type, "createdTime", DateTime.UtcNow,
                "userName", user ?? (string)job?["info.owner"], "fullMessage", message, "job", job));
            return key;
        }

        Session SignedIn(Session s) {
            Record("info", "User " + s.UserName + " logged in", null, user: s.UserName);
            return s;
        }

        Func<XElement, bool> EventFilter(Call c) {
            string chain = c.Str("filter/eventChainId"), job = c.Str("filter/job");
            string[] types = c.All("filter/type").Select(e => e.Value).ToArray();
            return e => (chain == null || (string)e.Element(Ns + "chainId") == chain) && (types.Length == 0 || types.Contains((string)e.Element(Ns + "type")))
                && (job == null || (string)e.Element(Ns + "job") == job);
        }

        // A collector reads the items that its filter selects, as they are when it reads them, from its position.
        Obj Collector(Call c, string type, Func<IEnumerable<XElement>> items) {
            Obj collector = Add(type, parent: c.Obj());
            collector["position"] = 0;
            collector["pageSize"] = 10;
            collected[collector] = items;
            return collector;
        }

        // The next (or previous) page of at most maxCount items, no more than the page size; none past the end.
        object Read(Call c, bool next) {
            Obj collector = c.Obj();
            List<XElement> items = collected[collector]().ToList();
            int position = Math.Min((int)collector["position"], items.Count), n = Math.Max(0, Math.Min(c.Int("maxCount"), (int)collector["pageSize"]));
            int from = next ? position : Math.Max(0, position - n), to = next ? Math.Min(items.Count, position + n) : position;
            Set(collector, "position", next ? to : from);
            return items.Skip(from).Take(to - from).Select(e => new XElement(e)).ToList();
        }

        // Events and collectors.
        public object ConverterCreateCollectorForEvents(Call c) {
            Func<XElement, bool> filter = EventFilter(c);
            return Collector(c, "ConverterEventCollector", () => Events.Where(filter));
        }

        public object ConverterReadNextEvents(Call c) {
            return Read(c, true);
        }

        public object ConverterReadPreviousEvents(Call c) {
            return Read(c, false);
        }

        public object ConverterQueryEvents(Call c) {
            c.Obj();
            return Events.Where(EventFilter(c)).Select(e => new XElement(e)).ToList();
        }

        public object ConverterSetCollectorPageSize(Call c) {
            Set(c.Obj(), "pageSize", c.Int("maxCount"));
            return null;
        }

        public object ConverterRewindCollector(Call c) {
            Set(c.Obj(), "position", 0);
            return null;
        }

        public object ConverterResetCollector(Call c) {
            Obj collector = c.Obj();
            Set(collector, "position", collected[collector]().Count());
            return null;
        }

        public object ConverterDestroyCollector(Call c) {
            Obj collector = c.Obj();
            collected.Remove(collector);
            Objects.Remove(collector.Value);
            return null;
        }

        // Log bundles, text made from the info of the objects they cover and the events that concern them.
        XElement Bundle(string content, IEnumerable<Obj> covered, Func<XElement, bool> events) {
            string key = "bundle-" + ++bundleCount, text = string.Concat(covered.Select(o => o.Type + " " + o.Value + ": "
                + string.Join(", ", ((XElement)o["info"]).Elements().Select(e => e.Name.LocalName + " " + e.Value)) + "\n")
                .Concat(Events.Where(events).Select(e => e.Element(Ns + "createdTime").Value + " " + e.Element(Ns + "type").Value + " " + e.Element(Ns + "fullMessage").Value + "\n")));
            bundles[key] = text;
            return Members(Ns, "returnval", "key", key, "timeCreated", DateTime.UtcNow, "format", "zip", "content", content, "size", text.Length);
        }

        string BundleText(Call c) {
            string text;
            if (!bundles.TryGetValue(c.Str("key") ?? "", out text)) throw new Fault("NotFound: log bundle " + c.Str("key"));
            return text;
        }

        public object ConverterGenerateTaskLogBundle(Call c) {
            c.Obj();
            Obj task = c.Obj("task");
            string chain = Convert.ToString(task["info.eventChainId"]);
            return Bundle("server", All(Task).Where(t => t == task || t["info.parentTask"] == task), e => (string)e.Element(Ns + "chainId") == chain);
        }

        public object ConverterGenerateJobLogBundle(Call c) {
            c.Obj();
            Obj job = c.Obj("job");
            return Bundle("server", new[] { job }.Concat(All(Task).Where(t => t["info.job"] == job)), e => (string)e.Element(Ns + "job") == job.Value);
        }

        public object ConverterGenerateLogBundle(Call c) {
            c.Obj();
            string host = c.Str("source/location/hostname");
            List<Obj> jobs = All(Job).Where(j => host == null || (string)j["info.source"] == host).ToList();
            return Bundle(host == null ? "server" : "agent", jobs, e => host == null || jobs.Any(j => (string)e.Element(Ns + "job") == j.Value));
        }

        public object ConverterRetrieveTaskLogBundle(Call c) {
            c.Obj();
            string text = BundleText(c);
            int from = (int)Math.Min(XmlConvert.ToInt64(c.Str("offset")), text.Length);
            return text.Substring(from, (int)Math.Min(XmlConvert.ToInt64(c.Str("maxPageSize")), text.Length - from));
        }

        public object ConverterRetrieveTaskLogBundleUrl(Call c) {
            c.Obj();
            BundleText(c);
            return Server.Url + "logbundles/" + c.Str("key");
        }

        public object ConverterDeleteTaskLogBundle(Call c) {
            c.Obj();
            BundleText(c);
            bundles.Remove(c.Str("key"));
            return null;
        }
    }
}
