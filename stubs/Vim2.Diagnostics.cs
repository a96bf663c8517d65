using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // The server's one log, "events", holds a line per event it logged; a bundle is a task whose result
    // names the bundle file; options are settings kept by key.
    public partial class Vim2 {
        readonly SortedDictionary<string, XElement> options = new SortedDictionary<string, XElement>();

        public object QueryDescriptions(Call c) {
            Host(c);
            return c.E("returnval", c.E("key", "events"), c.E("fileName", "events.log"));
        }

        // The lines asked, counted from 1: from start (the first when not given), as many as lines (all when not given).
        public object BrowseDiagnosticLog(Call c) {
            Host(c);
            if (c.Str("key") != "events") throw new Fault("CannotAccessFile: no log " + c.Str("key"));
            int start = Math.Max(1, c.Int("start", 1));
            string[] text = events.Skip(start - 1).Take(c.Int("lines", events.Count)).Select(e => Call.Content(e.Time) + " " + e.User + " " + e.Message).ToArray();
            return c.E("returnval", c.E("lineStart", start), c.E("lineEnd", start + text.Length - 1), text.Select(t => c.E("lineText", t)));
        }

        public object GenerateLogBundles_Task(Call c) {
            c.Obj();
            IEnumerable<string> parts = c.All("host").Select(h => Get(h).Name);
            if (c.Bool("includeDefault")) parts = new[] { "server" }.Concat(parts);
            return Task(c, null, "/bundles/" + string.Join("+", parts) + ".tgz");
        }

        // The settings whose key starts with name; a name that none has is refused.
        public object QueryOptions(Call c) {
            c.Obj();
            string name = c.Str("name") ?? "";
            List<XElement> found = options.Where(o => o.Key.StartsWith(name, StringComparison.Ordinal))
                .Select(o => c.E("returnval", c.E("key", o.Key), o.Value == null ? null : c.E("value", o.Value.Attributes(), o.Value.Nodes()))).ToList();
            if (found.Count == 0) throw new Fault("InvalidName: no option " + name);
            return found;
        }

        // Sets each value given, with the xsi:type it was sent with.
        public object UpdateOptions(Call c) {
            c.Obj();
            List<XElement> changed = c.All("changedValue").ToList();
            if (changed.Any(v => string.IsNullOrEmpty((string)v.Element(Ns + "key")))) throw new Fault("InvalidName: an option without a key");
            foreach (XElement v in changed) options[(string)v.Element(Ns + "key")] = v.Element(Ns + "value");
            return null;
        }
    }
}
