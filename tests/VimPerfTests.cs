/*
 * Covers counter lookup, metric queries and statistics intervals, all through content.perfManager.
 * The first test reads counters for a new datacenter, with a plain query and a composite one. The
 * second creates, updates and removes intervals and checks that the provider summary's refreshRate
 * follows the intervals that remain.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Performance counters and statistics intervals.
    public class VimPerfTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimPerfTests(StandInFixture standIn) : base(standIn) { }

        [Fact]
        public void ReadsTheCountersItAsksFor() {
            ManagedObjectReference dc = vim.CreateDatacenter(content.rootFolder, "perf-dc");
            // Counters come back in the order their keys were asked for.
            Assert.Equal(new[] { 2, 3 }, vim.QueryPerfCounter(content.perfManager, new[] { 2, 3 }).Select(i => i.key));
            PerfEntityMetricBase metric = vim.QueryPerf(content.perfManager, new[] { new PerfQuerySpec { entity = dc, metricId = new[] { new PerfMetricId { counterId = 3, instance = "" } } } }).Single();
            Assert.Equal(dc.Value, metric.entity.Value);
            Assert.Equal(3, metric.metricId.Single().counterId);
            // The single sample for counter 3 is 3 on this datacenter.
            Assert.Equal(new long[] { 3 }, metric.value);

            // The default and false pairs leave the begin and end times unsent, and interval id 0
            // with its flag false is likewise not sent.
            PerfMetricId[] available = vim.QueryAvailablePerfMetric(content.perfManager, dc, default, false, default, false, 0, false);
            PerfCompositeMetric composite = vim.QueryPerfComposite(content.perfManager, new PerfQuerySpec { entity = dc });
            // The composite's entity values are the available counter ids, in the same order,
            // widened to long.
            Assert.Equal(available.Select(m => (long)m.counterId), composite.entity.value);
            Assert.Equal(2, composite.childEntity.Length);
            // An unknown counter id such as 99 throws rather than being skipped.
            Assert.Throws<SoapException>(() => vim.QueryPerfCounter(content.perfManager, new[] { 99 }));
        }

        [Fact]
        public void KeepsItsStatisticsIntervals() {
            PerfProviderSummary summary = vim.QueryPerfProviderSummary(content.perfManager, content.rootFolder);
            Assert.False(summary.summarySupported);
            vim.CreatePerfInterval(content.perfManager, new PerfInterval { samplingPeriod = 300, name = "day", length = 86400 });
            vim.CreatePerfInterval(content.perfManager, new PerfInterval { samplingPeriod = 1800, name = "week", length = 604800 });
            // A second interval with samplingPeriod 300 is refused, so intervals are told apart by
            // sampling period.
            Assert.Throws<SoapException>(() => vim.CreatePerfInterval(content.perfManager, new PerfInterval { samplingPeriod = 300 }));
            summary = vim.QueryPerfProviderSummary(content.perfManager, content.rootFolder);
            // With both intervals present, the summary for the root folder reports entity
            // group-d1, support on and refreshRate 300 rather than 1800.
            Assert.Equal(new object[] { "group-d1", true, 300 }, new object[] { summary.entity.Value, summary.summarySupported, summary.refreshRate });

            // The update is matched on samplingPeriod 1800 and changes week's length. After
            // removing 300, refreshRate becomes 1800.
            vim.UpdatePerfInterval(content.perfManager, new PerfInterval { samplingPeriod = 1800, name = "week", length = 1209600 });
            vim.RemovePerfInterval(content.perfManager, 300);
            Assert.Equal(1800, vim.QueryPerfProviderSummary(content.perfManager, content.rootFolder).refreshRate);
            // Metric queries accept an interval id that still exists: 1800 works, while the
            // removed 300 throws, as does updating it.
            Assert.NotNull(vim.QueryAvailablePerfMetric(content.perfManager, content.rootFolder, default, false, default, false, 1800, true));
            Assert.Throws<SoapException>(() => vim.QueryAvailablePerfMetric(content.perfManager, content.rootFolder, default, false, default, false, 300, true));
            Assert.Throws<SoapException>(() => vim.UpdatePerfInterval(content.perfManager, new PerfInterval { samplingPeriod = 300 }));
        }
    }
}
