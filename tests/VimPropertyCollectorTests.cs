/*
 * Reads inventory objects and tracks changes through the property collector. Spec builds a filter
 * for one object and the given paths with no selection set, so only that object's own properties
 * are returned. The second test holds a version from WaitForUpdates, changes the session message,
 * then checks that CheckForUpdates with that version reports exactly the new message under the
 * filter it created.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Read inventory objects through the property collector.
    public class VimPropertyCollectorTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimPropertyCollectorTests(StandInFixture standIn) : base(standIn) { }

        static PropertyFilterSpec Spec(ManagedObjectReference obj, params string[] paths) {
            return new PropertyFilterSpec {
                propSet = new[] { new PropertySpec { type = obj.type, pathSet = paths } },
                objectSet = new[] { new ObjectSpec { obj = obj } } };
        }

        [Fact]
        public void ReadsTheRootFolderNameAndChildren() {
            ManagedObjectReference dc = vim.CreateDatacenter(content.rootFolder, "dc-collector");
            ObjectContent root = vim.RetrieveProperties(content.propertyCollector, new[] { Spec(content.rootFolder, "name", "childEntity") }).Single();
            // The root folder is named Datacenters.
            Assert.Equal("Datacenters", root.propSet.Single(p => p.name == "name").val);
            ManagedObjectReference[] children = ((ArrayOfManagedObjectReference)root.propSet.Single(p => p.name == "childEntity").val).ManagedObjectReference;
            // Contains rather than an exact match, because datacenters created by other tests
            // sharing this fixture may also be children of the root.
            Assert.Contains(children, c => c.Value == dc.Value && c.type == "Datacenter");
        }

        [Fact]
        public void WaitForUpdatesReportsAChangeAfterTheVersionHeld() {
            ManagedObjectReference filter = vim.CreateFilter(content.propertyCollector, Spec(content.sessionManager, "message"), false);
            // The empty version asks for the initial state, and the version returned marks the
            // point after which changes are reported.
            string version = vim.WaitForUpdates(content.propertyCollector, "").version;
            vim.UpdateServiceMessage(content.sessionManager, "maintenance at noon");
            UpdateSet update = vim.CheckForUpdates(content.propertyCollector, version);
            // Single at each level asserts one object and one changed property in this filter's
            // set.
            PropertyChange change = update.filterSet.Single(f => f.filter.Value == filter.Value).objectSet.Single().changeSet.Single();
            Assert.Equal("maintenance at noon", change.val);
            // The update carries a newer version than the one held.
            Assert.NotEqual(version, update.version);
            vim.CancelWaitForUpdates(content.propertyCollector);
            vim.DestroyPropertyFilter(filter);
            // A destroyed filter cannot be destroyed again.
            Assert.Throws<SoapException>(() => vim.DestroyPropertyFilter(filter));
        }
    }
}
