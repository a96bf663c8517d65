using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // Connect, maintain, restart and tune hosts. A host's managers are made with its first task (its
    // adding) and stored on it under the paths a caller reads them by; a manager's parent is its host. The
    // network, service, storage and datastore managers keep what they configure as the XML a caller reads
    // back (networkInfo, serviceInfo …).
    public partial class Vim2 {
        static readonly Dictionary<string, string> HostManagerTypes = new Dictionary<string, string> {
            { "configManager.networkSystem", "HostNetworkSystem" }, { "configManager.vmotionSystem", "HostVMotionSystem" },
            { "configManager.storageSystem", "HostStorageSystem" }, { "configManager.serviceSystem", "HostServiceSystem" },
            { "configManager.firewallSystem", "HostFirewallSystem" }, { "configManager.snmpSystem", "HostSnmpSystem" },
            { "configManager.autoStartManager", "HostAutoStartManager" }, { "configManager.datastoreSystem", "HostDatastoreSystem" },
            { "configManager.memoryManager", "HostMemorySystem" }, { "configManager.cpuScheduler", "HostCpuSchedulerSystem" },
            { "configManager.diagnosticSystem", "HostDiagnosticSystem" }, { "datastoreBrowser", "HostDatastoreBrowser" } };

        public void HostManagers(Obj host) {
            if (host["datastoreBrowser"] != null) return;
            foreach (KeyValuePair<string, string> m in HostManagerTypes) {
                Obj manager = Add(m.Value);
                manager.Parent = host;
                Set(host, m.Key, manager);
            }
            Set(host, "datastore", new List<Obj>());
            Set(host, "network", new List<Obj>());
            Set(HostManager(host, "networkSystem"), "networkInfo", Call.Typed(Elem("networkInfo", Elem("pnic", Elem("device", "nic0"))), "vim2:HostNetworkInfo"));
            Set(HostManager(host, "serviceSystem"), "serviceInfo", NewServiceInfo());
            Set(HostManager(host, "firewallSystem"), "firewallInfo", NewFirewallInfo());
            Set(HostManager(host, "storageSystem"), "storageDeviceInfo", Call.Typed(Elem("storageDeviceInfo", Elem("multipathInfo"), Elem("softwareInternetScsiEnabled", false)), "vim2:HostStorageDeviceInfo"));
        }

        static Obj HostManager(Obj host, string name) {
            return (Obj)(host["configManager." + name] ?? host[name]);
        }

        XElement Elem(string name, params object[] content) {
            return new XElement(Ns + name, Call.Content(content));
        }

        // The text at a path of local names under e, or null.
        static string Text(XElement e, string path) {
            foreach (string step in path.Split('/')) e = e == null ? null : e.Elements().FirstOrDefault(x => x.Name.LocalName == step);
            return e == null ? null : e.Value;
        }

        // A copy of a value in the request, to keep, with the xsi:type the caller reads it as.
        static XElement Keep(XElement value, string type) {
            XElement copy = new XElement(value);
            copy.SetAttributeValue(Server.Xsi + "type", type);
            return copy;
        }

        // Puts the children of e in the order of their type's members.
        static void Order(XElement e, params string[] members) {
            e.ReplaceNodes(e.Elements().OrderBy(x => Array.IndexOf(members, x.Name.LocalName)).ToList());
        }

        // The item of a list whose key (a path under it) is the value given; an unknown one is a fault.
        XElement Item(XElement list, string item, string key, string value, string what) {
            XElement found = list.Elements(Ns + item).FirstOrDefault(e => Text(e, key) == value);
            if (found == null) throw new Fault("NotFound: " + what + " " + value);
            return found;
        }

        // A new item's key: not empty, and not the key of another item of the list.
        string NewKey(XElement list, string item, string key, string value, string what) {
            if (string.IsNullOrEmpty(value)) throw new Fault("InvalidArgument: the " + what + " name is empty");
            if (list.Elements(Ns + item).Any(e => Text(e, key) == value)) throw new Fault("AlreadyExists: " + what + " " + value);
            return value;
        }

        // The host (_this) when it is connected.
        Obj ConnectedHost(Call c) {
            Obj host = c.Obj();
            if ((string)host["runtime.connectionState"] != "connected") throw new Fault("HostNotConnected: " + host.Name);
            return host;
        }

        object Connection(Call c, string state) {
            Obj host = c.Obj();
            Set(host, "runtime.connectionState", state);
            return Task(c, host);
        }

        public object DisconnectHost_Task(Call c) {
            return Connection(c, "disconnected");
        }

        public object ReconnectHost_Task(Call c) {
            return Connection(c, "connected");
        }

        object Maintenance(Call c, bool enter) {
            Obj host = ConnectedHost(c);
            if ((bool)host["runtime.inMaintenanceMode"] == enter) throw new Fault("InvalidState: " + host.Name + (enter ? " is in maintenance mode already" : " is not in maintenance mode"));
            Set(host, "runtime.inMaintenanceMode", enter);
            return Task(c, host);
        }

        public object EnterMaintenanceMode_Task(Call c) {
            return Maintenance(c, true);
        }

        public object ExitMaintenanceMode_Task(Call c) {
            return Maintenance(c, false);
        }

        // A host reboots or shuts down in maintenance mode, or when forced.
        Obj Restarting(Call c) {
            Obj host = ConnectedHost(c);
            if (!c.Bool("force") && !(bool)host["runtime.inMaintenanceMode"]) throw new Fault("InvalidState: " + host.Name + " is not in maintenance mode");
            return host;
        }

        public object RebootHost_Task(Call c) {
            Obj host = Restarting(c);
            Set(host, "runtime.bootTime", DateTime.UtcNow);
            return Task(c, host);
        }

        public object ShutdownHost_Task(Call c) {
            Obj host = Restarting(c);
            Set(host, "runtime.connectionState", "notResponding");
            return Task(c, host);
        }

        // The address the server reaches the host at: the name it was added by.
        public object QueryHostConnectionInfo(Call c) {
            return c.E("returnval", c.E("serverIp", c.Obj().Name));
        }

        // The stand-in's own estimate, in bytes: 1 MB a virtual CPU, 1% of the memory and the video RAM (KB).
        public object QueryMemoryOverhead(Call c) {
            c.Obj();
            return c.Int("numVcpus") * 1048576L + long.Parse(c.Str("memorySize")) / 100 + c.Int("videoRamSize") * 1024L;
        }

        public object ReconfigureHostForDAS_Task(Call c) {
            return Task(c, ConnectedHost(c));
        }

        public object UpdateSystemResources(Call c) {
            Set(ConnectedHost(c), "systemResources", Keep(c["resourceInfo"], "vim2:HostSystemResourceInfo"));
            return null;
        }

        public object EnableHyperThreading(Call c) {
            Set(c.Obj(), "hyperthreadInfo.config", true);
            return null;
        }

        public object DisableHyperThreading(Call c) {
            Set(c.Obj(), "hyperthreadInfo.config", false);
            return null;
        }

        // Keeps the autostart manager's power info, one per machine (key): a machine given again replaces its own.
        public object ReconfigureAutostart(Call c) {
            Obj manager = c.Obj();
            XElement config = (XElement)manager["config"] ?? Call.Typed(Elem("config"), "vim2:HostAutoStartManagerConfig");
            foreach (XElement info in c.All("spec/powerInfo")) {
                Obj vm = Get(info.Element(Ns + "key"));
                config.Elements(Ns + "powerInfo").Where(p => Text(p, "key") == vm.Value).Remove();
                config.Add(new XElement(info));
            }
            Set(manager, "config", config);
            return null;
        }

        // Powers the machines of the autostart config on or off, in their start order.
        object AutoStart(Call c, string powerState) {
            XElement config = (XElement)c.Obj()["config"];
            if (config == null) return null;
            foreach (XElement info in config.Elements(Ns + "powerInfo").OrderBy(p => (int)p.Element(Ns + "startOrder"))) {
                Obj vm;
                if (Objects.TryGetValue(Text(info, "key"), out vm)) Set(vm, "runtime.powerState", powerState);
            }
            return null;
        }

        public object AutoStartPowerOn(Call c) {
            return AutoStart(c, "poweredOn");
        }

        public object AutoStartPowerOff(Call c) {
            return AutoStart(c, "poweredOff");
        }

        public object ReconfigureServiceConsoleReservation(Call c) {
            Set(c.Obj(), "consoleReservationInfo.serviceConsoleReservedCfg", Call.Typed(Elem("cfgBytes", long.Parse(c.Str("cfgBytes"))), "xsd:long"));
            return null;
        }
    }
}
