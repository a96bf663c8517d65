/*
 * Creates, lists, changes and removes conversion jobs through the conversion manager and the job
 * objects it returns. Spec builds the job spec that the other test classes reuse as well. Job
 * lists are read through a collector: reset moves it to the end, reading previous walks back from
 * newest to oldest, and reading next past the end returns null. Changes made through the job
 * reference are confirmed by reading the job info, spec or extra info back from the conversion
 * manager.
 */
using System.Linq;
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Create, run, change and list conversion jobs.
    public class ConverterJobTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        public ConverterJobTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            service.ConverterLogin(content.sessionManager, "alice", "secret", "en");
        }

        // A job converting the machine host into a VM named target, cloning the given number of disks.
        internal static ConverterServerConversionConversionJobSpec Spec(string name, string host, string target, int disks = 0) {
            // The array of length disks starts with null elements, so Select replaces each with a
            // new empty disk params object; disks = 2 gives two objects, and the default 0 gives
            // an empty array.
            return new ConverterServerConversionConversionJobSpec {
                name = name,
                source = new ConverterComputerSpec { location = new ConverterAgentInternalLiveComputerSpec { hostname = host } },
                conversionParams = new ConverterConversionParams {
                    cloningParams = new ConverterCloningParams {
                        target = new ConverterTargetVmSpec { name = target },
                        storageParams = new ConverterStorageParams { targetDiskParams = new ConverterStorageParamsTargetDiskParams[disks].Select(d => new ConverterStorageParamsTargetDiskParams()).ToArray() }
                    }
                }
            };
        }

        [Fact]
        public void CreatesTwoJobsPagesThroughThemAndSuspendsOne() {
            ConverterServerConversionConversionJobInfo a = service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("move a", "host-a", "vm-a"), null);
            ConverterServerConversionConversionJobInfo b = service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("move b", "host-b", "vm-b"), null);
            // A newly created job reports its source host, target VM name, the state active and
            // the signed-in user as owner.
            Assert.Equal(new[] { "host-a", "vm-a", "active", "alice" }, new[] { a.source, a.target, a.state, a.owner });
            Assert.Equal("host-b", b.source);
            ManagedObjectReference collector = service.ConverterCreateCollectorForJobs(content.conversionManager, new ConverterServerJobJobFilterSpec { state = new[] { "active" } });
            // Reset puts the collector after the last active job, so reading previous one at a
            // time returns b, created later, before a.
            service.ConverterResetCollector(collector);
            Assert.Equal(b.key, service.ConverterReadPreviousConversionJobs(collector, 1).Single().key);
            Assert.Equal(a.key, service.ConverterReadPreviousConversionJobs(collector, 1).Single().key);
            // Once b is suspended it no longer matches the active filter, so after a fresh reset
            // the first job read backward is a.
            service.ConverterServerJobSuspend(b.job, "keep");
            Assert.Equal("suspended", service.ConverterServerConversionManagerGetJobInfo(content.conversionManager, b.job).state);
            service.ConverterResetCollector(collector);
            Assert.Equal(a.key, service.ConverterReadPreviousConversionJobs(collector, 1).Single().key);
        }

        [Fact]
        public void ChangesWhatAJobKeeps() {
            // The extra info note 1 is stored with the job; it is replaced further down.
            ManagedObjectReference job = service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("first", "host-c", "vm-c"), "note 1").job;
            // UpdateSpec returns the whole spec, which has to be cast to the conversion job type;
            // only the name changes, and the source host is kept.
            ConverterServerConversionConversionJobSpec spec = (ConverterServerConversionConversionJobSpec)service.ConverterServerJobUpdateSpec(job, new ConverterServerJobJobJobUpdateSpec { name = "second" });
            Assert.Equal("second", spec.name);
            Assert.Equal("host-c", ((ConverterAgentInternalLiveComputerSpec)spec.source.location).hostname);
            // The update call returns the stored extra info, and the conversion manager reads back
            // the same value.
            Assert.Equal("note 2", service.ConverterServerJobUpdateExtaInfo(job, "note 2"));
            Assert.Equal("note 2", service.ConverterServerConversionManagerGetJobExtraInfo(content.conversionManager, job));
            // Only the target VM name is set in the update; the returned conversion params show
            // it.
            ConverterServerConversionConversionParamsUpdateSpec update = new ConverterServerConversionConversionParamsUpdateSpec { cloningParams = new ConverterCloningParams { target = new ConverterTargetVmSpec { name = "vm-d" } } };
            Assert.Equal("vm-d", service.ConverterServerConversionJobUpdateConversionParams(job, update).cloningParams.target.name);
            Assert.Equal("third", service.ConverterServerManagedEntityRename(job, "third"));
            // The spec read back reflects both the rename and the target change made through
            // separate calls.
            spec = service.ConverterServerConversionManagerGetJobSpec(content.conversionManager, job);
            Assert.Equal(new[] { "third", "vm-d" }, new[] { spec.name, spec.conversionParams.cloningParams.target.name });
            // Stop sets the state to stopped and Resume sets it back to active; the changed target
            // survives both.
            service.ConverterServerJobStop(job, "cancel");
            Assert.Equal("stopped", service.ConverterServerConversionManagerGetJobInfo(content.conversionManager, job).state);
            service.ConverterServerJobResume(job);
            ConverterServerConversionConversionJobInfo info = service.ConverterServerConversionManagerGetJobInfo(content.conversionManager, job);
            Assert.Equal(new[] { "active", "vm-d" }, new[] { info.state, info.target });
        }

        [Fact]
        public void DestroyedJobIsUnknownAndEmptyNameRefused() {
            ManagedObjectReference job = service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("gone", "host-e", "vm-e"), null).job;
            service.ConverterServerConversionManagerDestroyJob(content.conversionManager, job, "cancel");
            // After Destroy the job reference is unknown, so reading its info or destroying it
            // again both raise a SOAP fault.
            Assert.Throws<SoapException>(() => service.ConverterServerConversionManagerGetJobInfo(content.conversionManager, job));
            Assert.Throws<SoapException>(() => service.ConverterServerConversionManagerDestroyJob(content.conversionManager, job, "cancel"));
            // A spec with an empty job name is refused at creation.
            Assert.Throws<SoapException>(() => service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("", "host-e", "vm-e"), null));
        }

        [Fact]
        public void ReadingPastTheLastPageGivesNothing() {
            service.ConverterServerConversionManagerCreateJob(content.conversionManager, Spec("last", "host-f", "vm-f"), null);
            ManagedObjectReference collector = service.ConverterCreateCollectorForJobs(content.conversionManager, new ConverterServerJobJobFilterSpec());
            // Reads pages of two until the collector returns null, which marks the end.
            while (service.ConverterReadNextConversionJobs(collector, 2) != null) { }
            Assert.Null(service.ConverterReadNextConversionJobs(collector, 2));
            // At the end, reading one page backward returns the newest job, the one created just
            // above.
            Assert.Equal("host-f", service.ConverterReadPreviousConversionJobs(collector, 1).Single().source);
        }
    }
}
