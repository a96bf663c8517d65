using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // The performance manager keeps statistics intervals by sampling period, and has counters 1 to 4 for
    // every entity; a query answers one sample per counter asked, whose value is the counter's key.
    public partial class Vim2 {
        const int Counters = 4;
        readonly SortedDictionary<int, XElement> intervals = new SortedDictionary<int, XElement>();

        int Interval(Call c, string path, bool known) {
            int period = c.Int(path);
            if (period <= 0 || intervals.ContainsKey(period) != known) throw new Fault((known ? "NotFound" : "AlreadyExists") + ": interval " + period);
            return period;
        }

        public object CreatePerfInterval(Call c) {
            c.Obj();
            intervals[Interval(c, "intervalId/samplingPeriod", false)] = c["intervalId"];
            return null;
        }

        public object UpdatePerfInterval(Call c) {
            c.Obj();
            intervals[Interval(c, "interval/samplingPeriod", true)] = c["interval"];
            return null;
        }

        public object RemovePerfInterval(Call c) {
            c.Obj();
            intervals.Remove(Interval(c, "samplePeriod", true));
            return null;
        }

        // Summaries come from the intervals kept; the shortest one is the refresh rate.
        public object QueryPerfProviderSummary(Call c) {
            c.Obj();
            return c.E("returnval", c.E("entity", c.Obj("entity")), c.E("currentSupported", true), c.E("summarySupported", intervals.Count > 0),
                c.E("refreshRate", intervals.Count > 0 ? intervals.Keys.First() : -1));
        }

        int Counter(int key) {
            if (key < 1 || key > Counters) throw new Fault("InvalidArgument: no counter " + key);
            return key;
        }

        List<XElement> MetricIds(Call c) {
            return Enumerable.Range(1, Counters).Select(k => c.E("metricId", c.E("counterId", k), c.E("instance", ""))).ToList();
        }

        public object QueryAvailablePerfMetric(Call c) {
            c.Obj();
            c.Obj("entity");
            if (c["intervalId"] != null) Interval(c, "intervalId", true);
            return MetricIds(c);
        }

        public object QueryPerfCounter(Call c) {
            c.Obj();
            return c.All("counterId").Select(k => c.E("returnval", c.E("key", Counter((int)k)))).ToList();
        }

        // The samples of the counters a PerfQuerySpec asks (all of them when it names none) for an entity.
        XElement Metric(Call c, string name, XElement spec, Obj entity) {
            List<XElement> ids = spec.Elements(Ns + "metricId").ToList();
            if (ids.Count == 0) ids = MetricIds(c);
            return c.E(name, c.E("entity", entity), ids.Select(m => c.E("metricId", m.Elements())),
                ids.Select(m => c.E("value", Counter((int)m.Element(Ns + "counterId")))));
        }

        public object QueryPerf(Call c) {
            c.Obj();
            return c.All("querySpec").Select(s => Metric(c, "returnval", s, Get(s.Element(Ns + "entity")))).ToList();
        }

        // The entity's samples, and those of each entity under it.
        public object QueryPerfComposite(Call c) {
            c.Obj();
            Obj e = c.Obj("querySpec/entity");
            return c.E("returnval", Metric(c, "entity", c["querySpec"], e), Children(e).Select(child => Metric(c, "childEntity", c["querySpec"], child)));
        }
    }
}
