/*
 * Follows the tasks that conversion jobs start, through the task manager and, for scheduled runs,
 * the scheduled task manager. Each test signs in and creates jobs with ConverterJobTests.Spec. A
 * job's active task is read for its info and spec, timed, linked to its child task, cancelled and
 * listed with a collector. The task limit decides whether a new job's task runs or waits in the
 * queue, and a scheduled task made for a job leads back to that job's info, spec and extra info.
 */
using System.Linq;
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Schedule, follow and cancel tasks.
    public class ConverterTaskTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        public ConverterTaskTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            service.ConverterLogin(content.sessionManager, "bob", "secret", "en");
        }

        ConverterServerConversionConversionJobInfo Create(string name, string host, string target, int disks = 0) {
            return service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec(name, host, target, disks), null);
        }

        [Fact]
        public void AJobRunsATaskThatIsFollowedAndCancelled() {
            // Two connections are allowed before the four-disk job is created.
            service.ConverterSetMaxConnection(content.taskManager, 2);
            ConverterServerConversionConversionJobInfo job = Create("p2v", "host-t", "vm-t", 4);
            ConverterTaskInfo task = service.ConverterGetTaskInfo(content.taskManager, job.activeTask);
            Assert.Equal(new[] { "host-t", "vm-t", job.key }, new[] { task.source, task.target, task.job.Value });
            Assert.Equal(ConverterTaskInfoState.running, task.state);
            // The running task of the four-disk job reports 600 seconds remaining, while the
            // estimate for a two-disk spec below is 300.
            Assert.Equal(600, task.estimatedTimeRemaining);
            ConverterTaskSpec spec = service.ConverterGetTaskSpec(content.taskManager, job.activeTask);
            Assert.Equal("host-t", ((ConverterAgentInternalLiveComputerSpec)spec.source.location).hostname);
            int seconds; bool specified;
            // Only the conversion params are set in the spec; the result comes back through out
            // parameters, with specified paired with seconds.
            service.ConverterEstimateTimeToComplete(content.taskManager, new ConverterTaskSpec { conversionParams = ConverterJobTests.Spec("x", "x", "x", 2).conversionParams }, null, out seconds, out specified);
            Assert.Equal(300, seconds);
            ManagedObjectReference child = service.ConverterGetChildTask(content.taskManager, job.activeTask);
            // The child task's parent is the job's active task.
            Assert.Equal(task.key, service.ConverterGetTaskInfo(content.taskManager, child).parentTask.Value);
            service.ConverterCancelTask(job.activeTask);
            task = service.ConverterGetTaskInfo(content.taskManager, job.activeTask);
            Assert.True(task.cancelled);
            // A cancelled task is marked cancelled and its state is error, and a second cancel is
            // refused.
            Assert.Equal(ConverterTaskInfoState.error, task.state);
            Assert.Throws<SoapException>(() => service.ConverterCancelTask(job.activeTask));
            ManagedObjectReference collector = service.ConverterCreateCollectorForTasks(content.taskManager, new ConverterTaskFilterSpec { job = job.job });
            // Reading forward lists the parent task first and then its child.
            Assert.Equal(new[] { task.key, child.Value }, service.ConverterReadNextTasks(collector, 5).Select(t => t.key));
            // After the forward read reached the end, reading back one page returns the child, the
            // last task.
            Assert.Equal(child.Value, service.ConverterReadPreviousTasks(collector, 1).Single().key);
        }

        [Fact]
        public void TasksBeyondTheMaximumAreQueued() {
            // A task limit of 0 leaves the new job's task queued; raising the limit to 100 lets
            // the next job's task run.
            service.ConverterSetMaxTask(content.taskManager, 0);
            Assert.Equal(ConverterTaskInfoState.queued, service.ConverterGetTaskInfo(content.taskManager, Create("wait", "host-q", "vm-q").activeTask).state);
            service.ConverterSetMaxTask(content.taskManager, 100);
            Assert.Equal(ConverterTaskInfoState.running, service.ConverterGetTaskInfo(content.taskManager, Create("go", "host-r", "vm-r").activeTask).state);
        }

        [Fact]
        public void ScheduledTaskLeadsToItsJob() {
            ManagedObjectReference job = service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec("nightly", "host-s", "vm-s"), "at night").job;
            // The scheduled task manager is only on ConverterServerContent, so the content must be
            // cast; if the server returned the base type, the cast would throw.
            ManagedObjectReference scheduler = ((ConverterServerContent)content).scheduledTaskManager;
            ScheduledTaskInfo created = service.ConverterCreateScheduledTask(scheduler, job, new ConverterScheduledTaskSpec { name = "every night", description = "02:00" });
            // The scheduled task keeps the name and description given and points at the job as its
            // entity.
            Assert.Equal(new[] { "every night", "02:00", job.Value }, new[] { created.name, created.description, created.entity.Value });
            // Reconfiguring with the base ScheduledTaskSpec replaces both name and description.
            service.ConverterReconfigureScheduledTask(scheduler, created.scheduledTask, new ScheduledTaskSpec { name = "every day", description = "12:00" });
            ConverterScheduledTaskInfo read = service.ConverterGetScheduledTask(scheduler, created.scheduledTask);
            Assert.Equal(new[] { "every day", "12:00" }, new[] { read.name, read.description });
            // The job info found from the scheduled task points back to it, and the spec and extra
            // info are the ones given when the job was created.
            Assert.Equal(created.scheduledTask.Value, service.ConverterServerConversionManagerGetJobInfoFromScheduledTask(content.conversionManager, created.scheduledTask).scheduledTask.Value);
            Assert.Equal("nightly", service.ConverterServerConversionManagerGetJobSpecFromScheduledTask(content.conversionManager, created.scheduledTask).name);
            Assert.Equal("at night", service.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask(content.conversionManager, created.scheduledTask));
        }
    }
}
