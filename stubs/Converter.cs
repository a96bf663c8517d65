/*
 * Sets up the converter service's fixed manager objects under urn:converter, with urn:vim25 as its
 * data namespace, and handles sessions. The login variants all go through ConverterLogin, which
 * records a login event and stores the user name on the session manager; logout removes the
 * session.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // urn:converter: the conversion server, its agent, helper and worker.
    public partial class Converter : Service {
        public static readonly XNamespace W = "urn:vim25";
        public override XNamespace Data { get { return W; } }
        public readonly Obj ServiceInstance, PropertyCollector, SessionManager, EventManager, TaskManager, QueryManager,
            DiagnosticManager, ConversionManager, AgentManager, ScheduledTaskManager;

        public Converter() : base("urn:converter") {
            ServiceInstance = Add("ServiceInstance", value: "ServiceInstance");
            PropertyCollector = Add("PropertyCollector", value: "propertyCollector");
            SessionManager = Add("ConverterSessionManager", value: "sessionManager");
            EventManager = Add("ConverterEventManager", value: "eventManager");
            TaskManager = Add("ConverterTaskManager", value: "taskManager");
            QueryManager = Add("ConverterQueryManager", value: "queryManager");
            DiagnosticManager = Add("ConverterDiagnosticManager", value: "diagnosticManager");
            ConversionManager = Add("ConverterServerConversionManager", value: "conversionManager");
            AgentManager = Add("ConverterAgentManager", value: "agentManager");
            ScheduledTaskManager = Add("ConverterScheduledTaskManager", value: "scheduledTaskManager");
        }

        // Sign in and manage the session.
        public object ConverterRetrieveServiceContent(Call c) {
            c.Obj();
            return Call.Typed(c.E("returnval", c.E("propertyCollector", PropertyCollector), c.E("sessionManager", SessionManager),
                c.E("eventManager", EventManager), c.E("taskManager", TaskManager), c.E("queryManager", QueryManager),
                c.E("diagnosticManager", DiagnosticManager), c.E("conversionManager", ConversionManager),
                c.E("agentManager", AgentManager), c.E("scheduledTaskManager", ScheduledTaskManager)), "conv:ConverterServerContent");
        }

        XElement UserSession(Call c, Session s) {
            Set(SessionManager, "currentSession.userName", s.UserName);
            return c.E("returnval", c.E("key", s.Key), c.E("userName", s.UserName), c.E("fullName", s.UserName),
                c.E("loginTime", s.LoginTime), c.E("lastActiveTime", DateTime.UtcNow), c.E("locale", s.Locale), c.E("messageLocale", s.Locale));
        }

        public object ConverterLogin(Call c) {
            c.Obj();
            return UserSession(c, SignedIn(c.Login(c.Str("userName"), c.Str("locale"))));
        }

        public object ConverterLoginExtension(Call c) {
            return ConverterLogin(c);
        }

        public object ConverterLoginSession(Call c) {
            return ConverterLogin(c);
        }

        public object ConverterImpersonate(Call c) {
            Session s = c.Session;
            if (c.Str("locale") != null) s.Locale = c.Str("locale");
            return UserSession(c, s);
        }

        public object ConverterSetLocale(Call c) {
            c.Session.Locale = c.Str("locale");
            return null;
        }

        public object ConverterLogout(Call c) {
            Sessions.Remove(c.Session.Key);
            return null;
        }

        public object ConverterTerminateSession(Call c) {
            return c.Terminate();
        }
    }

    public partial class Vim25 : Service {
        public Vim25() : base("urn:vim25") { }
    }
}
