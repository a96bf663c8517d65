/*
 * Changes to a network system edit its networkInfo element in place and then pass through
 * NetworkChanged, which puts its members back in order and reports the property as changed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandIn {
    // A host's network system keeps its networkInfo: virtual switches, port groups, the physical NIC
    // nic0, virtual NICs (vnic0 …) and service-console NICs (cnic0 …), DNS and routes. The vMotion system
    // keeps the virtual NIC selected for vMotion and its IP configuration. A port group also stands as a
    // Network object, listed on its host as "network".
    public partial class Vim2 {
        static XElement NetworkInfo(Obj networkSystem) {
            return (XElement)networkSystem["networkInfo"];
        }

        object NetworkChanged(Obj networkSystem) {
            Order(NetworkInfo(networkSystem), "vswitch", "portgroup", "pnic", "vnic", "consoleVnic", "dnsConfig", "ipRouteConfig", "consoleIpRouteConfig");
            Changed(networkSystem, "networkInfo");
            return null;
        }

        // Replaces a member of the network info with a value in the request.
        object NetworkPut(Call c, string member, string path) {
            Obj networkSystem = c.Obj();
            NetworkInfo(networkSystem).Elements(Ns + member).Remove();
            NetworkInfo(networkSystem).Add(new XElement(Ns + member, c[path].Nodes()));
            return NetworkChanged(networkSystem);
        }

        public object UpdateNetworkConfig(Call c) {
            // Only dnsConfig and ipRouteConfig are applied here; the switches, port groups, NICs
            // and change mode that the real call also takes are ignored.
            foreach (string member in new[] { "dnsConfig", "ipRouteConfig" }) {
                if (c["config/" + member] != null) NetworkPut(c, member, "config/" + member);
            }
            // The result is empty, whereas the real one lists the device names of the virtual NICs
            // the update created.
            return c.E("returnval");
        }

        public object UpdateDnsConfig(Call c) {
            return NetworkPut(c, "dnsConfig", "config");
        }

        public object UpdateIpRouteConfig(Call c) {
            return NetworkPut(c, "ipRouteConfig", "config");
        }

        public object UpdateConsoleIpRouteConfig(Call c) {
            return NetworkPut(c, "consoleIpRouteConfig", "config");
        }

        XElement Vswitch(XElement info, string name) {
            return Item(info, "vswitch", "name", name, "virtual switch");
        }

        XElement PortGroup(XElement info, string name) {
            return Item(info, "portgroup", "spec/name", name, "port group");
        }

        public object AddVirtualSwitch(Call c) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem);
            info.Add(Elem("vswitch", Elem("name", NewKey(info, "vswitch", "name", c.Str("vswitchName"), "virtual switch")), Elem("numPorts", c.Str("spec/numPorts"))));
            return NetworkChanged(networkSystem);
        }

        // A switch with port groups on it is in use.
        public object RemoveVirtualSwitch(Call c) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem), vswitch = Vswitch(info, c.Str("vswitchName"));
            if (info.Elements(Ns + "portgroup").Any(p => Text(p, "spec/vswitchName") == c.Str("vswitchName"))) throw new Fault("ResourceInUse: port groups on virtual switch " + c.Str("vswitchName"));
            vswitch.Remove();
            return NetworkChanged(networkSystem);
        }

        public object UpdateVirtualSwitch(Call c) {
            Obj networkSystem = c.Obj();
            Vswitch(NetworkInfo(networkSystem), c.Str("vswitchName")).SetElementValue(Ns + "numPorts", c.Str("spec/numPorts"));
            return NetworkChanged(networkSystem);
        }

        public object AddPortGroup(Call c) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem);
            Vswitch(info, c.Str("portgrp/vswitchName"));
            NewKey(info, "portgroup", "spec/name", c.Str("portgrp/name"), "port group");
            info.Add(Elem("portgroup", new XElement(Ns + "spec", c["portgrp"].Nodes())));
            Obj network = Add("Network", c.Str("portgrp/name"));
            network.Parent = networkSystem.Parent;
            ((List<Obj>)network.Parent["network"]).Add(network);
            Changed(network.Parent, "network");
            return NetworkChanged(networkSystem);
        }

        // A port group that a virtual or service-console NIC is on is in use.
        public object RemovePortGroup(Call c) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem), portGroup = PortGroup(info, c.Str("pgName"));
            if (info.Elements().Any(n => (n.Name == Ns + "vnic" || n.Name == Ns + "consoleVnic") && Text(n, "portgroup") == c.Str("pgName"))) throw new Fault("ResourceInUse: NICs on port group " + c.Str("pgName"));
            portGroup.Remove();
            return NetworkChanged(networkSystem);
        }

        public object UpdatePortGroup(Call c) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem), portGroup = PortGroup(info, c.Str("pgName"));
            Vswitch(info, c.Str("portgrp/vswitchName"));
            portGroup.ReplaceNodes(new XElement(Ns + "spec", c["portgrp"].Nodes()));
            return NetworkChanged(networkSystem);
        }

        // A link speed of none is auto-negotiated.
        public object UpdatePhysicalNicLinkSpeed(Call c) {
            Obj networkSystem = c.Obj();
            XElement pnic = Item(NetworkInfo(networkSystem), "pnic", "device", c.Str("device"), "physical NIC");
            pnic.Elements(Ns + "linkSpeed").Remove();
            if (c["linkSpeed"] != null) pnic.Add(new XElement(Ns + "linkSpeed", c["linkSpeed"].Nodes()));
            return NetworkChanged(networkSystem);
        }

        // A hint for each physical NIC named, or for all of them when none is.
        public object QueryNetworkHint(Call c) {
            XElement info = NetworkInfo(c.Obj());
            IEnumerable<string> devices = c.All("device").Select(d => d.Value).ToList();
            if (!devices.Any()) devices = info.Elements(Ns + "pnic").Select(p => Text(p, "device"));
            // Each hint names only the device, whereas the real hint also reports the subnets and
            // VLANs seen on the NIC.
            return devices.Select(d => c.E("returnval", c.E("device", Text(Item(info, "pnic", "device", d, "physical NIC"), "device")))).ToList();
        }

        // A new NIC on a port group gets the first free device name of its kind.
        object AddNic(Call c, string kind, string prefix) {
            Obj networkSystem = c.Obj();
            XElement info = NetworkInfo(networkSystem);
            PortGroup(info, c.Str("portgroup"));
            int n = 0;
            while (info.Elements(Ns + kind).Any(v => Text(v, "device") == prefix + n)) n++;
            info.Add(Elem(kind, Elem("device", prefix + n), Elem("portgroup", c.Str("portgroup")), new XElement(Ns + "spec", c["nic"].Nodes())));
            NetworkChanged(networkSystem);
            return prefix + n;
        }

        object RemoveNic(Call c, string kind) {
            Obj networkSystem = c.Obj();
            Item(NetworkInfo(networkSystem), kind, "device", c.Str("device"), "NIC").Remove();
            return NetworkChanged(networkSystem);
        }

        object UpdateNic(Call c, string kind) {
            Obj networkSystem = c.Obj();
            Item(NetworkInfo(networkSystem), kind, "device", c.Str("device"), "NIC").Element(Ns + "spec").ReplaceNodes(c["nic"].Nodes());
            return NetworkChanged(networkSystem);
        }

        public object AddVirtualNic(Call c) {
            return AddNic(c, "vnic", "vnic");
        }

        public object RemoveVirtualNic(Call c) {
            return RemoveNic(c, "vnic");
        }

        public object UpdateVirtualNic(Call c) {
            return UpdateNic(c, "vnic");
        }

        public object AddServiceConsoleVirtualNic(Call c) {
            return AddNic(c, "consoleVnic", "cnic");
        }

        public object RemoveServiceConsoleVirtualNic(Call c) {
            return RemoveNic(c, "consoleVnic");
        }

        public object UpdateServiceConsoleVirtualNic(Call c) {
            return UpdateNic(c, "consoleVnic");
        }

        public object RestartServiceConsoleVirtualNic(Call c) {
            // This only checks that the NIC exists; nothing is restarted and networkInfo is left
            // as it is.
            Item(NetworkInfo(c.Obj()), "consoleVnic", "device", c.Str("device"), "NIC");
            return null;
        }

        public object RefreshNetworkSystem(Call c) {
            // Nothing is read back from the host: the info is only reordered and reported as
            // changed.
            return NetworkChanged(c.Obj());
        }

        // On the vMotion system (_this): the virtual NIC must be one of its host's.
        public object SelectVnic(Call c) {
            Obj vmotion = c.Obj();
            Item(NetworkInfo(HostManager(vmotion.Parent, "networkSystem")), "vnic", "device", c.Str("device"), "virtual NIC");
            Set(vmotion, "netConfig.selectedVnic", c.Str("device"));
            return null;
        }

        public object DeselectVnic(Call c) {
            Set(c.Obj(), "netConfig.selectedVnic", null);
            return null;
        }

        public object UpdateIpConfig(Call c) {
            Set(c.Obj(), "ipConfig", Keep(c["ipConfig"], "vim2:HostIpConfig"));
            return null;
        }
    }
}
