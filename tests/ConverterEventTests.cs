/*
 * Checks the event log of a conversion server by creating jobs and then reading the events those
 * calls left behind. One test queries events directly with filters on job, event type and event
 * chain. The other opens an event collector for one job, moves its read position forward, back to
 * the start and to the end, and then destroys it.
 */
using System.Linq;
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Page through events; set up, rewind, reset and destroy collectors.
    public class ConverterEventTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        /// <summary>
        /// xUnit builds a new instance for every test, so each test signs in afresh, and the events
        /// it reads carry this user name.
        /// </summary>
        public ConverterEventTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            service.ConverterLogin(content.sessionManager, "dave", "secret", "en");
        }

        ConverterServerConversionConversionJobInfo Create(string name, string host) {
            return service.ConverterServerConversionManagerCreateJob(content.conversionManager, ConverterJobTests.Spec(name, host, "vm-" + host), null);
        }

        [Fact]
        public void FindsWhatCallsDidAmongTheEvents() {
            ConverterServerConversionConversionJobInfo a = Create("job a", "host-a"), b = Create("job b", "host-b");
            Assert.Contains(service.ConverterQueryEvents(content.eventManager, new ConverterEventFilterSpec()), e => e.userName == "dave" && e.fullMessage.Contains("dave"));
            // Filtering by job b leaves out job a's events; the first match is taken as b's
            // creation event, whose message names both the job and its host.
            ConverterEvent created = service.ConverterQueryEvents(content.eventManager, new ConverterEventFilterSpec { job = b.job }).First();
            Assert.Equal("dave", created.userName);
            Assert.Contains("job b", created.fullMessage);
            Assert.Contains("host-b", created.fullMessage);
            service.ConverterCancelTask(a.activeTask);
            // Cancelling a's task must add exactly one warning event for job a, or Single throws;
            // its message carries the task's reference value.
            ConverterEvent cancelled = service.ConverterQueryEvents(content.eventManager, new ConverterEventFilterSpec { job = a.job, type = new[] { ConverterEventType.warning } }).Single();
            Assert.Contains(a.activeTask.Value, cancelled.fullMessage);
            int chain = service.ConverterGetTaskInfo(content.taskManager, a.activeTask).eventChainId;
            // eventChainIdSpecified must be true or the int chain id is not sent; exactly two
            // events are expected on the cancelled task's chain.
            Assert.Equal(2, service.ConverterQueryEvents(content.eventManager, new ConverterEventFilterSpec { eventChainId = chain, eventChainIdSpecified = true }).Length);
        }

        [Fact]
        public void CollectorPagesRewindsResetsAndIsDestroyed() {
            ConverterServerConversionConversionJobInfo job = Create("paged", "host-p");
            ManagedObjectReference collector = service.ConverterCreateCollectorForEvents(content.eventManager, new ConverterEventFilterSpec { job = job.job });
            // With a page size of 1, each read returns a single event even though 5 are asked for.
            service.ConverterSetCollectorPageSize(collector, 1);
            ConverterEvent first = service.ConverterReadNextEvents(collector, 5).Single();
            Assert.Contains("paged", first.fullMessage);
            ConverterEvent second = service.ConverterReadNextEvents(collector, 5).Single();
            Assert.True(second.key > first.key);
            // Rewind moves the read position back to the start, so the next read repeats the first
            // event.
            service.ConverterRewindCollector(collector);
            Assert.Equal(first.key, service.ConverterReadNextEvents(collector, 5).Single().key);
            // Reset moves the position past the last event, so reading forward returns null rather
            // than an empty array.
            service.ConverterResetCollector(collector);
            Assert.Null(service.ConverterReadNextEvents(collector, 5));
            service.ConverterSetCollectorPageSize(collector, 10);
            // Reading backward from the end returns events in ascending key order, so the first
            // one is again the first event.
            Assert.Equal(first.key, service.ConverterReadPreviousEvents(collector, 10).First().key);
            service.ConverterDestroyCollector(collector);
            Assert.Throws<SoapException>(() => service.ConverterReadNextEvents(collector, 5));
        }
    }
}
