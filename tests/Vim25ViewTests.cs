/*
 * Creates list views, runs task-returning provisioning checks and changes a snapshot, mostly
 * through Async calls awaited on their Completed events. Methods ending in _Task answer with a
 * Task reference rather than a finished result. Each new view or task gets a Value of its own.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vim25Api;
using Xunit;

namespace Tests {
    // List views, snapshots and compatibility checks, answered through their completion events.
    public class Vim25ViewTests : IClassFixture<StandInFixture> {
        readonly VimService vim;
        readonly ManagedObjectReference viewManager = new ManagedObjectReference { type = "ViewManager", Value = "ViewManager" };
        readonly ManagedObjectReference vm = new ManagedObjectReference { type = "VirtualMachine", Value = "vm-7" };

        public Vim25ViewTests(StandInFixture standIn) {
            vim = standIn.Proxy<VimService>();
        }

        [Fact]
        public async Task ViewsAndTasksComeBackThroughTheirEvents() {
            // The view lists one virtual machine and one host; copying it must yield a second
            // ListView with a different Value.
            ManagedObjectReference view = (await Completion.Of<CreateListViewCompletedEventArgs>(h => vim.CreateListViewCompleted += h.Invoke,
                s => vim.CreateListViewAsync(viewManager, new[] { vm, new ManagedObjectReference { type = "HostSystem", Value = "host-3" } }, s))).Result;
            ManagedObjectReference copy = (await Completion.Of<CreateListViewFromViewCompletedEventArgs>(h => vim.CreateListViewFromViewCompleted += h.Invoke,
                s => vim.CreateListViewFromViewAsync(viewManager, view, s))).Result;
            Assert.Equal("ListView", view.type);
            Assert.Equal("ListView", copy.type);
            Assert.NotEqual(view.Value, copy.Value);

            ManagedObjectReference checker = new ManagedObjectReference { type = "VirtualMachineProvisioningChecker", Value = "ProvChecker" };
            // Both checks come back with distinct Task references; what those tasks later hold is
            // not examined.
            ManagedObjectReference check = (await Completion.Of<CheckRelocate_TaskCompletedEventArgs>(h => vim.CheckRelocate_TaskCompleted += h.Invoke,
                s => vim.CheckRelocate_TaskAsync(checker, vm, new VirtualMachineRelocateSpec(), null, s))).Result;
            ManagedObjectReference query = (await Completion.Of<QueryVMotionCompatibilityEx_TaskCompletedEventArgs>(h => vim.QueryVMotionCompatibilityEx_TaskCompleted += h.Invoke,
                s => vim.QueryVMotionCompatibilityEx_TaskAsync(checker, new[] { vm }, null, s))).Result;
            Assert.Equal("Task", check.type);
            Assert.Equal("Task", query.type);
            Assert.NotEqual(check.Value, query.Value);
        }

        [Fact]
        public async Task RemovedSnapshotIsGone() {
            ManagedObjectReference snapshot = new ManagedObjectReference { type = "VirtualMachineSnapshot", Value = "snapshot-1" };
            // The rename succeeds and the synchronous revert hands back a Task, so the snapshot
            // exists until RemoveSnapshot_Task.
            Assert.Null((await Completion.Of<AsyncCompletedEventArgs>(h => vim.RenameSnapshotCompleted += h.Invoke, s => vim.RenameSnapshotAsync(snapshot, "before upgrade", null, s))).Error);
            Assert.Equal("Task", vim.RevertToSnapshot_Task(snapshot, null).type);
            // Removing with the children flag off still returns a Task reference.
            Assert.Equal("Task", (await Completion.Of<RemoveSnapshot_TaskCompletedEventArgs>(h => vim.RemoveSnapshot_TaskCompleted += h.Invoke,
                s => vim.RemoveSnapshot_TaskAsync(snapshot, false, s))).Result.type);
            // After removal, reverting fails, and the event's Error is a SoapException whose
            // message names the snapshot id.
            RevertToSnapshot_TaskCompletedEventArgs revert = await Completion.Of<RevertToSnapshot_TaskCompletedEventArgs>(h => vim.RevertToSnapshot_TaskCompleted += h.Invoke,
                s => vim.RevertToSnapshot_TaskAsync(snapshot, null, s));
            Assert.Contains("snapshot-1", Assert.IsType<SoapException>(revert.Error).Message);
        }

        [Fact]
        public void CopyOfAViewTheServerNeverMadeIsRefused() {
            // A ListView Value the server never issued is refused rather than copied.
            Assert.Throws<SoapException>(() => vim.CreateListViewFromView(viewManager, new ManagedObjectReference { type = "ListView", Value = "listview-404" }));
        }
    }
}
