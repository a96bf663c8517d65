/*
 * Drives the snapshot lifecycle of VMs kept in a shared datacenter's VM folder, reading the
 * current snapshot and VM state back after each step. Both tests rely on the memory flag of
 * CreateSnapshot_Task. A snapshot taken with memory restores a powered-on VM, and one taken
 * without memory leaves it powered off.
 */
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Take, revert, rename and remove snapshots.
    public class VimSnapshotTests : InventoryCaller, IClassFixture<StandInFixture> {
        readonly ManagedObjectReference folder;

        public VimSnapshotTests(StandInFixture standIn) : base(standIn) {
            // The fixture outlives each test instance, so the path is looked up first. The
            // datacenter is created only when the path does not resolve yet, which lets whichever
            // test runs second reuse it.
            folder = vim.FindByInventoryPath(content.searchIndex, "snapshots/vm") ?? vim.FindChild(content.searchIndex, vim.CreateDatacenter(content.rootFolder, "snapshots"), "vm");
        }

        ManagedObjectReference Current(ManagedObjectReference vm) {
            // Yields null when the VM has no current snapshot, and the later asserts rely on that.
            return (ManagedObjectReference)Read(vm, "snapshot.currentSnapshot");
        }

        [Fact]
        public void SnapshotsWeb01AsBeforeRenamesItAndRevertsToIt() {
            ManagedObjectReference vm = NewVm(folder, "web01");
            vim.PowerOnVM_Task(vm, null);
            ManagedObjectReference before = Result(vim.CreateSnapshot_Task(vm, "before", "clean install", true, false));
            Assert.Equal(before.Value, Current(vm).Value);
            vim.RenameSnapshot(before, "baseline", null);
            Assert.Equal("baseline", Read(before, "name"));
            Assert.Equal("clean install", Read(before, "description"));

            // numCPUsSpecified must be true, or the XML serializer leaves numCPUs out. Reverting
            // must later bring the count back from 4 to 1.
            vim.ReconfigVM_Task(vm, new VirtualMachineConfigSpec { numCPUs = 4, numCPUsSpecified = true });
            vim.PowerOffVM_Task(vm);
            vim.RevertToSnapshot_Task(before, null);
            Assert.Equal("poweredOn", Read(vm, "runtime.powerState"));
            Assert.Equal(1, Read(vm, "config.hardware.numCPU"));
        }

        [Fact]
        public void RemovingSnapshotsKeepsOrDropsTheirChildren() {
            ManagedObjectReference vm = NewVm(folder, "db02");
            vim.PowerOnVM_Task(vm, null);
            ManagedObjectReference one = Result(vim.CreateSnapshot_Task(vm, "one", null, false, false));
            ManagedObjectReference two = Result(vim.CreateSnapshot_Task(vm, "two", null, false, false));
            // "two" became current when it was taken without memory, so reverting to it leaves the
            // VM powered off.
            vim.RevertToCurrentSnapshot_Task(vm, null);
            Assert.Equal("poweredOff", Read(vm, "runtime.powerState"));
            vim.RemoveSnapshot_Task(one, false);
            Assert.Equal(two.Value, Current(vm).Value);

            ManagedObjectReference three = Result(vim.CreateSnapshot_Task(vm, "three", null, false, false));
            // "three" was taken while "two" was current. Removing "two" together with its children
            // therefore drops "three" as well and leaves no current snapshot.
            vim.RemoveSnapshot_Task(two, true);
            Assert.Null(Current(vm));
            Assert.Throws<SoapException>(() => vim.RenameSnapshot(three, "gone", null));
            Assert.Throws<SoapException>(() => vim.RevertToCurrentSnapshot_Task(vm, null));

            vim.CreateSnapshot_Task(vm, "four", null, false, false);
            vim.RemoveAllSnapshots_Task(vm);
            Assert.Null(Current(vm));
            // An empty snapshot name is refused.
            Assert.Throws<SoapException>(() => vim.CreateSnapshot_Task(vm, "", null, false, false));
        }
    }
}
