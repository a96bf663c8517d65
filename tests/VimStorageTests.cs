/*
 * Sets up host storage through the storage and diagnostic managers of per-test hosts and reads the
 * results back as device, datastore and partition information. In the first test, disks appear
 * only after software iSCSI is enabled on adapter hba32 and a static target is rescanned. The LUN,
 * its multipath entry and its disk device are all named from the adapter, the target address and
 * the port. The next two tests get their disks from the host wrapper's IscsiDisks. The last test
 * expects a fault for each adapter, target, disk or path that does not exist.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Configure host storage: iSCSI, multipathing, partitions, VMFS and diagnostic partitions.
    public class VimStorageTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public VimStorageTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        [Fact]
        public void ConfiguresIscsiAndFindsItsDisksOnARescan() {
            VimHost h = new VimHost(standIn, "host-stor-a.example");
            ManagedObjectReference storage = h.Manager("storageSystem");
            // Software iSCSI is enabled first. Before that, the adapter is unknown and calls on it
            // fault, as the last test checks.
            h.Vim.UpdateSoftwareInternetScsiEnabled(storage, true);
            h.Vim.UpdateInternetScsiName(storage, "hba32", "iqn.2008-01.example:host-stor-a");
            h.Vim.UpdateInternetScsiDiscoveryProperties(storage, "hba32", new HostInternetScsiHbaDiscoveryProperties { staticTargetDiscoveryEnabled = true });
            // The send target is only recorded in the adapter's configuration. The single LUN
            // found below comes from the static target.
            h.Vim.AddInternetScsiSendTargets(storage, "hba32", new[] { new HostInternetScsiHbaSendTarget { address = "10.0.9.1", port = 3260 } });
            h.Vim.AddInternetScsiStaticTargets(storage, "hba32", new[] { new HostInternetScsiHbaStaticTarget { address = "10.0.9.2", port = 3260 } });
            // The rescan turns the static target into a LUN, so the multipath calls below can name
            // it by adapter, address and port.
            h.Vim.RescanAllHba(storage);
            h.Vim.SetMultipathLunPolicy(storage, "hba32:10.0.9.2:3260", new HostMultipathInfoLogicalUnitPolicy { policy = "mru" });
            // After this call the LUN's only path reads as disabled, while its policy keeps the
            // value set just before.
            h.Vim.DisableMultipathPath(storage, "hba32:10.0.9.2:3260");

            HostStorageDeviceInfo info = (HostStorageDeviceInfo)h.Read(storage, "storageDeviceInfo");
            Assert.True(info.softwareInternetScsiEnabled);
            HostInternetScsiHba hba = info.hostBusAdapter.Single();
            Assert.Equal("iqn.2008-01.example:host-stor-a", hba.iScsiName);
            Assert.True(hba.discoveryProperties.staticTargetDiscoveryEnabled);
            Assert.Equal("10.0.9.1", hba.configuredSendTarget.Single().address);
            Assert.Equal("/vmfs/devices/disks/hba32:10.0.9.2:3260", info.scsiLun.Single().deviceName);
            HostMultipathInfoLogicalUnit lun = info.multipathInfo.lun.Single();
            Assert.Equal("mru", lun.policy.policy);
            Assert.Equal("disabled", lun.path.Single().pathState);
        }

        [Fact]
        public void PartitionsADiskAndFormatsAVmfsVolumeThatGrowsAndUpgrades() {
            VimHost h = new VimHost(standIn, "host-stor-b.example");
            ManagedObjectReference storage = h.Manager("storageSystem");
            HostScsiDisk[] disks = h.IscsiDisks("10.0.9.3", "10.0.9.4");
            // The partition calls take the disk's device name. totalSectors must come back
            // unchanged: 4096 in, 4096 out.
            h.Vim.UpdateDiskPartitions(storage, disks[0].deviceName, new HostDiskPartitionSpec { partitionFormat = "mbr", totalSectors = 4096 });
            Assert.Equal(4096, h.Vim.RetrieveDiskPartitionInfo(storage, new[] { disks[0].deviceName }).Single().spec.totalSectors);

            // Formatting takes the disk's canonical name and partition 1, not the device name used
            // above.
            HostVmfsVolume volume = h.Vim.FormatVmfs(storage, new HostVmfsSpec { volumeName = "vmfs-stor", majorVersion = 2,
                extent = new HostScsiDiskPartition { diskName = disks[0].canonicalName, partition = 1 } });
            Assert.Equal("vmfs-stor", volume.name);
            Assert.Equal(disks[0].canonicalName, volume.extent.Single().diskName);
            // The volume is addressed by its uuid here and by its name for the upgrade, so both
            // paths must resolve to the same volume.
            h.Vim.AttachVmfsExtent(storage, "/vmfs/volumes/" + volume.uuid, new HostScsiDiskPartition { diskName = disks[1].canonicalName, partition = 1 });
            h.Vim.UpgradeVmfs(storage, "/vmfs/volumes/vmfs-stor");

            ManagedObjectReference datastore = ((ArrayOfManagedObjectReference)h.Read(h.Host, "datastore")).ManagedObjectReference.Single();
            HostVmfsVolume mounted = ((VmfsDatastoreInfo)h.Read(datastore, "info")).vmfs;
            // Extents keep the order in which they were added: the formatted disk first, then the
            // attached one. The upgrade raised the version from 2 to 3.
            Assert.Equal(new[] { disks[0].canonicalName, disks[1].canonicalName }, mounted.extent.Select(e => e.diskName));
            Assert.Equal(3, mounted.majorVersion);
            // The second disk already serves as an extent, so formatting a new volume on it is
            // refused.
            Assert.Throws<SoapException>(() => h.Vim.FormatVmfs(storage, new HostVmfsSpec { volumeName = "vmfs-stor-b", majorVersion = 3,
                extent = new HostScsiDiskPartition { diskName = disks[1].canonicalName, partition = 1 } }));
        }

        [Fact]
        public void CreatesADiagnosticPartitionOnAFreeDiskAndActivatesIt() {
            VimHost h = new VimHost(standIn, "host-stor-c.example");
            ManagedObjectReference diagnostics = h.Manager("diagnosticSystem");
            HostScsiDisk disk = h.IscsiDisks("10.0.9.5").Single();
            // The only free disk is offered as an option for a direct-attached, single-host
            // diagnostic partition.
            Assert.Equal(disk.uuid, h.Vim.QueryPartitionCreateOptions(diagnostics, "directAttached", "singleHost").Single().disk.uuid);
            HostDiagnosticPartitionCreateDescription description = h.Vim.QueryPartitionCreateDesc(diagnostics, disk.uuid, "singleHost");
            h.Vim.CreateDiagnosticPartition(diagnostics, description.spec);
            HostDiagnosticPartition partition = h.Vim.QueryAvailablePartition(diagnostics).Single();
            Assert.Equal(disk.canonicalName, partition.id.diskName);
            // With that disk now in use no options remain, and the empty result arrives as null
            // rather than as an empty array.
            Assert.Null(h.Vim.QueryPartitionCreateOptions(diagnostics, "directAttached", "singleHost"));
            h.Vim.SelectActivePartition(diagnostics, partition.id);
            Assert.Equal(disk.canonicalName, ((HostDiagnosticPartition)h.Read(diagnostics, "activePartition")).id.diskName);
        }

        [Fact]
        public void RefusesUnknownAdaptersTargetsDisksAndPaths() {
            VimHost h = new VimHost(standIn, "host-stor-d.example");
            ManagedObjectReference storage = h.Manager("storageSystem");
            // Before software iSCSI is enabled no adapter of that name exists, so even a rescan
            // faults.
            Assert.Throws<SoapException>(() => h.Vim.RescanHba(storage, "hba32"));
            h.Vim.UpdateSoftwareInternetScsiEnabled(storage, true);
            Assert.Throws<SoapException>(() => h.Vim.RemoveInternetScsiStaticTargets(storage, "hba32", new[] { new HostInternetScsiHbaStaticTarget { address = "10.0.9.9", port = 3260 } }));
            Assert.Throws<SoapException>(() => h.Vim.RetrieveDiskPartitionInfo(storage, new[] { "/vmfs/devices/disks/hba32:10.0.9.9:3260" }));
            Assert.Throws<SoapException>(() => h.Vim.EnableMultipathPath(storage, "hba32:10.0.9.9:3260"));
        }
    }
}
