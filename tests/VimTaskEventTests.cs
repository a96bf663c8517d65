/*
 * Tests the task and event managers with a signed-in caller. Adding standalone hosts creates
 * tasks, collectors page through those tasks, and scheduled tasks are attached to inventory
 * entities. The fixture is shared, so tasks and events from other tests appear in the same
 * history. The assertions therefore filter by the keys a test made itself or take the last item.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Follow and cancel tasks, read and log events, schedule tasks.
    public class VimTaskEventTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimTaskEventTests(StandInFixture standIn) : base(standIn) { }

        ManagedObjectReference AddHost(ManagedObjectReference folder, string name) {
            // Returns the task reference for the add. Its Value is also the task key that
            // collectors report.
            return vim.AddStandaloneHost_Task(folder, new HostConnectSpec { hostName = name }, true);
        }

        [Fact]
        public void PagesThroughTheTasksItsCallsMadeAndCancelsOne() {
            ManagedObjectReference folder = vim.CreateFolder(content.rootFolder, "tasks-folder");
            string[] made = new[] { "h1", "h2", "h3" }.Select(h => AddHost(folder, h).Value).ToArray();
            ManagedObjectReference collector = vim.CreateCollectorForTasks(content.taskManager, new TaskFilterSpec());
            List<string> read = new List<string>();
            // Pages of at most two tasks are read until the collector returns null. With three new
            // tasks this takes at least two pages, for example 2 then 1.
            for (TaskInfo[] page; (page = vim.ReadNextTasks(collector, 2)) != null; read.AddRange(page.Select(t => t.key))) Assert.InRange(page.Length, 1, 2);
            // Tasks from other tests are dropped, and the ones made here must appear in creation
            // order.
            Assert.Equal(made, read.Where(made.Contains));
            // At the end of the history, stepping back one item returns the newest task, the one
            // for h3.
            Assert.Equal(made[2], vim.ReadPreviousTasks(collector, 1).Single().task.Value);

            vim.CancelTask(new ManagedObjectReference { type = "Task", Value = made[1] });
            TaskInfo info = (TaskInfo)Read(new ManagedObjectReference { type = "Task", Value = made[1] }, "info");
            Assert.True(info.cancelled);
            Assert.Equal("h2", info.entityName);
            // No task has failed, so a collector filtered to the error state has nothing to
            // return.
            Assert.Null(vim.ReadNextTasks(vim.CreateCollectorForTasks(content.taskManager, new TaskFilterSpec { state = new[] { TaskInfoState.error } }), 10));
        }

        [Fact]
        public void LogsAUserEventAndFindsIt() {
            vim.LogUserEvent(content.eventManager, content.rootFolder, "backup done");
            // The last match is taken because other tests in the shared history may also have
            // logged user events.
            Event logged = vim.QueryEvents(content.eventManager, new EventFilterSpec { type = new[] { "GeneralUserEvent" } }).Last();
            Assert.Equal("backup done", logged.fullFormattedMessage);
            Assert.Equal("bob", logged.userName);
            ManagedObjectReference collector = vim.CreateCollectorForEvents(content.eventManager, new EventFilterSpec { type = new[] { "UserLoginSessionEvent" } });
            // Each login event that is read must mention the login in its message.
            Assert.All(vim.ReadNextEvents(collector, 100), e => Assert.Contains("logged in", e.fullFormattedMessage));
        }

        [Fact]
        public void CollectorRewindsResetsToItsLatestPageAndIsGoneOnceDestroyed() {
            ManagedObjectReference folder = vim.CreateFolder(content.rootFolder, "tasks-folder-b");
            AddHost(folder, "h4");
            string last = AddHost(folder, "h5").Value;
            ManagedObjectReference collector = vim.CreateCollectorForTasks(content.taskManager, null);
            Assert.Null(vim.ReadPreviousTasks(collector, 5));
            vim.SetCollectorPageSize(collector, 1);
            vim.ResetCollector(collector);
            // With a page size of 1, the reset leaves only the newest task, the one for h5, in
            // view, so the read returns that task alone.
            Assert.Equal(last, vim.ReadNextTasks(collector, 5).Single().key);
            vim.RewindCollector(collector);
            // Rewinding moves to the oldest end, so nothing comes before it.
            Assert.Null(vim.ReadPreviousTasks(collector, 5));
            Assert.Throws<SoapException>(() => vim.SetCollectorPageSize(collector, -1));
            vim.DestroyCollector(collector);
            // A destroyed collector no longer exists, so any further read faults.
            Assert.Throws<SoapException>(() => vim.ReadNextTasks(collector, 1));
        }

        [Fact]
        public void ScheduledTasksAreKeptPerEntityAndRun() {
            ManagedObjectReference folder = vim.CreateFolder(content.rootFolder, "tasks-folder-c");
            ManagedObjectReference nightly = vim.CreateScheduledTask(content.scheduledTaskManager, folder, new ScheduledTaskSpec { name = "nightly", enabled = true });
            Assert.Equal(nightly.Value, vim.RetrieveEntityScheduledTask(content.scheduledTaskManager, folder).Single().Value);
            // Scheduled tasks belong to the entity they were created on. The root folder has none,
            // and the empty result arrives as null.
            Assert.Null(vim.RetrieveEntityScheduledTask(content.scheduledTaskManager, content.rootFolder));
            vim.ReconfigureScheduledTask(nightly, new ScheduledTaskSpec { name = "weekly" });
            Assert.Equal("weekly", Read(nightly, "name"));
            // An empty name is refused on reconfigure.
            Assert.Throws<SoapException>(() => vim.ReconfigureScheduledTask(nightly, new ScheduledTaskSpec { name = "" }));

            vim.RunScheduledTask(nightly);
            ManagedObjectReference tasks = vim.CreateCollectorForTasks(content.taskManager, null);
            // Running the scheduled task records a task on the folder. Last picks it because it is
            // the newest entry in the shared history.
            Assert.Equal("tasks-folder-c", vim.ReadNextTasks(tasks, 1000).Last().entityName);
            vim.RemoveScheduledTask(nightly);
            Assert.Null(vim.RetrieveEntityScheduledTask(content.scheduledTaskManager, folder));
        }
    }
}
