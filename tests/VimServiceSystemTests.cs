/*
 * Exercises the service, firewall and SNMP managers of a host. Each manager is reached by name and
 * read back through its properties after every change. Each test builds its own host under a
 * distinct name over the class-wide fixture. The first test follows the normal path, and the
 * second expects every bad request to surface as a SOAP fault.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Run host services, firewall rulesets and the SNMP agent.
    public class VimServiceSystemTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public VimServiceSystemTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void StartsAServiceOpensItsRulesetAndRunsTheSnmpAgent() {
            VimHost h = new VimHost(standIn, "host-svc-a.example");
            ManagedObjectReference services = h.Manager("serviceSystem"), firewall = h.Manager("firewallSystem"), snmp = h.Manager("snmpSystem");
            // Any listed service will do, because the test only needs a key. That key is also used
            // below as a firewall ruleset key, so the test expects a ruleset that shares the
            // service's key.
            string key = ((HostServiceInfo)h.Read(services, "serviceInfo")).service.First().key;
            h.Vim.StartService(services, key);
            h.Vim.UpdateServicePolicy(services, key, "automatic");
            HostService service = ((HostServiceInfo)h.Read(services, "serviceInfo")).service.Single(s => s.key == key);
            Assert.True(service.running);
            Assert.Equal("automatic", service.policy);

            h.Vim.EnableRuleset(firewall, key);
            h.Vim.UpdateDefaultPolicy(firewall, new HostFirewallDefaultPolicy { incomingBlocked = false, outgoingBlocked = true });
            HostFirewallInfo rules = (HostFirewallInfo)h.Read(firewall, "firewallInfo");
            Assert.True(rules.ruleset.Single(r => r.key == key).enabled);
            Assert.False(rules.defaultPolicy.incomingBlocked);

            // Port 1161 is read back from the configuration afterwards, so the agent's settings
            // must be stored, not only its running state.
            h.Vim.UpdateSnmpConfig(snmp, new HostSnmpConfig { enabled = true, port = 1161, readOnlyCommunities = new[] { "ops" } });
            h.Vim.RestartMasterSnmpAgent(snmp);
            Assert.True(h.Vim.CheckIfMasterSnmpAgentRunning(snmp));
            Assert.Equal(1161, ((HostSnmpConfig)h.Read(snmp, "configuration")).port);
            h.Vim.StopMasterSnmpAgent(snmp);
            Assert.False(h.Vim.CheckIfMasterSnmpAgentRunning(snmp));
        }

        [Fact]
        public void RefusesUnknownServicesPoliciesAndADisabledAgent() {
            VimHost h = new VimHost(standIn, "host-svc-b.example");
            ManagedObjectReference services = h.Manager("serviceSystem");
            string key = ((HostServiceInfo)h.Read(services, "serviceInfo")).service.First().key;
            // A policy value outside the accepted set is refused rather than stored.
            Assert.Throws<SoapException>(() => h.Vim.UpdateServicePolicy(services, key, "sometimes"));
            h.Vim.UninstallService(services, key);
            // Once the service is uninstalled, the same key no longer names a service, so starting
            // it must fault.
            Assert.Throws<SoapException>(() => h.Vim.StartService(services, key));
            Assert.Throws<SoapException>(() => h.Vim.EnableRuleset(h.Manager("firewallSystem"), "no-such-ruleset"));
            // SNMP was never enabled on this host, and restarting the agent is expected to fail in
            // that state.
            Assert.Throws<SoapException>(() => h.Vim.RestartMasterSnmpAgent(h.Manager("snmpSystem")));
        }
    }
}
