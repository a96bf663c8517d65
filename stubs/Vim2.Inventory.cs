using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Build and search the inventory.
    public partial class Vim2 {
        // The machine each cluster last recommended hosts for: a recommendation's key is the value of the host.
        readonly Dictionary<Obj, Obj> recommended = new Dictionary<Obj, Obj>();

        static string NewName(Call c, string path = "name") {
            string name = c.Str(path);
            if (string.IsNullOrEmpty(name)) throw new Fault("InvalidName: the name is empty");
            return name;
        }

        // Whether o is the object a or lies under it.
        static bool Under(Obj o, Obj a) {
            for (; o != null; o = o.Parent) if (o == a) return true;
            return false;
        }

        public object CreateFolder(Call c) {
            return Add("Folder", NewName(c), c.Obj());
        }

        public object CreateDatacenter(Call c) {
            Obj dc = Add("Datacenter", NewName(c), c.Obj());
            dc["vmFolder"] = Add("Folder", "vm", dc);
            dc["hostFolder"] = Add("Folder", "host", dc);
            return dc;
        }

        public object CreateCluster(Call c) {
            Obj cluster = Add("ClusterComputeResource", NewName(c), c.Obj());
            ConfigureCluster(c, cluster, false);
            cluster["resourcePool"] = Add("ResourcePool", "Resources", cluster);
            Obj browser = Add("EnvironmentBrowser");
            browser.Parent = cluster; // the browser answers for its cluster's hosts, but isn't among its children
            cluster["environmentBrowser"] = browser;
            return cluster;
        }

        void ConfigureCluster(Call c, Obj cluster, bool modify) {
            foreach (string k in new[] { "dasConfig", "drsConfig" }) {
                if (!modify || c["spec/" + k] != null) Set(cluster, "configuration." + k + ".enabled", c.Bool("spec/" + k + "/enabled"));
            }
        }

        public object ReconfigureCluster_Task(Call c) {
            Obj cluster = c.Obj();
            ConfigureCluster(c, cluster, c.Bool("modify"));
            return Task(c, cluster);
        }

        public object MoveIntoFolder_Task(Call c) {
            Obj folder = c.Obj();
            foreach (Obj o in c.All("list").Select(Get).ToList()) {
                if (Under(folder, o)) throw new Fault("InvalidFolder: " + o.Name + " can't move under itself");
                // The list is moved as given; whether a folder may hold each type is left to Move.
                Move(o, folder);
            }
            return Task(c, folder);
        }

        public object Rename_Task(Call c) {
            Obj o = c.Obj();
            Set(o, "name", NewName(c, "newName"));
            if (o["config.name"] != null) Set(o, "config.name", o.Name);
            return Task(c, o);
        }

        public object Destroy_Task(Call c) {
            Obj o = c.Obj();
            Remove(o);
            return Task(c, o);
        }

        public object UnregisterAndDestroy_Task(Call c) {
            return Destroy_Task(c);
        }

        public object DestroyChildren(Call c) {
            foreach (Obj child in Children(c.Obj()).ToList()) Remove(child);
            return null;
        }

        public object DestroyNetwork(Call c) {
            Obj network = c.Obj();
            if (network.Type != "Network") throw new Fault("InvalidArgument: " + network.Value + " is not a network");
            Drop(network, "network");
            return null;
        }

        public object Reload(Call c) {
            // Does nothing beyond resolving _this in this stub, unlike vSphere, which reloads the
            // entity's state.
            c.Obj();
            return null;
        }

        static XElement Spec(XElement spec, string type) {
            return spec == null ? null : Call.Typed(new XElement(spec), type);
        }

        public object CreateResourcePool(Call c) {
            Obj pool = Add("ResourcePool", NewName(c), c.Obj());
            Set(pool, "config", Spec(c["spec"], "vim2:ResourceConfigSpec"));
            return pool;
        }

        public object UpdateConfig(Call c) {
            Obj pool = c.Obj();
            if (c["name"] != null) Set(pool, "name", NewName(c));
            if (c["config"] != null) Set(pool, "config", Spec(c["config"], "vim2:ResourceConfigSpec"));
            return null;
        }

        public object UpdateChildResourceConfiguration(Call c) {
            Obj pool = c.Obj();
            foreach (XElement spec in c.All("spec")) {
                Obj child = Get(spec.Elements().FirstOrDefault(e => e.Name.LocalName == "entity"));
                if (child.Parent != pool) throw new Fault("InvalidArgument: " + child.Name + " is not a child of " + pool.Name);
                Set(child, "config", Spec(spec, "vim2:ResourceConfigSpec"));
            }
            return null;
        }

        // A machine stays in its folder and records its pool; a pool moves under the pool.
        public object MoveIntoResourcePool(Call c) {
            Obj pool = c.Obj();
            foreach (Obj o in c.All("list").Select(Get).ToList()) {
                if (o.Type == "VirtualMachine") Set(o, "resourcePool", pool);
                else if (Under(pool, o)) throw new Fault("InvalidArgument: " + o.Name + " can't move under itself");
                else Move(o, pool);
            }
            return null;
        }

        Obj AddHost(Call c, Obj parent, bool connected) {
            Obj host = Add("HostSystem", NewName(c, "spec/hostName"), parent);
            Set(host, "runtime.connectionState", connected ? "connected" : "disconnected");
            Set(host, "runtime.inMaintenanceMode", false);
            Set(host, "hardware.systemInfo.uuid", Guid.NewGuid().ToString());
            // The uuid is freshly drawn and the thread count fixed at 2, and no credentials in the
            // spec are checked, unlike vSphere, which logs in to the host and reads these from it.
            Set(host, "hardware.cpuInfo.numCpuThreads", 2);
            return host;
        }

        public object AddStandaloneHost_Task(Call c) {
            // The host goes straight under the folder and is the task's result, unlike vSphere,
            // which wraps a standalone host in a new ComputeResource and returns that.
            Obj host = AddHost(c, c.Obj(), c.Bool("addConnected"));
            return Task(c, host, host);
        }

        public object AddHost_Task(Call c) {
            Obj host = AddHost(c, c.Obj(), c.Bool("asConnected"));
            return Task(c, host, host);
        }

        public object MoveHostInto_Task(Call c) {
            Obj cluster = c.Obj();
            if (c["resourcePool"] != null) c.Obj("resourcePool");
            Move(c.Obj("host"), cluster);
            return Task(c, cluster);
        }

        public object MoveInto_Task(Call c) {
            Obj cluster = c.Obj();
            foreach (Obj host in c.All("host").Select(Get).ToList()) Move(host, cluster);
            return Task(c, cluster);
        }

        IEnumerable<Obj> Hosts(Obj cluster) {
            return Children(cluster).Where(h => h.Type == "HostSystem" && (string)h["runtime.connectionState"] == "connected");
        }

        // Each connected host of the cluster, rated higher the fewer machines run on it.
        public object RecommendHostsForVm(Call c) {
            Obj cluster = c.Obj();
            if (c["pool"] != null) c.Obj("pool");
            recommended[cluster] = c.Obj("vm");
            return Hosts(cluster).Select(h => c.E("returnval", c.E("host", h), c.E("rating", Math.Max(1, 5 - All("VirtualMachine").Count(vm => h.Equals(vm["runtime.host"])))))).ToList();
        }

        public object ApplyRecommendation(Call c) {
            Obj cluster = c.Obj(), vm, host = null;
            if (!recommended.TryGetValue(cluster, out vm) || (host = Hosts(cluster).FirstOrDefault(h => h.Value == c.Str("key"))) == null)
                throw new Fault("InvalidArgument: no recommendation " + c.Str("key"));
            recommended.Remove(cluster);
            Set(vm, "runtime.host", host);
            return null;
        }

        // The address of the server that manages the host already, if it is in the inventory.
        public object QueryConnectionInfo(Call c) {
            c.Obj();
            if (string.IsNullOrEmpty(c.Str("username"))) throw new Fault("InvalidLogin: empty user name");
            bool managed = All("HostSystem").Any(h => h.Name == c.Str("hostname"));
            // Only serverIp is returned and no password is checked, unlike vSphere, which logs in
            // to the host and also reports its summary, machines, networks and datastores.
            return c.E("returnval", managed ? c.E("serverIp", new Uri(Server.Url).Host) : null);
        }

        // The first object of the type whose property at path holds value, under the datacenter if one is given.
        object Find(Call c, string type, string path, string value) {
            c.Obj();
            Obj dc = c["datacenter"] == null ? null : c.Obj("datacenter");
            return All(type).FirstOrDefault(o => value != null && (string)o[path] == value && (dc == null || Under(o, dc)));
        }

        public object FindByDatastorePath(Call c) {
            return Find(c, "VirtualMachine", "config.files.vmPathName", c.Str("path"));
        }

        // A host is found by the name or address it was added by; a machine by what its guest reports.
        public object FindByDnsName(Call c) {
            return c.Bool("vmSearch") ? Find(c, "VirtualMachine", "guest.hostName", c.Str("dnsName")) : Find(c, "HostSystem", "name", c.Str("dnsName"));
        }

        public object FindByIp(Call c) {
            // A host is matched on its name here, so an address finds it only if the host was
            // added by that address, unlike vSphere, which matches the host's own network
            // addresses.
            return c.Bool("vmSearch") ? Find(c, "VirtualMachine", "guest.ipAddress", c.Str("ip")) : Find(c, "HostSystem", "name", c.Str("ip"));
        }

        public object FindByUuid(Call c) {
            return c.Bool("vmSearch") ? Find(c, "VirtualMachine", "config.uuid", c.Str("uuid")) : Find(c, "HostSystem", "hardware.systemInfo.uuid", c.Str("uuid"));
        }

        // A path of names from the root folder, e.g. "dc1/vm/folder1".
        public object FindByInventoryPath(Call c) {
            c.Obj();
            Obj o = RootFolder;
            foreach (string name in c.Str("inventoryPath").Split('/')) {
                o = o == null ? null : Children(o).FirstOrDefault(x => x.Name == name);
            }
            return o;
        }

        public object FindChild(Call c) {
            c.Obj();
            return Children(c.Obj("entity")).FirstOrDefault(x => x.Name == c.Str("name"));
        }
    }
}
