using System;
using System.Linq;

namespace StandIn {
    // The agent's life and its work. Installing an agent on a host makes a ConverterAgent under the agent
    // manager whose reference value (and name) is that host name, e.g. { type ConverterAgent, value "src-01" };
    // it keeps "registered", "sticky" and "disposed" for the property collector.
    public partial class Converter {
        const string AgentType = "ConverterAgent";

        string Host(Call c) {
            c.Obj();
            string host = c.Str("hostname");
            if (string.IsNullOrEmpty(host)) throw new Fault("InvalidArgument: empty host name");
            return host;
        }

        // The agent that _this names; a disposed one answers nothing more.
        Obj Agent(Call c) {
            Obj agent = c.Obj();
            if (true.Equals(agent["disposed"])) throw new Fault("ManagedObjectNotFound: the agent on " + agent.Name + " is disposed");
            return agent;
        }

        // A reboot that the caller postpones is still required.
        string Deployed(Call c, string what, string host) {
            string status = c.Bool("postponeReboot") ? "rebootRequired" : "success";
            Record("info", "Agent " + what + " on " + host + ": " + status, null);
            return status;
        }

        public object ConverterInstallAgent(Call c) {
            string host = Host(c);
            Agents.Add(host);
            if (!Objects.ContainsKey(host)) Set(Add(AgentType, host, AgentManager, host), "registered", false);
            return c.E("returnval", c.E("hostname", host), c.E("status", Deployed(c, "installed", host)));
        }

        public object ConverterUninstallAgent(Call c) {
            string host = Host(c);
            Agents.Remove(host);
            Obj agent;
            if (Objects.TryGetValue(host, out agent) && agent.Type == AgentType) Remove(agent);
            return Deployed(c, "uninstalled", host);
        }

        public object ConverterRebootMachine(Call c) {
            Record("info", "Machine " + Host(c) + " rebooted", null);
            return null;
        }

        public object ConverterAgentRegister(Call c) {
            Set(Agent(c), "registered", true);
            return null;
        }

        public object ConverterAgentUnregister(Call c) {
            Obj agent = Agent(c);
            if (!true.Equals(agent["registered"])) throw new Fault("InvalidState: the agent on " + agent.Name + " is not registered");
            Set(agent, "registered", false);
            return null;
        }

        public object ConverterAgentQuery(Call c) {
            Agent(c);
            return ConverterQuery(c);
        }

        public object ConverterAgentImpersonateUser(Call c) {
            Agent(c);
            return UserSession(c, SignedIn(c.Login(c.Str("userName"), c.Str("locale"))));
        }

        // The certificate is the agent machine's own: the session's user is its host.
        public object ConverterAgentLoginWithCertificate(Call c) {
            return UserSession(c, SignedIn(c.Login(Agent(c).Name, c.Str("locale"))));
        }

        public object AgentInternalDispose(Call c) {
            Set(Agent(c), "disposed", true);
            return null;
        }

        public object AgentInternalMakeSticky(Call c) {
            Set(Agent(c), "sticky", true);
            return null;
        }

        // A running task of the owner (an agent, the helper, the worker) whose info names the machine that the
        // request names as source, and as target the target VM spec's name where the call carries one, else
        // the target machine's host name.
        static string First(Call c, params string[] paths) {
            return paths.Select(c.Str).FirstOrDefault(s => s != null);
        }

        object Work(Call c, Obj owner) {
            return MakeTask("running", First(c, "source/location/hostname", "params/source/location/hostname", "cloningParams/source/location/hostname"),
                First(c, "params/cloningParams/target/name", "target/location/hostname"), owner);
        }

        public object ConverterAgentClone_Task(Call c) {
            return Work(c, Agent(c));
        }

        public object ConverterAgentConvert_Task(Call c) {
            return Work(c, Agent(c));
        }

        public object ConverterAgentReconfig_Task(Call c) {
            return Work(c, Agent(c));
        }

        public object ConverterAgentCustomize_Task(Call c) {
            return Work(c, Agent(c));
        }

        public object ConverterAgentValidateTarget(Call c) {
            Agent(c);
            return ConverterValidateTarget(c);
        }

        public object ConverterAgentEstimateTimeToComplete(Call c) {
            Agent(c);
            return Estimate(c["params"]);
        }

        object DeleteBitmap(Call c, string on) {
            Record("info", "Bitmaps " + string.Join(", ", c.All("prevBitmapIds").Select(e => e.Value)) + " deleted on " + on, null);
            return null;
        }

        public object ConverterAgentDeleteBitmap(Call c) {
            return DeleteBitmap(c, Agent(c).Name);
        }

        public object ConverterAgentPassDiskTickets(Call c) {
            Record("info", "Disk tickets for " + string.Join(", ", c.All("ticketInfos").Select(t => (string)t.Element(Ns + "diskId")))
                + " passed to " + Agent(c).Name + " for request " + c.Str("requestId"), null);
            return null;
        }

        public object ConverterAgentSysimgbaseSetResponse(Call c) {
            Record("info", "Sysimgbase response " + c.Str("key") + " of " + Convert.FromBase64String(c.Str("response") ?? "").Length + " bytes set on " + Agent(c).Name, null);
            return null;
        }
    }
}
