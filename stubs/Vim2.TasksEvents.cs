using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Cancel tasks; the events the server logs; collectors that page through tasks and events; scheduled
    // tasks on entities.
    public partial class Vim2 {
        class Logged {
            public int Key;
            public DateTime Time;
            public string Type, User, Message;
        }

        readonly List<Logged> events = new List<Logged>();
        // What each collector pages through, read afresh at each call: later tasks and events join it.
        readonly Dictionary<Obj, Func<List<XElement>>> collected = new Dictionary<Obj, Func<List<XElement>>>();

        // Logs an event; its type is the name an EventFilterSpec selects it by.
        public void Log(string type, string user, string message) {
            events.Add(new Logged { Key = events.Count + 1, Time = DateTime.UtcNow, Type = type, User = user, Message = message });
        }

        public object CancelTask(Call c) {
            Obj task = c.Obj();
            task["cancelled"] = true;
            Set(task, "info", TaskInfo(c, task));
            return null;
        }

        public object LogUserEvent(Call c) {
            c.Obj();
            c.Obj("entity");
            Log("GeneralUserEvent", c.Session.UserName, c.Str("msg"));
            return null;
        }

        List<XElement> Events(Call c) {
            string[] types = c.All("filter/type").Select(t => t.Value).ToArray();
            return events.Where(e => types.Length == 0 || types.Contains(e.Type)).Select(e => c.E("returnval", c.E("key", e.Key),
                c.E("createdTime", e.Time), c.E("userName", e.User), c.E("fullFormattedMessage", e.Message))).ToList();
        }

        public object QueryEvents(Call c) {
            c.Obj();
            return Events(c);
        }

        // A collector stands at its oldest item, with a page of 10. Tasks are in the order they were made, which
        // their values ("task-N") keep once objects have been removed from the model.
        Obj Collector(Call c, string type, Func<List<XElement>> items) {
            c.Obj();
            Obj o = Add(type);
            o["position"] = 0;
            o["pageSize"] = 10;
            collected[o] = items;
            return o;
        }

        public object CreateCollectorForEvents(Call c) {
            return Collector(c, "EventHistoryCollector", () => Events(c));
        }

        public object CreateCollectorForTasks(Call c) {
            string[] states = c.All("filter/state").Select(s => s.Value).ToArray();
            return Collector(c, "TaskHistoryCollector", () => All("Task").Where(t => states.Length == 0 || states.Contains((string)t["state"]))
                .Select(t => TaskInfo(c, t)).ToList());
        }

        // The collector a call names and what it holds now; a destroyed one is unknown.
        List<XElement> Collected(Call c, out Obj o) {
            o = c.Obj();
            Func<List<XElement>> items;
            if (!collected.TryGetValue(o, out items)) throw new Fault("ManagedObjectNotFound: " + o.Value + " is no collector");
            return items();
        }

        // Up to maxCount items after the position (or before it), moving the position past them.
        object Read(Call c, bool next) {
            Obj o;
            List<XElement> items = Collected(c, out o);
            int at = Math.Min((int)o["position"], items.Count), n = Math.Max(0, Math.Min(c.Int("maxCount"), next ? items.Count - at : at));
            o["position"] = next ? at + n : at - n;
            return items.GetRange(next ? at : at - n, n);
        }

        public object ReadNextTasks(Call c) {
            return Read(c, true);
        }

        public object ReadPreviousTasks(Call c) {
            return Read(c, false);
        }

        public object ReadNextEvents(Call c) {
            return Read(c, true);
        }

        public object ReadPreviousEvents(Call c) {
            return Read(c, false);
        }

        public object SetCollectorPageSize(Call c) {
            Obj o;
            Collected(c, out o);
            if (c.Int("maxCount") < 0) throw new Fault("InvalidArgument: maxCount " + c.Int("maxCount"));
            o["pageSize"] = c.Int("maxCount");
            return null;
        }

        public object RewindCollector(Call c) {
            Obj o;
            Collected(c, out o);
            o["position"] = 0;
            return null;
        }

        // Back to the latest page: the newest pageSize items lie after the position.
        public object ResetCollector(Call c) {
            Obj o;
            int count = Collected(c, out o).Count;
            o["position"] = Math.Max(0, count - (int)o["pageSize"]);
            return null;
        }

        public object DestroyCollector(Call c) {
            Obj o;
            Collected(c, out o);
            collected.Remove(o);
            Objects.Remove(o.Value);
            return null;
        }

        // An alarm or a scheduled task: the name, description and enabled flag of its spec, and the entity it is on.
        Obj Describe(Call c, Obj o) {
            Set(o, "name", NewName(c, "spec/name"));
            Set(o, "description", c.Str("spec/description"));
            Set(o, "enabled", c.Bool("spec/enabled"));
            return o;
        }

        Obj Define(Call c, string type, string entity) {
            c.Obj();
            Obj e = c.Obj(entity);
            NewName(c, "spec/name");
            Obj o = Describe(c, Add(type));
            Set(o, "entity", e);
            return o;
        }

        // The alarms or scheduled tasks on the entity named, or all of them when none is.
        List<Obj> On(Call c, string type) {
            c.Obj();
            Obj e = c["entity"] == null ? null : c.Obj("entity");
            return All(type).Where(o => e == null || o["entity"] == e).ToList();
        }

        public object CreateScheduledTask(Call c) {
            return Define(c, "ScheduledTask", "obj");
        }

        public object ReconfigureScheduledTask(Call c) {
            Describe(c, c.Obj());
            return null;
        }

        public object RemoveScheduledTask(Call c) {
            Objects.Remove(c.Obj().Value);
            return null;
        }

        // Runs it now: a task on its entity.
        public object RunScheduledTask(Call c) {
            Task(c, (Obj)c.Obj()["entity"]);
            return null;
        }

        public object RetrieveEntityScheduledTask(Call c) {
            return On(c, "ScheduledTask");
        }
    }
}
