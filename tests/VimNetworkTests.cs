/*
 * Configures host networking through the networkSystem and vmotionSystem managers of a fresh
 * VimHost per test. One test adds a switch, a port group on it, a virtual NIC on that port group,
 * DNS settings and a physical NIC link speed, then reads everything back in one networkInfo read.
 * The other checks that unknown names, duplicates and removal of a switch still in use are
 * refused, and that removal works once the port group is gone.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Configure host networking.
    public class VimNetworkTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public VimNetworkTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void AddsASwitchPortGroupAndNicAndSeesThemInTheNetworkInfo() {
            VimHost h = new VimHost(standIn, "host-net-a.example");
            ManagedObjectReference network = h.Manager("networkSystem");
            h.Vim.AddVirtualSwitch(network, "vSwitch1", new HostVirtualSwitchSpec { numPorts = 56 });
            h.Vim.AddPortGroup(network, new HostPortGroupSpec { name = "VMotion", vlanId = 12, vswitchName = "vSwitch1" });
            // AddVirtualNic returns the new NIC's device name. It is used below to pick the NIC
            // out of networkInfo and to select it for vMotion.
            string vnic = h.Vim.AddVirtualNic(network, "VMotion", new HostVirtualNicSpec { ip = new HostIpConfig { ipAddress = "10.1.1.5", subnetMask = "255.255.255.0" } });
            h.Vim.UpdateDnsConfig(network, new HostDnsConfig { hostName = "host-net-a", domainName = "example", address = new[] { "10.1.1.1" } });
            h.Vim.UpdatePhysicalNicLinkSpeed(network, "nic0", new PhysicalNicLinkInfo { speedMb = 1000, duplex = true });

            HostNetworkInfo info = (HostNetworkInfo)h.Read(network, "networkInfo");
            // Each lookup uses Single with a name filter, so a duplicate entry with the same name
            // would fail the test.
            Assert.Equal(56, info.vswitch.Single(v => v.name == "vSwitch1").numPorts);
            Assert.Equal(12, info.portgroup.Single(p => p.spec.name == "VMotion").spec.vlanId);
            HostVirtualNic nic = info.vnic.Single(n => n.device == vnic);
            Assert.Equal("VMotion", nic.portgroup);
            Assert.Equal("10.1.1.5", nic.spec.ip.ipAddress);
            Assert.Equal("10.1.1.1", info.dnsConfig.address.Single());
            // Single asserts that nic0 is the host's only physical NIC, so the 1000 read here is
            // the speed set above. A network hint with a null device list also answers for nic0.
            Assert.Equal(1000, info.pnic.Single().linkSpeed.speedMb);
            Assert.Equal("nic0", h.Vim.QueryNetworkHint(network, null).Single().device);

            ManagedObjectReference vmotion = h.Manager("vmotionSystem");
            // SelectVnic takes the device name AddVirtualNic returned.
            h.Vim.SelectVnic(vmotion, vnic);
            Assert.Equal(vnic, h.Read(vmotion, "netConfig.selectedVnic"));
        }

        [Fact]
        public void RefusesUnknownNamesAndRemovingWhatIsInUse() {
            VimHost h = new VimHost(standIn, "host-net-b.example");
            ManagedObjectReference network = h.Manager("networkSystem");
            // vSwitch9 is never added, so removing it or putting a port group on it throws.
            Assert.Throws<SoapException>(() => h.Vim.RemoveVirtualSwitch(network, "vSwitch9"));
            Assert.Throws<SoapException>(() => h.Vim.AddPortGroup(network, new HostPortGroupSpec { name = "pg", vswitchName = "vSwitch9" }));
            h.Vim.AddVirtualSwitch(network, "vSwitch2", new HostVirtualSwitchSpec { numPorts = 24 });
            // A second switch with an existing name is refused.
            Assert.Throws<SoapException>(() => h.Vim.AddVirtualSwitch(network, "vSwitch2", new HostVirtualSwitchSpec { numPorts = 24 }));
            h.Vim.AddPortGroup(network, new HostPortGroupSpec { name = "pg", vswitchName = "vSwitch2" });
            // A switch that still holds a port group cannot be removed.
            Assert.Throws<SoapException>(() => h.Vim.RemoveVirtualSwitch(network, "vSwitch2"));
            // vnic7 was never added on this host, so it cannot be selected.
            Assert.Throws<SoapException>(() => h.Vim.SelectVnic(h.Manager("vmotionSystem"), "vnic7"));

            // With pg gone the switch can be removed, and the switch list then reads as null, not
            // empty.
            h.Vim.RemovePortGroup(network, "pg");
            h.Vim.RemoveVirtualSwitch(network, "vSwitch2");
            Assert.Null(((HostNetworkInfo)h.Read(network, "networkInfo")).vswitch);
        }
    }
}
