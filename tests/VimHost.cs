using System.Linq;
using VimApi;

namespace Tests {
    // Signs in to the stand-in's Vim server and adds a host, whose properties and managers a test reads as a
    // caller does, through the property collector.
    public class VimHost {
        public readonly VimService Vim;
        public readonly ManagedObjectReference Host;
        readonly ServiceContent content;

        public VimHost(StandInFixture standIn, string name) {
            Vim = standIn.Proxy<VimService>();
            content = Vim.RetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            Vim.Login(content.sessionManager, "bob", "secret", null);
            ManagedObjectReference hosts = (ManagedObjectReference)Read(Vim.CreateDatacenter(content.rootFolder, "dc-" + name), "hostFolder");
            Host = (ManagedObjectReference)Result(Vim.AddStandaloneHost_Task(hosts, new HostConnectSpec { hostName = name }, true));
        }

        public object Read(ManagedObjectReference obj, string path) {
            ObjectContent found = Vim.RetrieveProperties(content.propertyCollector, new[] { new PropertyFilterSpec {
                propSet = new[] { new PropertySpec { type = obj.type, pathSet = new[] { path } } },
                objectSet = new[] { new ObjectSpec { obj = obj } } } }).Single();
            return found.propSet == null ? null : found.propSet.Single().val;
        }

        public ManagedObjectReference Manager(string name) {
            return (ManagedObjectReference)Read(Host, "configManager." + name);
        }

        public object Result(ManagedObjectReference task) {
            return ((TaskInfo)Read(task, "info")).result;
        }

        // Disks on static iSCSI targets at the addresses given, found by a rescan of the software adapter.
        public HostScsiDisk[] IscsiDisks(params string[] addresses) {
            ManagedObjectReference storage = Manager("storageSystem");
            Vim.UpdateSoftwareInternetScsiEnabled(storage, true);
            Vim.AddInternetScsiStaticTargets(storage, "hba32", addresses.Select(a => new HostInternetScsiHbaStaticTarget { address = a, port = 3260 }).ToArray());
            Vim.RescanHba(storage, "hba32");
            return ((HostStorageDeviceInfo)Read(storage, "storageDeviceInfo")).scsiLun;
        }
    }
}
