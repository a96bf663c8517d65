/*
 * Stores, copies, renames, overwrites, deletes and serializes customization spec items through the
 * manager in the service content, and checks which names and guests are refused. vim, content and
 * NewVm come from the InventoryCaller base.
 */
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // Keep guest customization specifications.
    public class VimCustomizationSpecTests : InventoryCaller, IClassFixture<StandInFixture> {
        readonly ManagedObjectReference specs;

        public VimCustomizationSpecTests(StandInFixture standIn) : base(standIn) {
            specs = content.customizationSpecManager;
        }

        /// <summary>
        /// Builds an item whose info carries the name and description and whose spec is empty;
        /// names are how each call below finds an item.
        /// </summary>
        static CustomizationSpecItem Item(string name, string description) {
            return new CustomizationSpecItem { info = new CustomizationSpecInfo { name = name, description = description }, spec = new CustomizationSpec() };
        }

        [Fact]
        public void StoresASpecDuplicatesItAndReadsTheCopyByItsNewName() {
            vim.CreateCustomizationSpec(specs, Item("linux-web", "web servers"));
            // The duplicate keeps the source's description under the new name.
            vim.DuplicateCustomizationSpec(specs, "linux-web", "linux-web-2");
            CustomizationSpecItem copy = vim.GetCustomizationSpec(specs, "linux-web-2");
            Assert.Equal("linux-web-2", copy.info.name);
            Assert.Equal("web servers", copy.info.description);

            // Renaming frees the old name, overwriting replaces the stored item by its name, and
            // deleting the copy leaves the original in place.
            vim.RenameCustomizationSpec(specs, "linux-web-2", "linux-db");
            Assert.False(vim.DoesCustomizationSpecExist(specs, "linux-web-2"));
            vim.OverwriteCustomizationSpec(specs, Item("linux-db", "databases"));
            Assert.Equal("databases", vim.GetCustomizationSpec(specs, "linux-db").info.description);
            vim.DeleteCustomizationSpec(specs, "linux-db");
            Assert.False(vim.DoesCustomizationSpecExist(specs, "linux-db"));
            Assert.True(vim.DoesCustomizationSpecExist(specs, "linux-web"));
        }

        [Fact]
        public void TurnsAnItemIntoXmlAndBack() {
            string xml = vim.CustomizationSpecItemToXml(specs, Item("as-text", "kept as text"));
            Assert.Contains("kept as text", xml);
            CustomizationSpecItem item = vim.XmlToCustomizationSpecItem(specs, xml);
            Assert.Equal("as-text", item.info.name);
            Assert.Equal("kept as text", item.info.description);
            // XML cut off mid-tag cannot be parsed back and is refused.
            Assert.Throws<SoapException>(() => vim.XmlToCustomizationSpecItem(specs, "<item"));
        }

        [Fact]
        public void RefusesUnknownAndTakenNamesAndWindowsGuests() {
            Assert.Throws<SoapException>(() => vim.GetCustomizationSpec(specs, "missing"));
            Assert.Throws<SoapException>(() => vim.OverwriteCustomizationSpec(specs, Item("missing", null)));
            vim.CreateCustomizationSpec(specs, Item("taken", null));
            Assert.Throws<SoapException>(() => vim.CreateCustomizationSpec(specs, Item("taken", null)));
            // Duplicating onto the same name collides with the existing item.
            Assert.Throws<SoapException>(() => vim.DuplicateCustomizationSpec(specs, "taken", "taken"));

            // Looks up the vm folder of a new datacenter so the checks run against fresh machines.
            ManagedObjectReference folder = vim.FindChild(content.searchIndex, vim.CreateDatacenter(content.rootFolder, "dc-custom"), "vm");
            vim.CheckCustomizationSpec(NewVm(folder, "linux01"), new CustomizationSpec());
            // A machine created with the winXPProGuest guest id fails the check, while the one
            // made without it passes.
            Assert.Throws<SoapException>(() => vim.CheckCustomizationSpec(NewVm(folder, "win01", "winXPProGuest"), new CustomizationSpec()));
        }
    }
}
