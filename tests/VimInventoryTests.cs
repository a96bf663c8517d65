/*
 * Builds datacenters, folders, clusters, hosts, networks and resource pools through the signed-in
 * vim proxy. It then finds them again through the search index, or reads them through the property
 * collector. InventoryCaller adds two helpers that VimMachineTests also uses: Result unwraps the
 * object a task produced, and NewVm creates a machine through it. Each test uses a datacenter name
 * no other test uses, since the class fixture is shared across the class's tests and paths such as
 * dc1/vm must not collide. After each change, the tests check both what the index now finds and
 * what it no longer finds.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // A signed-in caller of the Vim server that reads properties and task results back.
    public abstract class InventoryCaller : VimSignedIn {
        protected InventoryCaller(StandInFixture standIn) : base(standIn) { }

        /// <summary>
        /// Reads the task's info and casts its result to a reference, so it suits only tasks that
        /// produce a managed object; any other result type throws InvalidCastException.
        /// </summary>
        protected ManagedObjectReference Result(ManagedObjectReference task) {
            return (ManagedObjectReference)((TaskInfo)Read(task, "info")).result;
        }

        /// <summary>
        /// numCPUsSpecified must accompany numCPUs: the proxy's XML serializer leaves out a
        /// value-type field whose Specified flag is false, so the cpus argument would otherwise
        /// never be sent.
        /// </summary>
        protected ManagedObjectReference NewVm(ManagedObjectReference folder, string name, string guestId = "otherLinuxGuest", int cpus = 1) {
            return Result(vim.CreateVM_Task(folder, new VirtualMachineConfigSpec { name = name, guestId = guestId, numCPUs = cpus, numCPUsSpecified = true }, null, null));
        }
    }

    // Build and search the inventory.
    public class VimInventoryTests : InventoryCaller, IClassFixture<StandInFixture> {
        public VimInventoryTests(StandInFixture standIn) : base(standIn) { }

        [Fact]
        public void FindsAFolderOfADatacenterByItsPath() {
            ManagedObjectReference dc = vim.CreateDatacenter(content.rootFolder, "dc1");
            // FindChild from the datacenter with the name vm gives its VM folder, which is also
            // reachable by the inventory path dc1/vm.
            ManagedObjectReference vmFolder = vim.FindChild(content.searchIndex, dc, "vm");
            ManagedObjectReference folder = vim.CreateFolder(vmFolder, "folder1");
            Assert.Equal(folder.Value, vim.FindByInventoryPath(content.searchIndex, "dc1/vm/folder1").Value);

            ManagedObjectReference sub = vim.CreateFolder(vmFolder, "folder2");
            // Moving folder2 into folder1 and then renaming folder1 to apps means the path through
            // the new name finds folder2, while the old path gives null. Paths are resolved by
            // current names.
            vim.MoveIntoFolder_Task(folder, new[] { sub });
            vim.Rename_Task(folder, "apps");
            Assert.Equal(sub.Value, vim.FindByInventoryPath(content.searchIndex, "dc1/vm/apps/folder2").Value);
            Assert.Null(vim.FindByInventoryPath(content.searchIndex, "dc1/vm/folder1"));
            // Destroying apps removes it from vmFolder, so looking it up by name gives null.
            // FindChild from sub, which lived inside the destroyed folder, throws instead: an
            // unknown parent is an error, while an unknown child name is not.
            vim.Destroy_Task(folder);
            Assert.Null(vim.FindChild(content.searchIndex, vmFolder, "apps"));
            Assert.Throws<SoapException>(() => vim.FindChild(content.searchIndex, sub, "x"));
        }

        [Fact]
        public void BuildsAClusterOfHostsFoundByNameAddressAndUuid() {
            ManagedObjectReference dc = vim.CreateDatacenter(content.rootFolder, "dc2");
            ManagedObjectReference hosts = vim.FindByInventoryPath(content.searchIndex, "dc2/host");
            ManagedObjectReference cluster = vim.CreateCluster(hosts, "c1", new ClusterConfigSpec { drsConfig = new ClusterDrsConfigInfo { enabled = true } });
            // With modify true the spec is merged rather than replacing the whole configuration:
            // DRS, enabled at creation, stays on while HA is switched on, as the two reads show.
            vim.ReconfigureCluster_Task(cluster, new ClusterConfigSpec { dasConfig = new ClusterDasConfigInfo { enabled = true } }, true);
            Assert.Equal(true, Read(cluster, "configuration.dasConfig.enabled"));
            Assert.Equal(true, Read(cluster, "configuration.drsConfig.enabled"));

            // host1 joins the cluster directly, while host2 is added standalone and then moved in.
            // FindChild from the cluster then finds host2 by the name it was added under, an IP
            // address.
            ManagedObjectReference host1 = Result(vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "host1.test" }, true, null));
            ManagedObjectReference host2 = Result(vim.AddStandaloneHost_Task(hosts, new HostConnectSpec { hostName = "10.1.1.2" }, true));
            vim.MoveHostInto_Task(cluster, host2, null);
            Assert.Equal(host2.Value, vim.FindChild(content.searchIndex, cluster, "10.1.1.2").Value);
            Assert.Equal(host2.Value, vim.FindByIp(content.searchIndex, dc, "10.1.1.2", false).Value);
            Assert.Equal(host1.Value, vim.FindByDnsName(content.searchIndex, dc, "host1.test", false).Value);
            // The uuid is read from the host rather than known ahead, and the search is given a
            // null datacenter.
            Assert.Equal(host1.Value, vim.FindByUuid(content.searchIndex, null, (string)Read(host1, "hardware.systemInfo.uuid"), false).Value);
            Assert.Equal("127.0.0.1", vim.QueryConnectionInfo(dc, "host1.test", 443, "root", "pw").serverIp);
            Assert.Null(vim.QueryConnectionInfo(dc, "host9.test", 443, "root", "pw").serverIp);
        }

        [Fact]
        public void DestroysTheNetworkOfAPortGroup() {
            ManagedObjectReference hosts = (ManagedObjectReference)Read(vim.CreateDatacenter(content.rootFolder, "dc4"), "hostFolder");
            ManagedObjectReference host = Result(vim.AddStandaloneHost_Task(hosts, new HostConnectSpec { hostName = "host4.test" }, true));
            ManagedObjectReference networkSystem = (ManagedObjectReference)Read(host, "configManager.networkSystem");
            vim.AddVirtualSwitch(networkSystem, "vSwitch4", new HostVirtualSwitchSpec { numPorts = 8 });
            vim.AddPortGroup(networkSystem, new HostPortGroupSpec { name = "web", vswitchName = "vSwitch4" });
            // Single also asserts that the port group's network is the only network on this new
            // host.
            ManagedObjectReference network = ((ArrayOfManagedObjectReference)Read(host, "network")).ManagedObjectReference.Single();
            Assert.Equal("web", Read(network, "name"));

            vim.DestroyNetwork(network);
            // Once destroyed, the list comes back with a null inner array rather than an empty
            // one, and a second destroy throws.
            Assert.Null(((ArrayOfManagedObjectReference)Read(host, "network")).ManagedObjectReference);
            Assert.Throws<SoapException>(() => vim.DestroyNetwork(network));
        }

        [Fact]
        public void KeepsPoolConfigurationAndAppliesARecommendation() {
            vim.CreateDatacenter(content.rootFolder, "dc3");
            ManagedObjectReference cluster = vim.CreateCluster(vim.FindByInventoryPath(content.searchIndex, "dc3/host"), "c3", new ClusterConfigSpec());
            ManagedObjectReference root = (ManagedObjectReference)Read(cluster, "resourcePool");
            ManagedObjectReference pool = vim.CreateResourcePool(root, "gold", new ResourceConfigSpec { cpuAllocation = new ResourceAllocationInfo { reservation = 500, limit = 2000 } });
            // UpdateChildResourceConfiguration, called on the parent, raises gold's CPU
            // reservation from 500 to 800. UpdateConfig with a null spec then renames the pool to
            // platinum and keeps the 800.
            vim.UpdateChildResourceConfiguration(root, new[] { new ResourceConfigSpec { entity = pool, cpuAllocation = new ResourceAllocationInfo { reservation = 800, limit = 2000 } } });
            vim.UpdateConfig(pool, "platinum", null);
            Assert.Equal(800, ((ResourceConfigSpec)Read(pool, "config")).cpuAllocation.reservation);
            Assert.Equal("platinum", Read(pool, "name"));

            ManagedObjectReference host = Result(vim.AddHost_Task(cluster, new HostConnectSpec { hostName = "host3.test" }, true, null));
            ManagedObjectReference vm = NewVm(vim.FindByInventoryPath(content.searchIndex, "dc3/vm"), "app03");
            // Moving the VM into the pool is checked through the VM's own resourcePool property,
            // compared by Value.
            vim.MoveIntoResourcePool(pool, new[] { vm });
            Assert.Equal(pool.Value, ((ManagedObjectReference)Read(vm, "resourcePool")).Value);
            // Single asserts one recommendation, for the cluster's only host. After applying it
            // places the VM there, asking again rates that host lower than before.
            ClusterHostRecommendation best = vim.RecommendHostsForVm(cluster, vm, pool).Single();
            vim.ApplyRecommendation(cluster, best.host.Value);
            Assert.Equal(host.Value, ((ManagedObjectReference)Read(vm, "runtime.host")).Value);
            Assert.True(vim.RecommendHostsForVm(cluster, vm, pool).Single().rating < best.rating);
            // An unknown host key is refused with a SoapException.
            Assert.Throws<SoapException>(() => vim.ApplyRecommendation(cluster, "host-none"));
        }

        [Fact]
        public void RefusesEmptyNamesUnknownObjectsAndCycles() {
            // An empty name and a folder reference that does not exist are both refused.
            Assert.Throws<SoapException>(() => vim.CreateFolder(content.rootFolder, ""));
            Assert.Throws<SoapException>(() => vim.CreateFolder(new ManagedObjectReference { type = "Folder", Value = "group-none" }, "x"));
            ManagedObjectReference a = vim.CreateFolder(content.rootFolder, "a");
            ManagedObjectReference b = vim.CreateFolder(a, "b");
            Assert.Throws<SoapException>(() => vim.Rename_Task(b, ""));
            // b lies inside a, so moving a into b would make a cycle and throws.
            Assert.Throws<SoapException>(() => vim.MoveIntoFolder_Task(b, new[] { a }));
            // DestroyNetwork on a folder reference is refused.
            Assert.Throws<SoapException>(() => vim.DestroyNetwork(a));
            // An unmatched DNS name gives null, not an exception.
            Assert.Null(vim.FindByDnsName(content.searchIndex, null, "nowhere.test", false));
            // DestroyChildren empties a but keeps it. UnregisterAndDestroy_Task then removes a
            // itself, so its root-level path gives null.
            vim.DestroyChildren(a);
            Assert.Null(vim.FindChild(content.searchIndex, a, "b"));
            vim.UnregisterAndDestroy_Task(a);
            Assert.Null(vim.FindByInventoryPath(content.searchIndex, "a"));
        }
    }
}
