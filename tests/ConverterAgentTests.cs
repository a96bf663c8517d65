using System.Linq;
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Deploy, register and sign in to an agent; clone, convert, reconfigure and customize through it.
    public class ConverterAgentTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServerContent content;

        public ConverterAgentTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = (ConverterServerContent)service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        internal static ConverterComputerSpec Machine(string host) {
            return new ConverterComputerSpec { location = new ConverterAgentInternalLiveComputerSpec { hostname = host } };
        }

        // The agent that an install on host made.
        ManagedObjectReference Install(string host) {
            service.ConverterInstallAgent(content.agentManager, host, 0, false, "admin", "secret", false, false);
            return new ManagedObjectReference { type = "ConverterAgent", Value = host };
        }

        internal static object Read(ConverterService service, ManagedObjectReference propertyCollector, ManagedObjectReference o, string path) {
            // Uses one property spec and one object spec; indexing [0] throws if no object or no
            // property comes back, so a missing property fails the calling test at this point.
            PropertyFilterSpec spec = new PropertyFilterSpec { propSet = new[] { new PropertySpec { type = o.type, pathSet = new[] { path } } }, objectSet = new[] { new ObjectSpec { obj = o } } };
            return service.RetrieveProperties(propertyCollector, new[] { spec })[0].propSet[0].val;
        }

        internal static string[] Messages(ConverterService service, ManagedObjectReference eventManager) {
            return service.ConverterQueryEvents(eventManager, new ConverterEventFilterSpec()).Select(e => e.fullMessage).ToArray();
        }

        [Fact]
        public void InstallsRegistersSignsInAndUninstalls() {
            // With the three flags true the result is rebootRequired; the uninstall below, with
            // other flags, gives success.
            ConverterAgentManagerAgentDeploymentResult installed = service.ConverterInstallAgent(content.agentManager, "src-01", 9089, true, "admin", "secret", true, true);
            Assert.Equal("src-01", installed.hostname);
            Assert.Equal(ConverterAgentManagerDeploymentStatus.rebootRequired, installed.status);
            Assert.True(service.ConverterValidateAgentAvailability(content.queryManager, Machine("src-01")).available);
            ManagedObjectReference agent = new ManagedObjectReference { type = "ConverterAgent", Value = "src-01" };
            service.ConverterAgentRegister(agent);
            // The value read through the collector must be the boolean true, not merely something
            // non-empty.
            Assert.Equal(true, Read(service, content.propertyCollector, agent, "registered"));
            // The queried machine need not be the agent's host: the computer name comes from the
            // spec passed in.
            Assert.Equal("box-7", service.ConverterAgentQuery(agent, Machine("box-7")).osInfo.computerName);
            // Sign-in results echo their arguments: the user name for impersonation here, and the
            // locale for certificate login on the next line.
            Assert.Equal("ann", service.ConverterAgentImpersonateUser(agent, "ann", 42, "de").userName);
            Assert.Equal("ja", service.ConverterAgentLoginWithCertificate(agent, "ja").locale);
            service.ConverterAgentUnregister(agent);
            Assert.Equal(false, Read(service, content.propertyCollector, agent, "registered"));
            // The reboot is visible only through the event log.
            service.ConverterRebootMachine(content.agentManager, "src-01", "admin", "secret");
            Assert.Contains("Machine src-01 rebooted", Messages(service, content.eventManager));
            Assert.Equal(ConverterAgentManagerDeploymentStatus.success, service.ConverterUninstallAgent(content.agentManager, "src-01", "admin", "secret", false, true));
            // After uninstall the host is no longer available and the agent reference is refused.
            Assert.False(service.ConverterValidateAgentAvailability(content.queryManager, Machine("src-01")).available);
            Assert.Throws<SoapException>(() => service.ConverterAgentRegister(agent));
        }

        [Fact]
        public void EmptyHostNameIsRefused() {
            // The fault text names the host name; the uninstall and reboot calls refuse a null
            // host and an empty host alike.
            Assert.Contains("host name", Assert.Throws<SoapException>(() => service.ConverterInstallAgent(content.agentManager, "", 0, false, "admin", "secret", false, false)).Message);
            Assert.Throws<SoapException>(() => service.ConverterUninstallAgent(content.agentManager, null, "admin", "secret", false, false));
            Assert.Throws<SoapException>(() => service.ConverterRebootMachine(content.agentManager, "", "admin", "secret"));
        }

        [Fact]
        public void UnregisteredOrDisposedAgentRefuses() {
            ManagedObjectReference agent = Install("src-02");
            // A fresh install is not registered, so unregistering it faults with "not registered".
            Assert.Contains("not registered", Assert.Throws<SoapException>(() => service.ConverterAgentUnregister(agent)).Message);
            // Sticky shows up as a property; after Dispose, any agent call faults with "disposed".
            service.AgentInternalMakeSticky(agent);
            Assert.Equal(true, Read(service, content.propertyCollector, agent, "sticky"));
            service.AgentInternalDispose(agent);
            Assert.Contains("disposed", Assert.Throws<SoapException>(() => service.ConverterAgentQuery(agent, Machine("box-8"))).Message);
        }

        [Fact]
        public void ClonesConvertsReconfiguresAndCustomizes() {
            ManagedObjectReference agent = Install("src-03");
            ConverterParamsAgentCloningParams cloning = new ConverterParamsAgentCloningParams { source = Machine("src-03") };
            // Task info is looked up through the task manager; source and target are the host
            // names of the two machine specs.
            ConverterTaskInfo clone = service.ConverterGetTaskInfo(content.taskManager, service.ConverterAgentClone_Task(agent, Machine("copy-03"), cloning, null));
            Assert.Equal(new[] { "src-03", "copy-03" }, new[] { clone.source, clone.target });
            Assert.Equal(ConverterTaskInfoState.running, clone.state);
            // Conversion parameters come from ConverterJobTests.Spec, and the convert task's
            // target, vm-03, comes from that spec.
            ConverterConversionParams conversion = ConverterJobTests.Spec("x", "src-03", "vm-03", 3).conversionParams;
            Assert.Equal("vm-03", service.ConverterGetTaskInfo(content.taskManager, service.ConverterAgentConvert_Task(agent, Machine("src-03"), conversion, null)).target);
            // Reconfigure and customize act on a single machine, which becomes the task's target.
            Assert.Equal("vm-04", service.ConverterGetTaskInfo(content.taskManager, service.ConverterAgentReconfig_Task(agent, Machine("vm-04"), new ConverterReconfigParams(), cloning, null)).target);
            Assert.Equal("vm-05", service.ConverterGetTaskInfo(content.taskManager, service.ConverterAgentCustomize_Task(agent, Machine("vm-05"), new ConverterParamsAgentCustomizationParams(), null, null)).target);
            int seconds; bool specified;
            // The estimate answers 900 seconds and marks the value as given through the second out
            // parameter.
            service.ConverterAgentEstimateTimeToComplete(agent, Machine("src-03"), conversion, null, out seconds, out specified);
            Assert.Equal(900, seconds);
            Assert.True(specified);
            service.ConverterAgentDeleteBitmap(agent, new[] { "bm-1", "bm-2" });
            service.ConverterAgentPassDiskTickets(agent, "req-9", new[] { new ConverterDiskTicketDispatcherDiskTicketInfo { diskId = "disk-0" } });
            service.ConverterAgentSysimgbaseSetResponse(agent, "answer-1", new byte[] { 1, 2, 3 });
            // These calls return nothing, so their effect is checked through event messages: lists
            // are joined with ", " and the response is given as its byte count, 3.
            string[] messages = Messages(service, content.eventManager);
            Assert.Contains("Bitmaps bm-1, bm-2 deleted on src-03", messages);
            Assert.Contains("Disk tickets for disk-0 passed to src-03 for request req-9", messages);
            Assert.Contains("Sysimgbase response answer-1 of 3 bytes set on src-03", messages);
        }

        [Fact]
        public void ValidationWithoutTargetIsRefused() {
            ManagedObjectReference agent = Install("src-04");
            // A target spec with a name and a host location is accepted; a null target then faults
            // with a message that names the target.
            service.ConverterAgentValidateTarget(agent, Machine("src-04"), new ConverterTargetVmSpec { name = "vm-06", location = new ConverterTargetVmSpecManagedVmLocation { hostName = "host-1" } });
            Assert.Contains("target", Assert.Throws<SoapException>(() => service.ConverterAgentValidateTarget(agent, Machine("src-04"), null)).Message);
        }
    }
}
