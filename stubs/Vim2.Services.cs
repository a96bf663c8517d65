/*
 * Host service and firewall calls find an entry by its key in the host system's serviceInfo or
 * firewallInfo element, edit it in place and mark that property changed. SNMP calls keep a
 * configuration and an agentRunning flag on the SNMP object. Starting, stopping and restarting
 * only flip the running flag, whereas on a real host they control the actual daemons.
 */
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // A host comes with the services below, stopped with policy "off", and a firewall ruleset of the same
    // key for each, disabled, behind a default policy that blocks both ways. The SNMP agent runs once it is
    // enabled by its configuration and restarted.
    public partial class Vim2 {
        static readonly string[] HostServiceKeys = { "ntpd", "sshd" };
        static readonly string[] ServicePolicies = { "on", "off", "automatic" };

        XElement NewServiceInfo() {
            return Call.Typed(Elem("serviceInfo", HostServiceKeys.Select(k => Elem("service", Elem("key", k), Elem("running", false), Elem("policy", "off")))), "vim2:HostServiceInfo");
        }

        XElement NewFirewallInfo() {
            return Call.Typed(Elem("firewallInfo", Elem("defaultPolicy", Elem("incomingBlocked", true), Elem("outgoingBlocked", true)),
                HostServiceKeys.Select(k => Elem("ruleset", Elem("key", k), Elem("enabled", false)))), "vim2:HostFirewallInfo");
        }

        // The item (id) of the list that a host's system (_this) keeps under property; a change to it is marked.
        XElement HostItem(Call c, string property, string item, string what) {
            Obj system = c.Obj();
            XElement found = Item((XElement)system[property], item, "key", c.Str("id"), what);
            Changed(system, property);
            return found;
        }

        object ServiceRunning(Call c, bool running) {
            HostItem(c, "serviceInfo", "service", "service").SetElementValue(Ns + "running", running);
            return null;
        }

        public object StartService(Call c) {
            return ServiceRunning(c, true);
        }

        public object StopService(Call c) {
            return ServiceRunning(c, false);
        }

        public object RestartService(Call c) {
            return ServiceRunning(c, true);
        }

        public object UninstallService(Call c) {
            HostItem(c, "serviceInfo", "service", "service").Remove();
            return null;
        }

        public object UpdateServicePolicy(Call c) {
            if (!ServicePolicies.Contains(c.Str("policy"))) throw new Fault("InvalidArgument: service policy " + c.Str("policy"));
            HostItem(c, "serviceInfo", "service", "service").SetElementValue(Ns + "policy", c.Str("policy"));
            return null;
        }

        public object RefreshServices(Call c) {
            Changed(c.Obj(), "serviceInfo");
            return null;
        }

        public object EnableRuleset(Call c) {
            HostItem(c, "firewallInfo", "ruleset", "ruleset").SetElementValue(Ns + "enabled", true);
            return null;
        }

        public object DisableRuleset(Call c) {
            HostItem(c, "firewallInfo", "ruleset", "ruleset").SetElementValue(Ns + "enabled", false);
            return null;
        }

        public object UpdateDefaultPolicy(Call c) {
            Obj firewall = c.Obj();
            ((XElement)firewall["firewallInfo"]).Element(Ns + "defaultPolicy").ReplaceNodes(c["defaultPolicy"].Nodes());
            Changed(firewall, "firewallInfo");
            return null;
        }

        public object RefreshFirewall(Call c) {
            Changed(c.Obj(), "firewallInfo");
            return null;
        }

        // A configuration that disables the agent stops it.
        public object UpdateSnmpConfig(Call c) {
            Obj snmp = c.Obj();
            Set(snmp, "configuration", Keep(c["config"], "vim2:HostSnmpConfig"));
            if (!c.Bool("config/enabled")) snmp["agentRunning"] = false;
            return null;
        }

        public object RestartMasterSnmpAgent(Call c) {
            Obj snmp = c.Obj();
            if (Text((XElement)snmp["configuration"], "enabled") != "true") throw new Fault("InvalidState: the SNMP agent is not enabled");
            snmp["agentRunning"] = true;
            return null;
        }

        public object StopMasterSnmpAgent(Call c) {
            c.Obj()["agentRunning"] = false;
            return null;
        }

        public object CheckIfMasterSnmpAgentRunning(Call c) {
            return (bool?)c.Obj()["agentRunning"] ?? false;
        }
    }
}
