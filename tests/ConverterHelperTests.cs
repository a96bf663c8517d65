/*
 * Drives conversions through three entry points that need no conversion-server sign-in: the
 * helper, which needs its own login and logout, the worker, and the target VM manager. Results are
 * checked through the task manager, the event manager and the property collector taken from the
 * helper's service content, using helpers from ConverterAgentTests.
 */
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Run conversions through the helper, the worker and the target VM manager.
    public class ConverterHelperTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterHelperServiceContent content;
        /// <summary>
        /// The worker reference is built by hand from a fixed type and value rather than taken from
        /// the service content.
        /// </summary>
        readonly ManagedObjectReference worker = new ManagedObjectReference { type = "ConverterWorker", Value = "converterWorker" };

        public ConverterHelperTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterHelperRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        [Fact]
        public void SignsInToTheHelperAndConverts() {
            // Helper calls need this login; without it, or after logout, they fail with a
            // NotAuthenticated fault.
            service.ConverterHelperLogin(content.converterHelper);
            ManagedObjectReference task = service.ConverterHelperConvert_Task(content.converterHelper, ConverterAgentTests.Machine("linux-1"), new ConverterAgentHelperConverterHelperParams());
            Assert.Equal("linux-1", service.ConverterGetTaskInfo(content.taskManager, task).source);
            service.ConverterHelperLogout(content.converterHelper);
            Assert.Contains("NotAuthenticated", Assert.Throws<SoapException>(() => service.ConverterHelperConvert_Task(content.converterHelper, ConverterAgentTests.Machine("linux-1"), null)).Message);
            // A second logout without a session is refused as well.
            Assert.Throws<SoapException>(() => service.ConverterHelperLogout(content.converterHelper));
        }

        [Fact]
        public void WorkerConvertsAndTheTargetVmIsCreated() {
            // Only the conversion params of a two-disk job spec are used; their target name
            // becomes the task's and the VM's name.
            ConverterConversionParams conversion = ConverterJobTests.Spec("x", "win-1", "vm-w1", 2).conversionParams;
            ManagedObjectReference task = service.ConverterWorkerConvert_Task(worker, ConverterAgentTests.Machine("win-1"), null, conversion, null, null, null);
            ConverterTaskInfo info = service.ConverterGetTaskInfo(content.taskManager, task);
            Assert.Equal(new[] { "win-1", "vm-w1" }, new[] { info.source, info.target });
            int seconds; bool specified;
            // The estimate comes back through out parameters; specified is the flag paired with
            // the seconds value, and 600 seconds is expected for this machine and two disks.
            service.ConverterWorkerEstimateTimeToComplete(worker, ConverterAgentTests.Machine("win-1"), null, conversion, null, out seconds, out specified);
            Assert.Equal(600, seconds);
            service.ConverterWorkerDeleteBitmap(worker, ConverterAgentTests.Machine("win-1"), new[] { "bm-7" });
            // Deleting a bitmap leaves an event whose message names the bitmap and the machine.
            Assert.Contains("Bitmaps bm-7 deleted on win-1", ConverterAgentTests.Messages(service, content.eventManager));
            // The VM is created from the same conversion params, so its name property read through
            // the property collector is vm-w1.
            ManagedObjectReference vm = service.ConverterTargetVMManagerCreateVM(new ManagedObjectReference { type = "ConverterTargetVMManager", Value = "targetVMManager" }, ConverterAgentTests.Machine("win-1"), conversion);
            Assert.Equal("vm-w1", ConverterAgentTests.Read(service, content.propertyCollector, vm, "name"));
        }
    }
}
