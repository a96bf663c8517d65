/*
 * Takes virtual machines through creation, power states, templates, registration from a .vmx path,
 * guest information, migration and environment queries. Each test makes its own datacenter, mostly
 * through VmFolder, creates machines with InventoryCaller.NewVm and checks their state with Read.
 * Many steps show an order the server enforces: a call is made in the wrong state and expected to
 * throw SoapException, then made again once the state has changed.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Create, run, change and move virtual machines.
    public class VimMachineTests : InventoryCaller, IClassFixture<StandInFixture> {
        /// <summary>
        /// Target of ValidateMigration and QueryVMotionCompatibility below, which take the service
        /// instance rather than any reference from content.
        /// </summary>
        readonly ManagedObjectReference serviceInstance = new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };

        public VimMachineTests(StandInFixture standIn) : base(standIn) { }

        /// <summary>
        /// Creates the datacenter and returns its VM folder by the path dc/vm, so each caller
        /// passes a datacenter name no other test uses.
        /// </summary>
        ManagedObjectReference VmFolder(string dc) {
            vim.CreateDatacenter(content.rootFolder, dc);
            return vim.FindByInventoryPath(content.searchIndex, dc + "/vm");
        }

        [Fact]
        public void CreatesWeb01PowersItOnAndClonesIt() {
            ManagedObjectReference folder = VmFolder("dc-web");
            ManagedObjectReference vm = NewVm(folder, "web01");
            vim.PowerOnVM_Task(vm, null);
            Assert.Equal("web01", Read(vm, "name"));
            Assert.Equal("poweredOn", Read(vm, "runtime.powerState"));

            // The CPU and memory values are sent only because their Specified flags are set. The
            // clone's hardware then shows 2 CPUs and 512 MB, so a clone copies the source's
            // reconfigured settings, not its creation spec.
            vim.ReconfigVM_Task(vm, new VirtualMachineConfigSpec { numCPUs = 2, numCPUsSpecified = true, memoryMB = 512, memoryMBSpecified = true });
            ManagedObjectReference clone = Result(vim.CloneVM_Task(vm, folder, "web02", new VirtualMachineCloneSpec { powerOn = true }));
            Assert.Equal(2, Read(clone, "config.hardware.numCPU"));
            Assert.Equal(512, Read(clone, "config.hardware.memoryMB"));
            // With vmSearch true, the powered-on clone is found under its name web02.
            Assert.Equal(clone.Value, vim.FindByDnsName(content.searchIndex, null, "web02", true).Value);
            vim.SuspendVM_Task(vm);
            Assert.Equal("suspended", Read(vm, "runtime.powerState"));
        }

        [Fact]
        public void PowerCallsFollowThePowerStateAndTemplates() {
            ManagedObjectReference vm = NewVm(VmFolder("dc-power"), "db01");
            // A new machine is powered off, so powering it off or shutting down its guest throws.
            Assert.Throws<SoapException>(() => vim.PowerOffVM_Task(vm));
            Assert.Throws<SoapException>(() => vim.ShutdownGuest(vm));
            // A template cannot be powered on until MarkAsVirtualMachine turns it back into a
            // machine.
            vim.MarkAsTemplate(vm);
            Assert.Equal(true, Read(vm, "config.template"));
            Assert.Throws<SoapException>(() => vim.PowerOnVM_Task(vm, null));
            vim.MarkAsVirtualMachine(vm, null, null);
            vim.PowerOnVM_Task(vm, null);
            // A powered-on machine cannot be marked as a template.
            Assert.Throws<SoapException>(() => vim.MarkAsTemplate(vm));
            // StandbyGuest leaves the machine suspended. It is powered on again before the guest
            // reboot, the reset and the guest shutdown, which ends in poweredOff.
            vim.StandbyGuest(vm);
            Assert.Equal("suspended", Read(vm, "runtime.powerState"));
            vim.PowerOnVM_Task(vm, null);
            vim.RebootGuest(vm);
            vim.ResetVM_Task(vm);
            vim.ShutdownGuest(vm);
            Assert.Equal("poweredOff", Read(vm, "runtime.powerState"));
        }

        [Fact]
        public void RegistersAMachineFromItsFilesAndAnswersItsQuestion() {
            ManagedObjectReference folder = VmFolder("dc-reg");
            ManagedObjectReference dc = vim.FindByInventoryPath(content.searchIndex, "dc-reg");
            // The name argument is null, and the machine's name comes out as files01, the .vmx
            // file's base name.
            ManagedObjectReference vm = Result(vim.RegisterVM_Task(folder, "[ds1] files01/files01.vmx", null, false, null, null));
            Assert.Equal("files01", Read(vm, "name"));
            Assert.Equal(vm.Value, vim.FindByDatastorePath(content.searchIndex, dc, "[ds1] files01/files01.vmx").Value);
            // The registered machine has a pending question. An unknown question id is refused,
            // while answering the id read from runtime.question.id clears it.
            Assert.Throws<SoapException>(() => vim.AnswerVM(vm, "no-such-question", "1"));
            vim.AnswerVM(vm, (string)Read(vm, "runtime.question.id"), "1");
            Assert.Null(Read(vm, "runtime.question.id"));

            // An MKS ticket needs a powered-on machine, and its cfgFile is the path the machine
            // was registered from.
            Assert.Throws<SoapException>(() => vim.AcquireMksTicket(vm));
            vim.PowerOnVM_Task(vm, null);
            Assert.Equal("[ds1] files01/files01.vmx", vim.AcquireMksTicket(vm).cfgFile);
            // UnregisterVM refuses a powered-on machine. After power off it removes the machine,
            // so the datastore path search gives null.
            Assert.Throws<SoapException>(() => vim.UnregisterVM(vm));
            vim.PowerOffVM_Task(vm);
            vim.UnregisterVM(vm);
            Assert.Null(vim.FindByDatastorePath(content.searchIndex, dc, "[ds1] files01/files01.vmx"));
        }

        [Fact]
        public void GuestInformationComesWithPowerAndIsResetWhenOff() {
            ManagedObjectReference vm = NewVm(VmFolder("dc-guest"), "app01");
            vim.PowerOnVM_Task(vm, null);
            // The guest IP is read back after power on rather than fixed, and FindByIp with
            // vmSearch true maps it to this VM.
            string ip = (string)Read(vm, "guest.ipAddress");
            Assert.Equal(vm.Value, vim.FindByIp(content.searchIndex, null, ip, true).Value);
            vim.SetScreenResolution(vm, 1024, 768);
            vim.MountToolsInstaller(vm);
            vim.UpgradeTools_Task(vm, null);
            Assert.Equal(768, Read(vm, "guest.screen.height"));
            Assert.Equal(true, Read(vm, "runtime.toolsInstallerMounted"));
            Assert.Equal("toolsOk", Read(vm, "guest.toolsStatus"));
            vim.UnmountToolsInstaller(vm);
            // Refused while the machine is on. It is called again after power off below, where it
            // succeeds.
            Assert.Throws<SoapException>(() => vim.ResetGuestInformation(vm));

            vim.PowerOffVM_Task(vm);
            // Upgrading runs on the powered-off machine and sets config.version to vmx-03.
            vim.UpgradeVM_Task(vm, "vmx-03");
            Assert.Equal("vmx-03", Read(vm, "config.version"));
            vim.ResetGuestInformation(vm);
            // After the reset, the IP read earlier no longer finds the VM.
            Assert.Null(vim.FindByIp(content.searchIndex, null, ip, true));
        }

        [Fact]
        public void MovesMachinesAndValidatesMigrations() {
            vim.CreateDatacenter(content.rootFolder, "dc-move");
            ManagedObjectReference cluster = vim.CreateCluster(vim.FindByInventoryPath(content.searchIndex, "dc-move/host"), "c-move", new ClusterConfigSpec());
            // up is added with asConnected true and down with false; the migration checks below
            // use the two hosts.
            ManagedObjectReference up = Result(vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "up.test" }, true, null));
            ManagedObjectReference down = Result(vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "down.test" }, false, null));
            ManagedObjectReference vm = NewVm(vim.FindByInventoryPath(content.searchIndex, "dc-move/vm"), "mover");

            // A migration to up that expects poweredOff succeeds, while the same call to down that
            // expects poweredOn throws. RelocateVM_Task to down then succeeds.
            vim.MigrateVM_Task(vm, null, up, VirtualMachineMovePriority.defaultPriority, VirtualMachinePowerState.poweredOff, true);
            Assert.Equal(up.Value, ((ManagedObjectReference)Read(vm, "runtime.host")).Value);
            Assert.Throws<SoapException>(() => vim.MigrateVM_Task(vm, null, down, VirtualMachineMovePriority.defaultPriority, VirtualMachinePowerState.poweredOn, true));
            vim.RelocateVM_Task(vm, new VirtualMachineRelocateSpec { host = down });
            Assert.Equal(down.Value, ((ManagedObjectReference)Read(vm, "runtime.host")).Value);

            // Problems with a powered-on move to down come back as two events rather than an
            // exception, each message beginning with the machine name and a space.
            Event[] problems = vim.ValidateMigration(serviceInstance, new[] { vm }, VirtualMachinePowerState.poweredOn, true, null, null, down);
            Assert.Equal(2, problems.Length);
            Assert.All(problems, e => Assert.StartsWith("mover ", e.fullFormattedMessage));
            // Answers are per host in the order given: up reports both requested checks, and
            // down's compatibility array is null.
            HostVMotionCompatibility[] compatible = vim.QueryVMotionCompatibility(serviceInstance, vm, new[] { up, down }, new[] { "cpu", "software" });
            Assert.Equal(new[] { "cpu", "software" }, compatible[0].compatibility);
            Assert.Null(compatible[1].compatibility);
        }

        [Fact]
        public void AnswersConfigQueriesForAClustersHosts() {
            vim.CreateDatacenter(content.rootFolder, "dc-env");
            ManagedObjectReference cluster = vim.CreateCluster(vim.FindByInventoryPath(content.searchIndex, "dc-env/host"), "c-env", new ClusterConfigSpec());
            ManagedObjectReference up = Result(vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "env-up.test" }, true, null));
            vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "env-down.test" }, false, null);
            // The cluster's environment browser is the object the config queries below are made
            // on.
            ManagedObjectReference browser = (ManagedObjectReference)Read(cluster, "environmentBrowser");

            // The target's CPU count must equal the thread count of up, the one host added
            // connected.
            Assert.Equal(Read(up, "hardware.cpuInfo.numCpuThreads"), vim.QueryConfigTarget(browser, null).numCpus);
            string[] keys = vim.QueryConfigOptionDescriptor(browser).Select(d => d.key).ToArray();
            // A descriptor key works as a version for QueryConfigOption, whose answer echoes it,
            // while the unknown key vmx-99 gives null rather than throwing.
            Assert.Equal(keys[0], vim.QueryConfigOption(browser, keys[0], up).version);
            Assert.Null(vim.QueryConfigOption(browser, "vmx-99", null));
            // The cluster itself is not a browser, so QueryConfigTarget on it throws.
            Assert.Throws<SoapException>(() => vim.QueryConfigTarget(cluster, null));

            ManagedObjectReference vm = NewVm(vim.FindByInventoryPath(content.searchIndex, "dc-env/vm"), "custom01");
            // Resources exist for otherLinuxGuest, NewVm's default guest id, but not for
            // winXPProGuest.
            vim.CheckCustomizationResources(content.customizationSpecManager, "otherLinuxGuest");
            Assert.Throws<SoapException>(() => vim.CheckCustomizationResources(content.customizationSpecManager, "winXPProGuest"));
            // Customization is refused while the machine is on and succeeds once it is off.
            vim.PowerOnVM_Task(vm, null);
            Assert.Throws<SoapException>(() => vim.CustomizeVM_Task(vm, new CustomizationSpec()));
            vim.PowerOffVM_Task(vm);
            Assert.Equal(TaskInfoState.success, ((TaskInfo)Read(vim.CustomizeVM_Task(vm, new CustomizationSpec()), "info")).state);
        }
    }
}
