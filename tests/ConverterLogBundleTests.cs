/*
 * Generates diagnostic log bundles for a job, a task or a machine and reads them back through the
 * diagnostic manager. A bundle is addressed by the key in its info and read as text by offset and
 * length; its size bounds those reads. After deletion the key is refused. The machine bundle is
 * checked to cover only its own host.
 */
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Generate, fetch and delete log bundles.
    public class ConverterLogBundleTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        public ConverterLogBundleTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            service.ConverterLogin(content.sessionManager, "erin", "secret", "en");
        }

        [Fact]
        public void FetchesAJobsLogBundleInPagesAndDeletesIt() {
            ConverterServerConversionConversionJobInfo job = service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec("logged", "host-l", "vm-l"), null);
            ConverterDiagnosticManagerTaskLogBundleInfo bundle = service.ConverterGenerateJobLogBundle(content.diagnosticManager, job.job);
            // Offset 0 with length size returns the whole bundle, and size equals the text's
            // character count.
            string text = service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, bundle.key, 0, bundle.size);
            Assert.Equal(bundle.size, text.Length);
            Assert.Contains("logged", text);
            Assert.Contains(job.activeTask.Value, text);
            // Offset and length act like Substring: offset 5, length 10 returns characters 5 to
            // 14.
            Assert.Equal(text.Substring(5, 10), service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, bundle.key, 5, 10));
            // Reading at offset size is past the end and returns an empty string, not a fault.
            Assert.Equal("", service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, bundle.key, bundle.size, 10));
            string url = service.ConverterRetrieveTaskLogBundleUrl(content.diagnosticManager, bundle.key);
            // The download URL starts with the service URL and ends with the bundle key.
            Assert.StartsWith(service.Url, url);
            Assert.EndsWith(bundle.key, url);
            service.ConverterDeleteTaskLogBundle(content.diagnosticManager, bundle.key);
            // Once deleted, the key is refused both for reading and for a second delete.
            Assert.Throws<SoapException>(() => service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, bundle.key, 0, 10));
            Assert.Throws<SoapException>(() => service.ConverterDeleteTaskLogBundle(content.diagnosticManager, bundle.key));
        }

        [Fact]
        public void TaskAndMachineBundlesCoverOnlyTheirOwn() {
            ConverterServerConversionConversionJobInfo one = service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec("one", "host-1", "vm-1"), null);
            service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec("two", "host-2", "vm-2"), null);
            // The task is cancelled before its bundle is made, so the bundle text records the
            // cancellation.
            service.ConverterCancelTask(one.activeTask);
            ConverterDiagnosticManagerTaskLogBundleInfo task = service.ConverterGenerateTaskLogBundle(content.diagnosticManager, one.activeTask);
            Assert.Contains("cancelled", service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, task.key, 0, task.size));
            // Only the source of this spec is used, so the empty job and target names do not
            // matter.
            ConverterDiagnosticManagerTaskLogBundleInfo machine = service.ConverterGenerateLogBundle(content.diagnosticManager, ConverterJobTests.Spec("", "host-2", "").source);
            string text = service.ConverterRetrieveTaskLogBundle(content.diagnosticManager, machine.key, 0, machine.size);
            // A machine bundle holds agent content only, and it names host-2 but not the other
            // job's host-1.
            Assert.Equal(new[] { ConverterDiagnosticManagerBundleContent.agent }, machine.content);
            Assert.Contains("host-2", text);
            Assert.DoesNotContain("host-1", text);
        }
    }
}
