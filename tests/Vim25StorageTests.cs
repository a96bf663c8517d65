/*
 * Drives a host storage system reference, new for each test, through iSCSI targets, adapter
 * rescans, unresolved VMFS volumes and multipath policies. Async calls are awaited through their
 * Completed events. There a null Error means success and a fault arrives as a SoapException in
 * Error, while synchronous calls check the state in between. A static target found by a rescan
 * turns into one unresolved volume whose extent path names the adapter, address and port.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vim25Api;
using Xunit;

namespace Tests {
    // Storage calls on a host's storage system, answered through their completion events.
    public class Vim25StorageTests : IClassFixture<StandInFixture> {
        readonly VimService vim;
        readonly ManagedObjectReference storage = new ManagedObjectReference { type = "HostStorageSystem", Value = "storageSystem-" + Guid.NewGuid() };

        public Vim25StorageTests(StandInFixture standIn) {
            vim = standIn.Proxy<VimService>();
        }

        [Fact]
        public async Task RescanFindsAVolumeThatResolvesAndUnmounts() {
            // portSpecified must be true, or the XML serializer leaves the optional port out of
            // the request.
            vim.AddInternetScsiStaticTargets(storage, "hba33", new[] { new HostInternetScsiHbaStaticTarget { address = "10.0.0.7", port = 3260, portSpecified = true } });
            Assert.Null((await Completion.Of<AsyncCompletedEventArgs>(h => vim.RescanHbaCompleted += h.Invoke, s => vim.RescanHbaAsync(storage, "hba33", s))).Error);
            HostUnresolvedVmfsVolume volume = Assert.Single((await Completion.Of<QueryUnresolvedVmfsVolumeCompletedEventArgs>(
                h => vim.QueryUnresolvedVmfsVolumeCompleted += h.Invoke, s => vim.QueryUnresolvedVmfsVolumeAsync(storage, s))).Result);
            // The device path joins adapter name, target address and port with colons, and it is
            // the handle the resolution spec below uses.
            Assert.Equal("hba33:10.0.0.7:3260", Assert.Single(volume.extent).devicePath);

            // forceMount keeps the volume's own UUID, unlike resignature in the next test.
            HostUnresolvedVmfsResolutionSpec spec = new HostUnresolvedVmfsResolutionSpec { extentDevicePath = new[] { volume.extent[0].devicePath }, uuidResolution = "forceMount" };
            HostUnresolvedVmfsResolutionResult resolved = Assert.Single((await Completion.Of<ResolveMultipleUnresolvedVmfsVolumesCompletedEventArgs>(
                h => vim.ResolveMultipleUnresolvedVmfsVolumesCompleted += h.Invoke, s => vim.ResolveMultipleUnresolvedVmfsVolumesAsync(storage, new[] { spec }, s))).Result);
            Assert.Equal(volume.vmfsUuid, resolved.vmfs.uuid);
            Assert.Equal(spec.extentDevicePath, resolved.spec.extentDevicePath);
            // Once resolved, the volume leaves the unresolved list, which comes back null when
            // empty.
            Assert.Null(vim.QueryUnresolvedVmfsVolume(storage));

            // Unmounting a force-mounted volume returns it to the unresolved list under the same
            // UUID.
            Assert.Null((await Completion.Of<AsyncCompletedEventArgs>(h => vim.UnmountForceMountedVmfsVolumeCompleted += h.Invoke,
                s => vim.UnmountForceMountedVmfsVolumeAsync(storage, volume.vmfsUuid, s))).Error);
            Assert.Equal(volume.vmfsUuid, Assert.Single(vim.QueryUnresolvedVmfsVolume(storage)).vmfsUuid);
        }

        [Fact]
        public void ResignaturedVolumeGetsANewUuidAndIsNotForceMounted() {
            // This target has no port set and RescanAllHba covers the adapters at once, yet one
            // unresolved volume is still expected.
            vim.AddInternetScsiStaticTargets(storage, "hba33", new[] { new HostInternetScsiHbaStaticTarget { address = "10.0.0.8" } });
            vim.RescanAllHba(storage);
            HostUnresolvedVmfsVolume volume = Assert.Single(vim.QueryUnresolvedVmfsVolume(storage));
            HostUnresolvedVmfsResolutionResult resolved = Assert.Single(vim.ResolveMultipleUnresolvedVmfsVolumes(storage,
                new[] { new HostUnresolvedVmfsResolutionSpec { extentDevicePath = new[] { volume.extent[0].devicePath }, uuidResolution = "resignature" } }));
            Assert.NotEqual(volume.vmfsUuid, resolved.vmfs.uuid);
            // A resignatured volume is not force-mounted, so unmounting it is refused, and its
            // extent can no longer be resolved again.
            Assert.Throws<SoapException>(() => vim.UnmountForceMountedVmfsVolume(storage, resolved.vmfs.uuid));
            Assert.Throws<SoapException>(() => vim.ResolveMultipleUnresolvedVmfsVolumes(storage,
                new[] { new HostUnresolvedVmfsResolutionSpec { extentDevicePath = new[] { volume.extent[0].devicePath }, uuidResolution = "forceMount" } }));
        }

        [Fact]
        public async Task TargetsAddedAreRemovableOnce() {
            // The same array is passed to add and to both removals, so every call names identical
            // targets.
            HostInternetScsiHbaSendTarget[] targets = { new HostInternetScsiHbaSendTarget { address = "10.0.0.9" } };
            Assert.Null((await Completion.Of<AsyncCompletedEventArgs>(h => vim.AddInternetScsiSendTargetsCompleted += h.Invoke,
                s => vim.AddInternetScsiSendTargetsAsync(storage, "hba34", targets, s))).Error);
            vim.RemoveInternetScsiSendTargets(storage, "hba34", targets);
            // The second removal has nothing left to remove; its fault, whose message names the
            // address, arrives in the event's Error.
            AsyncCompletedEventArgs again = await Completion.Of<AsyncCompletedEventArgs>(h => vim.RemoveInternetScsiSendTargetsCompleted += h.Invoke,
                s => vim.RemoveInternetScsiSendTargetsAsync(storage, "hba34", targets, s));
            Assert.Contains("10.0.0.9", Assert.IsType<SoapException>(again.Error).Message);
        }

        [Fact]
        public async Task LunPolicyIsOneOfTheOptions() {
            HostPathSelectionPolicyOption[] options = (await Completion.Of<QueryPathSelectionPolicyOptionsCompletedEventArgs>(
                h => vim.QueryPathSelectionPolicyOptionsCompleted += h.Invoke, s => vim.QueryPathSelectionPolicyOptionsAsync(storage, s))).Result;
            // The last offered policy key is accepted; an empty options array would make this
            // index throw.
            vim.SetMultipathLunPolicy(storage, "lun-1", new HostMultipathInfoLogicalUnitPolicy { policy = options[options.Length - 1].policy.key });
            // A key outside the offered options is refused.
            Assert.Throws<SoapException>(() => vim.SetMultipathLunPolicy(storage, "lun-1", new HostMultipathInfoLogicalUnitPolicy { policy = "no such policy" }));
        }
    }
}
