/*
 * Storage calls edit the storage system's storageDeviceInfo element and then go through
 * StorageChanged, which reorders its children and marks the property changed. VMFS calls look up
 * the host's datastores whose info is set. Diagnostic partitions live in a list on the diagnostic
 * system object. Disk reaches disks through the host's storageSystem, so calls on other managers
 * find them via Parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // A host's storage system keeps its storageDeviceInfo. Enabling software iSCSI adds its adapter
    // hba32; a rescan of an adapter finds one disk on each of its static targets, named
    // "adapter:address:port" (canonical name, LUN id and path name) at /vmfs/devices/disks/ and that name.
    // A VMFS volume formatted on disks is mounted as a datastore whose info holds it.
    public partial class Vim2 {
        const string SoftwareIscsiAdapter = "hba32";
        const int VmfsVersion = 3;
        static readonly string[] AdapterMembers = { "device", "iScsiName", "iScsiAlias", "discoveryProperties", "authenticationProperties", "ipProperties", "configuredSendTarget", "configuredStaticTarget" };

        static XElement Devices(Obj storage) {
            return (XElement)storage["storageDeviceInfo"];
        }

        object StorageChanged(Obj storage) {
            Order(Devices(storage), "hostBusAdapter", "scsiLun", "multipathInfo", "softwareInternetScsiEnabled");
            Changed(storage, "storageDeviceInfo");
            return null;
        }

        XElement Adapter(Obj storage, string device) {
            return Item(Devices(storage), "hostBusAdapter", "device", device, "host bus adapter");
        }

        // A disk of the host by device path, canonical name or uuid.
        XElement Disk(Obj host, string value, string key = "deviceName") {
            return Item(Devices(HostManager(host, "storageSystem")), "scsiLun", key, value, "disk");
        }

        public object UpdateSoftwareInternetScsiEnabled(Call c) {
            Obj storage = c.Obj();
            XElement info = Devices(storage);
            info.SetElementValue(Ns + "softwareInternetScsiEnabled", c.Bool("enabled"));
            if (c.Bool("enabled") && !info.Elements(Ns + "hostBusAdapter").Any(a => Text(a, "device") == SoftwareIscsiAdapter))
                info.Add(Elem("hostBusAdapter", Elem("device", SoftwareIscsiAdapter)));
            return StorageChanged(storage);
        }

        // Sets (or with none, clears) a member of an iSCSI adapter from the value at path in the request.
        object AdapterSet(Call c, string member, string path) {
            Obj storage = c.Obj();
            XElement adapter = Adapter(storage, c.Str("iScsiHbaDevice"));
            adapter.Elements(Ns + member).Remove();
            if (c[path] != null) adapter.Add(new XElement(Ns + member, c[path].Nodes()));
            Order(adapter, AdapterMembers);
            return StorageChanged(storage);
        }

        public object UpdateInternetScsiDiscoveryProperties(Call c) {
            return AdapterSet(c, "discoveryProperties", "discoveryProperties");
        }

        public object UpdateInternetScsiAuthenticationProperties(Call c) {
            return AdapterSet(c, "authenticationProperties", "authenticationProperties");
        }

        public object UpdateInternetScsiIPProperties(Call c) {
            return AdapterSet(c, "ipProperties", "ipProperties");
        }

        public object UpdateInternetScsiName(Call c) {
            return AdapterSet(c, "iScsiName", "iScsiName");
        }

        public object UpdateInternetScsiAlias(Call c) {
            return AdapterSet(c, "iScsiAlias", "iScsiAlias");
        }

        // Targets are known by address and port; removing one the adapter hasn't is a fault.
        object Targets(Call c, string member, bool add) {
            Obj storage = c.Obj();
            XElement adapter = Adapter(storage, c.Str("iScsiHbaDevice"));
            foreach (XElement target in c.All("targets")) {
                XElement known = adapter.Elements(Ns + member).FirstOrDefault(t => Text(t, "address") == Text(target, "address") && Text(t, "port") == Text(target, "port"));
                if (add && known == null) adapter.Add(new XElement(Ns + member, target.Nodes()));
                if (!add && known == null) throw new Fault("NotFound: iSCSI target " + Text(target, "address") + ":" + Text(target, "port"));
                if (!add) known.Remove();
            }
            Order(adapter, AdapterMembers);
            return StorageChanged(storage);
        }

        public object AddInternetScsiSendTargets(Call c) {
            return Targets(c, "configuredSendTarget", true);
        }

        public object RemoveInternetScsiSendTargets(Call c) {
            return Targets(c, "configuredSendTarget", false);
        }

        public object AddInternetScsiStaticTargets(Call c) {
            return Targets(c, "configuredStaticTarget", true);
        }

        public object RemoveInternetScsiStaticTargets(Call c) {
            return Targets(c, "configuredStaticTarget", false);
        }

        /// <summary>
        /// Disks are made up from configured static targets, one per target, and a target whose
        /// canonical name is already present is skipped; send targets discover nothing here. A real
        /// host reports whatever LUNs a target exposes.
        /// </summary>
        void Rescan(Obj storage, XElement adapter) {
            XElement info = Devices(storage);
            foreach (XElement target in adapter.Elements(Ns + "configuredStaticTarget")) {
                string name = Text(adapter, "device") + ":" + Text(target, "address") + ":" + Text(target, "port");
                if (info.Elements(Ns + "scsiLun").Any(d => Text(d, "canonicalName") == name)) continue;
                info.Add(Elem("scsiLun", Elem("deviceName", "/vmfs/devices/disks/" + name), Elem("uuid", Guid.NewGuid().ToString("N")), Elem("canonicalName", name)));
                info.Element(Ns + "multipathInfo").Add(Elem("lun", Elem("id", name), Elem("path", Elem("name", name), Elem("pathState", "active")), Elem("policy", Elem("policy", "fixed"))));
            }
        }

        public object RescanHba(Call c) {
            Obj storage = c.Obj();
            Rescan(storage, Adapter(storage, c.Str("hbaDevice")));
            return StorageChanged(storage);
        }

        public object RescanAllHba(Call c) {
            Obj storage = c.Obj();
            foreach (XElement adapter in Devices(storage).Elements(Ns + "hostBusAdapter")) Rescan(storage, adapter);
            return StorageChanged(storage);
        }

        public object RefreshStorageSystem(Call c) {
            return StorageChanged(c.Obj());
        }

        object PathState(Call c, string state) {
            Obj storage = c.Obj();
            XElement path = Devices(storage).Descendants(Ns + "path").FirstOrDefault(p => Text(p, "name") == c.Str("pathName"));
            if (path == null) throw new Fault("NotFound: path " + c.Str("pathName"));
            path.SetElementValue(Ns + "pathState", state);
            return StorageChanged(storage);
        }

        public object EnableMultipathPath(Call c) {
            return PathState(c, "active");
        }

        public object DisableMultipathPath(Call c) {
            return PathState(c, "disabled");
        }

        public object SetMultipathLunPolicy(Call c) {
            Obj storage = c.Obj();
            Item(Devices(storage).Element(Ns + "multipathInfo"), "lun", "id", c.Str("lunId"), "LUN").Element(Ns + "policy").ReplaceNodes(c["policy"].Nodes());
            return StorageChanged(storage);
        }

        // Partition specs that UpdateDiskPartitions recorded, by device path.
        static Dictionary<string, XElement> Partitions(Obj storage) {
            return (Dictionary<string, XElement>)(storage["partitions"] ?? (storage["partitions"] = new Dictionary<string, XElement>()));
        }

        XElement PartitionInfo(Call c, Obj storage, string devicePath) {
            Disk(storage.Parent, devicePath);
            XElement spec;
            Partitions(storage).TryGetValue(devicePath, out spec);
            return c.E("returnval", c.E("deviceName", devicePath), spec == null ? null : c.E("spec", spec.Nodes()));
        }

        public object RetrieveDiskPartitionInfo(Call c) {
            Obj storage = c.Obj();
            return c.All("devicePath").Select(d => PartitionInfo(c, storage, d.Value)).ToList();
        }

        public object ComputeDiskPartitionInfo(Call c) {
            return PartitionInfo(c, c.Obj(), c.Str("devicePath"));
        }

        /// <summary>
        /// Only the spec is stored, keyed by device path, and later partition queries return it.
        /// The disk and its scsiLun entry are left unchanged, whereas vSphere writes the partition
        /// table.
        /// </summary>
        public object UpdateDiskPartitions(Call c) {
            Obj storage = c.Obj();
            Disk(storage.Parent, c.Str("devicePath"));
            Partitions(storage)[c.Str("devicePath")] = new XElement(c["spec"]);
            return null;
        }

        // The VMFS volumes of the host's datastores.
        IEnumerable<XElement> Volumes(Obj host) {
            return HostDatastores(host).Select(d => d["info"] as XElement).Where(i => i != null).Select(i => i.Element(Ns + "vmfs"));
        }

        bool HoldsVolume(Obj host, string disk) {
            return Volumes(host).Any(v => v.Elements(Ns + "extent").Any(e => Text(e, "diskName") == disk));
        }

        // An extent on a disk of the host that no volume uses yet.
        XElement Extent(Obj host, XElement extent) {
            string disk = Text(extent, "diskName");
            Disk(host, disk, "canonicalName");
            if (HoldsVolume(host, disk)) throw new Fault("ResourceInUse: disk " + disk + " holds a VMFS volume");
            return new XElement(Ns + "extent", extent.Nodes());
        }

        // Formats a VMFS volume as a HostVmfsSpec describes it and mounts it as a datastore of its name.
        Obj Format(Obj host, XElement spec) {
            string uuid = Guid.NewGuid().ToString();
            XElement extent = Extent(host, spec.Element(Ns + "extent"));
            Obj datastore = NewDatastore(host, Text(spec, "volumeName"), "VMFS", "/vmfs/volumes/" + uuid);
            Set(datastore, "info", Call.Typed(Elem("info", Elem("vmfs", Elem("name", datastore.Name), Elem("uuid", uuid), Elem("majorVersion", Text(spec, "majorVersion")), extent)), "vim2:VmfsDatastoreInfo"));
            return datastore;
        }

        public object FormatVmfs(Call c) {
            return new XElement(((XElement)Format(c.Obj().Parent, c["createSpec"])["info"]).Element(Ns + "vmfs"));
        }

        // The host's VMFS datastore mounted at /vmfs/volumes/ and its uuid or name.
        Obj VmfsDatastore(Obj host, string path) {
            Obj datastore = HostDatastores(host).FirstOrDefault(d => d["info"] != null && ((string)d["summary.url"] == path || "/vmfs/volumes/" + d.Name == path));
            if (datastore == null) throw new Fault("NotFound: VMFS volume " + path);
            return datastore;
        }

        XElement Volume(Obj datastore) {
            if (datastore["info"] == null) throw new Fault("InvalidArgument: " + datastore.Name + " is not a VMFS datastore");
            return ((XElement)datastore["info"]).Element(Ns + "vmfs");
        }

        public object AttachVmfsExtent(Call c) {
            Obj host = c.Obj().Parent, datastore = VmfsDatastore(host, c.Str("vmfsPath"));
            Volume(datastore).Add(Extent(host, c["extent"]));
            Changed(datastore, "info");
            return null;
        }

        public object UpgradeVmfs(Call c) {
            Obj datastore = VmfsDatastore(c.Obj().Parent, c.Str("vmfsPath"));
            Volume(datastore).SetElementValue(Ns + "majorVersion", VmfsVersion);
            Changed(datastore, "info");
            return null;
        }

        // The host finds its volumes again.
        public object RescanVmfs(Call c) {
            foreach (Obj datastore in HostDatastores(c.Obj().Parent).Where(d => d["info"] != null)) Changed(datastore, "info");
            return null;
        }

        /// <summary>
        /// Only resolves the object and does nothing else, where vSphere upgrades the layout of the
        /// host's virtual machines.
        /// </summary>
        public object UpgradeVmLayout(Call c) {
            c.Obj();
            return null;
        }

        // Diagnostic partitions made on the host's disks, each kept as a HostDiagnosticPartition.
        static List<XElement> DiagnosticPartitions(Obj diagnosticSystem) {
            return (List<XElement>)(diagnosticSystem["partitions"] ?? (diagnosticSystem["partitions"] = new List<XElement>()));
        }

        public object QueryAvailablePartition(Call c) {
            return DiagnosticPartitions(c.Obj()).Select(p => new XElement(p)).ToList();
        }

        // Selecting none deactivates the active partition.
        public object SelectActivePartition(Call c) {
            Obj diagnosticSystem = c.Obj();
            XElement partition = c["partition"] == null ? null : DiagnosticPartitions(diagnosticSystem).FirstOrDefault(p =>
                Text(p, "id/diskName") == c.Str("partition/diskName") && Text(p, "id/partition") == c.Str("partition/partition"));
            if (c["partition"] != null && partition == null) throw new Fault("NotFound: diagnostic partition " + c.Str("partition/diskName") + ":" + c.Str("partition/partition"));
            Set(diagnosticSystem, "activePartition", partition == null ? null : Call.Typed(new XElement(partition), "vim2:HostDiagnosticPartition"));
            return null;
        }

        // The host's disks that hold no diagnostic partition yet.
        public object QueryPartitionCreateOptions(Call c) {
            Obj diagnosticSystem = c.Obj();
            return Devices(HostManager(diagnosticSystem.Parent, "storageSystem")).Elements(Ns + "scsiLun")
                .Where(d => !DiagnosticPartitions(diagnosticSystem).Any(p => Text(p, "id/diskName") == Text(d, "canonicalName")))
                .Select(d => c.E("returnval", c.E("storageType", c.Str("storageType")), c.E("diagnosticType", c.Str("diagnosticType")), c.E("disk", d.Nodes()))).ToList();
        }

        /// <summary>
        /// The description is fixed at partition 1 and storage type directAttached for any disk,
        /// whereas vSphere computes it from the disk's layout.
        /// </summary>
        public object QueryPartitionCreateDesc(Call c) {
            XElement disk = Disk(c.Obj().Parent, c.Str("diskUuid"), "uuid");
            return c.E("returnval", c.E("diskUuid", c.Str("diskUuid")), c.E("spec", c.E("storageType", "directAttached"), c.E("diagnosticType", c.Str("diagnosticType")),
                c.E("id", c.E("diskName", Text(disk, "canonicalName")), c.E("partition", 1))));
        }

        public object CreateDiagnosticPartition(Call c) {
            Obj diagnosticSystem = c.Obj();
            Disk(diagnosticSystem.Parent, c.Str("spec/id/diskName"), "canonicalName");
            DiagnosticPartitions(diagnosticSystem).Add(Elem("partition", c["spec"].Nodes()));
            return null;
        }
    }
}
