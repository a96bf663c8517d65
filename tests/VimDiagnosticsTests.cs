/*
 * Tests advanced options, the diagnostic log and log bundles through the vim proxy, service
 * content and Read helper of the VimSignedIn base.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Diagnostics, log bundles and advanced options.
    public class VimDiagnosticsTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimDiagnosticsTests(StandInFixture standIn) : base(standIn) { }

        [Fact]
        public void ChangesAnOptionAndReadsItBack() {
            vim.UpdateOptions(content.setting, new[] { new OptionValue { key = "Config.diag.mode", value = "fast" }, new OptionValue { key = "Config.diag.retries", value = 3 } });
            // Updating only mode leaves retries as set, so the prefix query yields safe and the
            // int 3.
            vim.UpdateOptions(content.setting, new[] { new OptionValue { key = "Config.diag.mode", value = "safe" } });
            OptionValue[] options = vim.QueryOptions(content.setting, "Config.diag.");
            Assert.Equal(new[] { "Config.diag.mode", "Config.diag.retries" }, options.Select(o => o.key));
            Assert.Equal(new object[] { "safe", 3 }, options.Select(o => o.value));
            // An unknown prefix and an option without a key are both refused.
            Assert.Throws<SoapException>(() => vim.QueryOptions(content.setting, "Config.none."));
            Assert.Throws<SoapException>(() => vim.UpdateOptions(content.setting, new[] { new OptionValue { value = "x" } }));
        }

        [Fact]
        public void BrowsesTheLinesAskedOfItsLog() {
            vim.LogUserEvent(content.eventManager, content.rootFolder, "disk replaced");
            string key = vim.QueryDescriptions(content.diagnosticManager, null).Single().key;
            // Browsing with no start or line count returns the whole log, so lineEnd equals the
            // number of lines returned.
            DiagnosticManagerLogHeader all = vim.BrowseDiagnosticLog(content.diagnosticManager, null, key, 0, false, 0, false);
            Assert.Equal(all.lineEnd, all.lineText.Length);
            // Starting at lineEnd reaches only the final line, the event just logged, even though
            // five lines are asked for.
            DiagnosticManagerLogHeader last = vim.BrowseDiagnosticLog(content.diagnosticManager, null, key, all.lineEnd, true, 5, true);
            Assert.Equal(all.lineEnd, last.lineStart);
            Assert.EndsWith("bob disk replaced", last.lineText.Single());
            Assert.Throws<SoapException>(() => vim.BrowseDiagnosticLog(content.diagnosticManager, null, "no-such-log", 0, false, 0, false));
        }

        [Fact]
        public void BundlesTheLogsOfTheHostsAsked() {
            ManagedObjectReference task = vim.AddStandaloneHost_Task(vim.CreateFolder(content.rootFolder, "diagnostics-folder"), new HostConnectSpec { hostName = "host17" }, true);
            // The task info's result is the added host, the entity the bundle is asked for.
            ManagedObjectReference host = (ManagedObjectReference)((TaskInfo)Read(task, "info")).result;
            TaskInfo bundle = (TaskInfo)Read(vim.GenerateLogBundles_Task(content.diagnosticManager, true, new[] { host }), "info");
            // The bundle path joins server and the host name with a plus sign.
            Assert.Equal("/bundles/server+host17.tgz", bundle.result);
        }
    }
}
