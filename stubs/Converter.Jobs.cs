/*
 * Jobs, tasks and scheduled tasks keep their info as separate "info.<member>" properties. After
 * each change, JobChanged, TaskChanged or Store rebuild the typed info element from those
 * properties, leaving out members that are null, and copies of that element are what the Get calls
 * and collectors return. CreateJob keeps the request's spec and extra info through Keep, which
 * rebinds each xsi:type to a local "t" prefix for its namespace; it then records an event and
 * calls Run. Run makes a task, which is queued once the running tasks reach the
 * ConverterSetMaxTask limit and running otherwise, plus a queued child task under it. MakeTask
 * links a child to its parent, its root and its job and starts each task's event chain. Estimate
 * gives 300 seconds for each targetDiskParams element, counting at least one, divided by the
 * maxConnection setting, so 3 disks over 2 connections give 450.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Conversion jobs and tasks. A job, a task and a scheduled task keep their info as "info.<member>"
    // properties and, rebuilt from them after each change, as the xsi:typed "info" that the Get… calls and the
    // property collector hand out; a job also keeps its "spec" and "extraInfo" as the caller sent them.
    public partial class Converter {
        const string Job = "ConverterServerConversionJob", Task = "ConverterTask";
        static readonly string[] JobInfo = { "key", "owner", "state", "activeTask", "creationTime", "lastModifiedTime", "job", "scheduledTask", "source", "target" },
            TaskInfo = { "key", "task", "source", "target", "state", "cancelled", "cancelable", "estimatedTimeRemaining", "queueTime", "startTime", "completeTime", "eventChainId", "job", "hasChildren", "parentTask", "rootTask" };

        // An element holding the members that have a value, in the order given: name, value, name, value …
        static XElement Members(XNamespace ns, string name, params object[] members) {
            XElement e = new XElement(ns + name);
            for (int i = 0; i < members.Length; i += 2) {
                if (members[i + 1] != null) e.Add(new XElement(ns + (string)members[i], Call.Content(members[i + 1])));
            }
            return e;
        }

        void Store(Obj o, string type, XNamespace ns, string[] members) {
            Set(o, "info", Call.Typed(Members(ns, "info", members.SelectMany(m => new[] { m, o["info." + m] }).ToArray()), type));
        }

        void JobChanged(Obj job) {
            job["info.lastModifiedTime"] = DateTime.UtcNow;
            Store(job, "conv:ConverterServerConversionConversionJobInfo", Ns, JobInfo);
        }

        void TaskChanged(Obj task) {
            Store(task, "conv:ConverterTaskInfo", Ns, TaskInfo);
        }

        static XElement Copy(object kept) {
            return kept == null ? null : new XElement((XElement)kept);
        }

        // A part of the request to keep, its xsi:type values rewritten to read the same in any later answer.
        static XElement Keep(XElement e, string name, string type = null) {
            if (e == null) return null;
            XElement copy = new XElement(e) { Name = e.Name.Namespace + name };
            foreach (var pair in e.DescendantsAndSelf().Zip(copy.DescendantsAndSelf(), Tuple.Create).ToList()) {
                XAttribute t = pair.Item1.Attribute(Server.Xsi + "type");
                if (t == null) continue;
                string[] q = t.Value.Split(':');
                pair.Item2.SetAttributeValue(XNamespace.Xmlns + "t", (q.Length > 1 ? pair.Item1.GetNamespaceOfPrefix(q[0]) : pair.Item1.GetDefaultNamespace()).NamespaceName);
                pair.Item2.SetAttributeValue(Server.Xsi + "type", "t:" + q.Last());
            }
            if (type != null) copy.SetAttributeValue(Server.Xsi + "type", type);
            return copy;
        }

        static string Named(string name) {
            if (string.IsNullOrEmpty(name)) throw new Fault("InvalidArgument: empty name");
            return name;
        }

        // Makes a task in the given state converting source to target, for a job, under a parent task, or for
        // another owner (an agent, a helper …), records its start as an event and keeps its info.
        public Obj MakeTask(string state, string source, string target, Obj owner) {
            Obj task = Add(Task, parent: owner);
            bool child = owner != null && owner.Type == Task;
            Obj job = child ? (Obj)owner["info.job"] : owner != null && owner.Type == Job ? owner : null;
            task["info.key"] = task.Value;
            task["info.task"] = task;
            task["info.source"] = source;
            task["info.target"] = target;
            task["info.state"] = state;
            task["info.cancelled"] = false;
            task["info.cancelable"] = true;
            task["info.queueTime"] = DateTime.UtcNow;
            if (state == "running") task["info.startTime"] = DateTime.UtcNow;
            task["info.job"] = job;
            if (child) {
                task["info.parentTask"] = owner;
                task["info.rootTask"] = owner["info.rootTask"] ?? owner;
                owner["info.hasChildren"] = true;
                TaskChanged(owner);
            }
            task["info.eventChainId"] = Record("info", "Task " + task.Value + " " + state + ": " + source + " to " + target, job);
            TaskChanged(task);
            return task;
        }

        // The seconds a conversion takes: 300 for each disk it clones (one at least), shared by the connections
        // that ConverterSetMaxConnection allows.
        int Estimate(XElement spec) {
            int disks = spec == null ? 0 : spec.Descendants().Count(e => e.Name.LocalName == "targetDiskParams");
            return 300 * Math.Max(1, disks) / Math.Max(1, (int?)TaskManager["maxConnection"] ?? 1);
        }

        // A job's run: a task (queued once ConverterSetMaxTask's number of tasks are running) with a child task.
        void Run(Obj job) {
            XElement spec = (XElement)job["spec"];
            int running = All(Task).Count(t => (string)t["info.state"] == "running");
            Obj task = MakeTask(running < ((int?)TaskManager["maxTask"] ?? int.MaxValue) ? "running" : "queued", (string)job["info.source"], (string)job["info.target"], job);
            task["spec"] = Call.Typed(new XElement(Ns + "spec", spec.Elements(Ns + "source"), spec.Elements(Ns + "conversionParams")), "conv:ConverterTaskSpec");
            task["info.estimatedTimeRemaining"] = Estimate(spec);
            TaskChanged(task);
            MakeTask("queued", (string)job["info.source"], (string)job["info.target"], task);
            job["info.activeTask"] = task;
        }

        // Conversion jobs.
        public object ConverterServerConversionManagerCreateJob(Call c) {
            c.Obj();
            Obj job = Add(Job, Named(c.Str("spec/name")), ConversionManager);
            job["spec"] = Keep(c["spec"], "spec", "conv:ConverterServerConversionConversionJobSpec");
            job["extraInfo"] = Keep(c["extraInfo"], "extraInfo");
            job["info.key"] = job.Value;
            job["info.job"] = job;
            job["info.owner"] = c.Session.UserName;
            job["info.state"] = "active";
            job["info.creationTime"] = DateTime.UtcNow;
            job["info.source"] = c.Str("spec/source/location/hostname");
            job["info.target"] = c.Str("spec/conversionParams/cloningParams/target/name");
            Record("info", "Job " + job.Name + " created: " + job["info.source"] + " to " + job["info.target"], job);
            Run(job);
            JobChanged(job);
            return Copy(job["info"]);
        }

        public object ConverterServerConversionManagerDestroyJob(Call c) {
            c.Obj();
            Obj job = c.Obj("job");
            foreach (Obj o in Objects.Values.Where(o => o.Parent == job && o.Type == "ConverterScheduledTask").ToList()) Objects.Remove(o.Value);
            Objects.Remove(job.Value);
            Record("info", "Job " + job.Name + " destroyed", job);
            return null;
        }

        public object ConverterServerConversionManagerGetJobInfo(Call c) {
            c.Obj();
            return Copy(c.Obj("conversionJob")["info"]);
        }

        public object ConverterServerConversionManagerGetJobSpec(Call c) {
            c.Obj();
            return Copy(c.Obj("conversionJob")["spec"]);
        }

        public object ConverterServerConversionManagerGetJobExtraInfo(Call c) {
            c.Obj();
            return Copy(c.Obj("conversionJob")["extraInfo"]);
        }

        public object ConverterServerConversionManagerGetJobInfoFromScheduledTask(Call c) {
            c.Obj();
            return Copy(c.Obj("task").Parent["info"]);
        }

        public object ConverterServerConversionManagerGetJobSpecFromScheduledTask(Call c) {
            c.Obj();
            return Copy(c.Obj("task").Parent["spec"]);
        }

        public object ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask(Call c) {
            c.Obj();
            return Copy(c.Obj("task").Parent["extraInfo"]);
        }

        object JobState(Call c, string state) {
            Obj job = c.Obj();
            job["info.state"] = state;
            JobChanged(job);
            Record("info", "Job " + job.Name + " " + state, job);
            return null;
        }

        public object ConverterServerJobSuspend(Call c) {
            return JobState(c, "suspended");
        }

        public object ConverterServerJobResume(Call c) {
            return JobState(c, "active");
        }

        public object ConverterServerJobStop(Call c) {
            return JobState(c, "stopped");
        }

        void Rename(Obj o, string name) {
            Set(o, "name", Named(name));
            if (o.Type != Job) return;
            ((XElement)o["spec"]).SetElementValue(Ns + "name", name);
            Changed(o, "spec");
            JobChanged(o);
        }

        public object ConverterServerJobUpdateSpec(Call c) {
            Obj job = c.Obj();
            if (c["updateParams/name"] != null) Rename(job, c.Str("updateParams/name"));
            return Copy(job["spec"]);
        }

        public object ConverterServerJobUpdateExtaInfo(Call c) {
            Obj job = c.Obj();
            Set(job, "extraInfo", Keep(c["replacementInfo"], "extraInfo"));
            return Copy(job["extraInfo"]);
        }

        public object ConverterServerConversionJobUpdateConversionParams(Call c) {
            Obj job = c.Obj();
            XElement spec = (XElement)job["spec"], kept = Keep(c["newParams"], "conversionParams");
            spec.Elements(Ns + "conversionParams").Remove();
            spec.Add(kept);
            Changed(job, "spec");
            job["info.target"] = c.Str("newParams/cloningParams/target/name");
            JobChanged(job);
            return Copy(kept);
        }

        public object ConverterServerManagedEntityRename(Call c) {
            Obj o = c.Obj();
            Rename(o, c.Str("newName"));
            return o.Name;
        }

        public object ConverterCreateCollectorForJobs(Call c) {
            string[] states = c.All("filter/state").Select(e => e.Value).ToArray();
            return Collector(c, "ConverterJobCollector", () => All(Job).Where(j => states.Length == 0 || states.Contains((string)j["info.state"])).Select(j => (XElement)j["info"]));
        }

        public object ConverterReadNextConversionJobs(Call c) {
            return Read(c, true);
        }

        public object ConverterReadPreviousConversionJobs(Call c) {
            return Read(c, false);
        }

        // Scheduled tasks and tasks.
        void Schedule(Obj st, Call c) {
            Set(st, "name", Named(c.Str("spec/name")));
            st["info.name"] = st.Name;
            st["info.description"] = c.Str("spec/description");
            Store(st, "conv:ConverterScheduledTaskInfo", W, new[] { "name", "description", "scheduledTask", "entity" });
        }

        public object ConverterCreateScheduledTask(Call c) {
            c.Obj();
            Obj entity = c.Obj("obj"), st = Add("ConverterScheduledTask", parent: entity);
            st["info.scheduledTask"] = st;
            st["info.entity"] = entity;
            Schedule(st, c);
            if (entity.Type == Job) {
                entity["info.scheduledTask"] = st;
                JobChanged(entity);
            }
            return Copy(st["info"]);
        }

        public object ConverterGetScheduledTask(Call c) {
            c.Obj();
            return Copy(c.Obj("task")["info"]);
        }

        public object ConverterReconfigureScheduledTask(Call c) {
            c.Obj();
            Schedule(c.Obj("task"), c);
            return null;
        }

        public object ConverterCancelTask(Call c) {
            Obj task = c.Obj();
            if (!(bool)task["info.cancelable"]) throw new Fault("InvalidState: task " + task.Value + " can no longer be cancelled");
            task["info.state"] = "error";
            task["info.cancelled"] = true;
            task["info.cancelable"] = false;
            task["info.completeTime"] = DateTime.UtcNow;
            TaskChanged(task);
            Record("warning", "Task " + task.Value + " cancelled", (Obj)task["info.job"], (int)task["info.eventChainId"]);
            return null;
        }

        public object ConverterGetTaskInfo(Call c) {
            c.Obj();
            return Copy(c.Obj("task")["info"]);
        }

        public object ConverterGetTaskSpec(Call c) {
            c.Obj();
            return Copy(c.Obj("task")["spec"]);
        }

        public object ConverterEstimateTimeToComplete(Call c) {
            c.Obj();
            return Estimate(c["taskSpec"]);
        }

        public object ConverterGetChildTask(Call c) {
            c.Obj();
            Obj task = c.Obj("task");
            return All(Task).FirstOrDefault(t => t["info.parentTask"] == task);
        }

        public object ConverterSetMaxTask(Call c) {
            c.Obj();
            Set(TaskManager, "maxTask", c.Int("maxTask"));
            return null;
        }

        public object ConverterSetMaxConnection(Call c) {
            c.Obj();
            Set(TaskManager, "maxConnection", c.Int("maxConnection"));
            return null;
        }

        public object ConverterCreateCollectorForTasks(Call c) {
            string job = c.Str("filter/job");
            return Collector(c, "ConverterTaskCollector", () => All(Task).Where(t => job == null || ((Obj)t["info.job"])?.Value == job).Select(t => (XElement)t["info"]));
        }

        public object ConverterReadNextTasks(Call c) {
            return Read(c, true);
        }

        public object ConverterReadPreviousTasks(Call c) {
            return Read(c, false);
        }
    }
}
