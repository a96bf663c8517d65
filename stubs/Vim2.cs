/*
 * Builds the service instance, the root folder and one object per manager, each with its manager
 * name as the reference value, and answers session, message and task calls against them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // urn:vim2: the Vim server that manages hosts and virtual machines.
    public partial class Vim2 : Service {
        public static readonly string[] Managers = { "propertyCollector", "setting", "userDirectory", "sessionManager",
            "authorizationManager", "perfManager", "scheduledTaskManager", "alarmManager", "eventManager", "taskManager",
            "accountManager", "customizationSpecManager", "customFieldsManager", "diagnosticManager", "licenseManager", "searchIndex" };
        public readonly Obj ServiceInstance, RootFolder;
        public string Message = "";

        public Vim2() : base("urn:vim2") {
            ServiceInstance = Add("ServiceInstance", value: "ServiceInstance");
            RootFolder = Add("Folder", "Datacenters", value: "group-d1");
            foreach (string m in Managers) Add(char.ToUpperInvariant(m[0]) + m.Substring(1), value: m);
        }

        // Sign in and manage the session.
        public object RetrieveServiceContent(Call c) {
            c.Obj();
            return c.E("returnval", c.E("rootFolder", RootFolder), Managers.Select(m => c.E(m, Objects[m])));
        }

        public object CurrentTime(Call c) {
            return DateTime.UtcNow;
        }

        XElement UserSession(Call c, Session s) {
            Set(Objects["sessionManager"], "currentSession.userName", s.UserName);
            Log("UserLoginSessionEvent", s.UserName, "User " + s.UserName + " logged in");
            return c.E("returnval", c.E("key", s.Key), c.E("userName", s.UserName), c.E("fullName", s.UserName),
                c.E("loginTime", s.LoginTime), c.E("locale", s.Locale));
        }

        public object Login(Call c) {
            c.Obj();
            return UserSession(c, c.Login(c.Str("userName"), c.Str("locale")));
        }

        public object Logout(Call c) {
            Sessions.Remove(c.Session.Key);
            return null;
        }

        public object SetLocale(Call c) {
            c.Session.Locale = c.Str("locale");
            return null;
        }

        public object AcquireLocalTicket(Call c) {
            string user = c.Str("userName");
            if (string.IsNullOrEmpty(user)) throw new Fault("InvalidArgument: userName");
            // Only a path is returned and no password file is written, unlike vSphere.
            return c.E("returnval", c.E("userName", user), c.E("passwordFilePath", "/var/run/tickets/" + user + "-" + Guid.NewGuid().ToString("N")));
        }

        public object TerminateSession(Call c) {
            return c.Terminate();
        }

        public object UpdateServiceMessage(Call c) {
            Message = c.Str("message") ?? "";
            Set(c.Obj(), "message", Message);
            return null;
        }

        // A task that has run: its reference, and an info (state, the entity it acted on, its result) that the
        // property collector reads and the task collectors list.
        public Obj Task(Call c, Obj entity, object result = null, string state = "success") {
            if (entity != null && entity.Type == "HostSystem") HostManagers(entity);
            // Tasks are created already finished in the given state, with none of the queued or
            // running phase a vSphere task can be in when it is returned.
            Obj task = Add("Task");
            task["entity"] = entity;
            task["state"] = state;
            task["result"] = result;
            Set(task, "info", TaskInfo(c, task));
            return task;
        }

        public XElement TaskInfo(Call c, Obj task) {
            Obj entity = (Obj)task["entity"];
            object result = task["result"];
            XElement r = null;
            if (result is Obj) r = Call.Typed(c.E("result", result), "vim2:ManagedObjectReference");
            else if (result is XElement) r = new XElement(Ns + "result", ((XElement)result).Attributes(), ((XElement)result).Nodes());
            else if (result != null) r = Call.Typed(c.E("result", result), "xsd:string");
            return Call.Typed(c.E("info", c.E("key", task.Value), c.E("task", task), entity == null ? null : c.E("entity", entity),
                entity == null ? null : c.E("entityName", entity.Name), c.E("state", task["state"]), c.E("cancelled", (bool?)task["cancelled"] ?? false), r), "vim2:TaskInfo");
        }
    }
}
