/*
 * Reads server objects through the property collector in three ways: one-off retrieval, paged
 * retrieval with a continuation token, and filters that report changes by version. Spec builds a
 * filter spec with one property spec and one object spec per given object. Changes are made by
 * signing in as another user, which changes the session manager's current user name. The last test
 * checks that destroyed filters and collectors and unknown objects are refused.
 */
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Read server objects through the property collector.
    public class ConverterPropertyCollectorTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ConverterServiceContent content;

        public ConverterPropertyCollectorTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            content = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
        }

        /// <summary>
        /// A null path gives a null pathSet; each object goes into its own ObjectSpec, with no
        /// traversal.
        /// </summary>
        PropertyFilterSpec Spec(string type, string path, params ManagedObjectReference[] objects) {
            return new PropertyFilterSpec {
                propSet = new[] { new PropertySpec { type = type, pathSet = path == null ? null : new[] { path } } },
                objectSet = System.Array.ConvertAll(objects, o => new ObjectSpec { obj = o })
            };
        }

        [Fact]
        public void ReadsOwnSessionUserName() {
            service.ConverterLogin(content.sessionManager, "dave", "secret", null);
            ObjectContent[] found = service.RetrieveProperties(content.propertyCollector,
                new[] { Spec("ConverterSessionManager", "currentSession.userName", content.sessionManager) });
            // One object comes back, holding one property named by the requested path with the
            // signed-in user's name as its value.
            Assert.Equal(content.sessionManager.Value, found[0].obj.Value);
            Assert.Equal("currentSession.userName", found[0].propSet[0].name);
            Assert.Equal("dave", found[0].propSet[0].val);
        }

        [Fact]
        public void PagesUntilTheTokenRunsOut() {
            PropertyFilterSpec spec = Spec("ConverterTaskManager", null, content.sessionManager, content.taskManager);
            // maxObjectsSpecified must be true or maxObjects is not sent; with 1, two objects are
            // split across two pages.
            RetrieveResult first = service.RetrievePropertiesEx(content.propertyCollector, new[] { spec }, new RetrieveOptions { maxObjects = 1, maxObjectsSpecified = true });
            Assert.Equal(content.sessionManager.Value, Assert.Single(first.objects).obj.Value);
            RetrieveResult rest = service.ContinueRetrievePropertiesEx(content.propertyCollector, first.token);
            Assert.Equal(content.taskManager.Value, Assert.Single(rest.objects).obj.Value);
            // The second page holds the last object, so no token is returned.
            Assert.Null(rest.token);
            // A token that has already been continued cannot be used again.
            Assert.Throws<SoapException>(() => service.ContinueRetrievePropertiesEx(content.propertyCollector, first.token));
        }

        [Fact]
        public void CancelledTokenIsRefused() {
            PropertyFilterSpec spec = Spec("ConverterTaskManager", null, content.sessionManager, content.taskManager);
            string token = service.RetrievePropertiesEx(content.propertyCollector, new[] { spec }, new RetrieveOptions { maxObjects = 1, maxObjectsSpecified = true }).token;
            // Cancelling a token ends the retrieval, so continuing with it is refused.
            service.CancelRetrievePropertiesEx(content.propertyCollector, token);
            Assert.Throws<SoapException>(() => service.ContinueRetrievePropertiesEx(content.propertyCollector, token));
        }

        [Fact]
        public void FilterReportsChangesSinceVersion() {
            // A separate collector is created so this filter is not attached to the shared
            // collector.
            ManagedObjectReference collector = service.CreatePropertyCollector(content.propertyCollector);
            service.ConverterLogin(content.sessionManager, "erin", "secret", null);
            ManagedObjectReference filter = service.CreateFilter(collector, Spec("ConverterSessionManager", "currentSession.userName", content.sessionManager), false);
            // An empty version asks for the full current state and returns a version to compare
            // against later.
            UpdateSet all = service.CheckForUpdates(collector, "");
            Assert.Equal(filter.Value, all.filterSet[0].filter.Value);
            Assert.Equal("erin", all.filterSet[0].objectSet[0].changeSet[0].val);
            // With that version and nothing changed, the update set has no filter set.
            Assert.Null(service.CheckForUpdates(collector, all.version).filterSet);
            service.ConverterLogin(content.sessionManager, "frank", "secret", null);
            // Signing in as another user changes the watched property, so waiting from the old
            // version reports the new name and a new version.
            UpdateSet changed = service.WaitForUpdatesEx(collector, all.version, null);
            Assert.Equal("frank", changed.filterSet[0].objectSet[0].changeSet[0].val);
            Assert.NotEqual(all.version, changed.version);
            service.CancelWaitForUpdates(collector);
        }

        [Fact]
        public void DestroyedFilterAndCollectorAreRefused() {
            ManagedObjectReference collector = service.CreatePropertyCollector(content.propertyCollector);
            ManagedObjectReference filter = service.CreateFilter(collector, Spec("ConverterTaskManager", null, content.taskManager), false);
            service.DestroyPropertyFilter(filter);
            // Destroying the same filter twice raises a SOAP fault, and a destroyed collector
            // refuses CheckForUpdates.
            Assert.Throws<SoapException>(() => service.DestroyPropertyFilter(filter));
            service.DestroyPropertyCollector(collector);
            Assert.Throws<SoapException>(() => service.CheckForUpdates(collector, ""));
            // A filter naming an object the server does not know is refused at creation.
            Assert.Throws<SoapException>(() => service.CreateFilter(content.propertyCollector,
                Spec("ConverterTaskManager", null, new ManagedObjectReference { type = "ConverterTaskManager", Value = "nothing" }), false));
        }
    }
}
