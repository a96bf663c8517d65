/*
 * Exercises datastore creation, browsing, file deletion, extension, renaming and removal on hosts
 * built by the VimHost helper. Each test uses its own host name, so the tests do not share a host.
 * Results are checked through the helper's Read of properties and Result of finished tasks.
 */
using System.Linq;
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Create and manage datastores, search them and delete files.
    public class VimDatastoreTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public VimDatastoreTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// Casts a search result to HostDatastoreBrowserSearchResults and returns its file paths in
        /// the order given.
        /// </summary>
        static string[] Files(object result) {
            return ((HostDatastoreBrowserSearchResults)result).file.Select(f => f.path).ToArray();
        }

        [Fact]
        public void CreatesANasDatastoreSearchesItAndDeletesAFile() {
            VimHost h = new VimHost(standIn, "host-ds-a.example");
            ManagedObjectReference datastore = h.Vim.CreateNasDatastore(h.Manager("datastoreSystem"),
                new HostNasVolumeSpec { remoteHost = "nfs1.example", remotePath = "/exports/ds", localPath = "nas-ds", accessMode = "readWrite" });
            Assert.Equal("netfs://nfs1.example/exports/ds", h.Read(datastore, "summary.url"));
            Assert.Equal(datastore.Value, ((ArrayOfManagedObjectReference)h.Read(h.Host, "datastore")).ManagedObjectReference.Single().Value);

            ManagedObjectReference browser = (ManagedObjectReference)h.Read(datastore, "browser");
            HostDatastoreBrowserSearchSpec spec = new HostDatastoreBrowserSearchSpec { matchPattern = new[] { "*.sf" } };
            object result = h.Result(h.Vim.SearchDatastore_Task(browser, "[nas-ds]", spec));
            Assert.Equal(datastore.Value, ((HostDatastoreBrowserSearchResults)result).datastore.Value);
            string file = Files(result).First();
            // A datastore path is the datastore name in brackets, a space, then the relative path.
            h.Vim.DeleteFile(browser, "[nas-ds] " + file);
            HostDatastoreBrowserSearchResults[] all = ((ArrayOfHostDatastoreBrowserSearchResults)h.Result(h.Vim.SearchDatastoreSubFolders_Task(browser, "[nas-ds]", spec))).HostDatastoreBrowserSearchResults;
            // The subfolder search returns one result set, holding one file fewer than the first
            // search and not the deleted one.
            Assert.Equal(Files(result).Length - 1, Files(all.Single()).Length);
            Assert.DoesNotContain(file, Files(all.Single()));

            h.Vim.RenameDatastore(datastore, "nas-ds-renamed");
            Assert.Equal("nas-ds-renamed", h.Read(datastore, "name"));
            h.Vim.DestroyDatastore(datastore);
            // After destroy, the host's datastore list is empty, which arrives as a null array.
            Assert.Null(((ArrayOfManagedObjectReference)h.Read(h.Host, "datastore")).ManagedObjectReference);
        }

        [Fact]
        public void CreatesAndExtendsAVmfsDatastoreFromItsOptions() {
            VimHost h = new VimHost(standIn, "host-ds-b.example");
            ManagedObjectReference system = h.Manager("datastoreSystem");
            HostScsiDisk[] disks = h.IscsiDisks("10.0.10.1", "10.0.10.2");
            // The first disk's create options give a ready spec; only the volume name is set
            // before creating.
            VmfsDatastoreCreateSpec create = (VmfsDatastoreCreateSpec)h.Vim.QueryVmfsDatastoreCreateOptions(system, disks[0].deviceName).Single().spec;
            create.vmfs.volumeName = "vmfs-ds";
            ManagedObjectReference datastore = h.Vim.CreateVmfsDatastore(system, create);
            Assert.Equal("vmfs-ds", h.Read(datastore, "name"));
            // With the first disk used, the second is the only one left available.
            Assert.Equal(disks[1].uuid, h.Vim.QueryAvailableDisksForVmfs(system, null).Single().uuid);

            VmfsDatastoreExtendSpec extend = (VmfsDatastoreExtendSpec)h.Vim.QueryVmfsDatastoreExtendOptions(system, datastore, disks[1].deviceName).Single().spec;
            h.Vim.ExtendVmfsDatastore(system, datastore, extend);
            // After extension, the extents name both disks' canonical names in disk order, and no
            // disks remain available for growing this datastore.
            Assert.Equal(disks.Select(d => d.canonicalName), ((VmfsDatastoreInfo)h.Read(datastore, "info")).vmfs.extent.Select(e => e.diskName));
            Assert.Null(h.Vim.QueryAvailableDisksForVmfs(system, datastore));
        }

        [Fact]
        public void RefusesTakenNamesUnknownPathsAndRemovedDatastores() {
            VimHost h = new VimHost(standIn, "host-ds-c.example");
            ManagedObjectReference system = h.Manager("datastoreSystem"), browser = (ManagedObjectReference)h.Read(h.Host, "datastoreBrowser");
            ManagedObjectReference local = h.Vim.CreateLocalDatastore(system, "local-ds", "/var/local-ds");
            // A NAS datastore cannot reuse the local datastore's name, and missing folders and
            // files are refused. After removal the datastore can be neither searched nor renamed.
            Assert.Throws<SoapException>(() => h.Vim.CreateNasDatastore(system, new HostNasVolumeSpec { remoteHost = "nfs1.example", remotePath = "/exports/x", localPath = "local-ds" }));
            Assert.Throws<SoapException>(() => h.Vim.SearchDatastore_Task(browser, "[local-ds] no-such-folder", null));
            Assert.Throws<SoapException>(() => h.Vim.DeleteFile(browser, "[local-ds] no-such-file"));
            h.Vim.RemoveDatastore(system, local);
            Assert.Throws<SoapException>(() => h.Vim.SearchDatastore_Task(browser, "[local-ds]", null));
            Assert.Throws<SoapException>(() => h.Vim.RenameDatastore(local, "local-ds-b"));
        }
    }
}
