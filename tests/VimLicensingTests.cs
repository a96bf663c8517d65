/*
 * Checks that the licence manager refuses each feature call. Checks and enables answer false,
 * while disable, edition and source changes throw SoapException. Availability comes back null, and
 * usage reports no source available.
 */
using System.Web.Services.Protocols;
using VimApi;
using Xunit;

namespace Tests {
    // A licence server that always refuses.
    public class VimLicensingTests : VimSignedIn, IClassFixture<StandInFixture> {
        public VimLicensingTests(StandInFixture standIn) : base(standIn) { }

        [Fact]
        public void RefusesEveryLicensedFeature() {
            Assert.False(vim.CheckLicenseFeature(content.licenseManager, null, "vmotion"));
            Assert.False(vim.EnableFeature(content.licenseManager, null, "vmotion"));
            Assert.Throws<SoapException>(() => vim.DisableFeature(content.licenseManager, null, "vmotion"));
            Assert.Throws<SoapException>(() => vim.SetLicenseEdition(content.licenseManager, null, "enterprise"));
            Assert.Throws<SoapException>(() => vim.ConfigureLicenseSource(content.licenseManager, null, new LicenseSource()));
            Assert.Null(vim.QueryLicenseSourceAvailability(content.licenseManager, null));
            Assert.False(vim.QueryLicenseUsage(content.licenseManager, null).sourceAvailable);
        }

        [Fact]
        public void UnknownHostIsRefused() {
            // Unlike the null host above, which just gets false, an unknown host reference such as
            // host-404 makes the same check throw.
            Assert.Throws<SoapException>(() => vim.CheckLicenseFeature(content.licenseManager, new ManagedObjectReference { type = "HostSystem", Value = "host-404" }, "vmotion"));
        }
    }
}
