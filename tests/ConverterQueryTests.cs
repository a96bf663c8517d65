/*
 * Runs checks on a conversion source machine and on a target through the query manager, which is
 * the only object this class keeps from the service content. No sign-in is made here. Missing
 * targets are refused by most checks with a fault, while storage validation reports them as a
 * result. Licence features are reported as unavailable, and setting a licence source is refused.
 */
using System.Web.Services.Protocols;
using ConverterApi;
using Xunit;

namespace Tests {
    // Inspect and validate a conversion source and target; check licensed features, set the licence source.
    public class ConverterQueryTests : IClassFixture<StandInFixture> {
        readonly ConverterService service;
        readonly ManagedObjectReference queryManager;

        public ConverterQueryTests(StandInFixture standIn) {
            service = standIn.Proxy<ConverterService>();
            queryManager = service.ConverterRetrieveServiceContent(new ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" }).queryManager;
        }

        /// <summary>
        /// Builds the same live-machine source as ConverterJobTests.Spec, named only by host.
        /// </summary>
        static ConverterComputerSpec Machine(string host) {
            return new ConverterComputerSpec { location = new ConverterAgentInternalLiveComputerSpec { hostname = host } };
        }

        [Fact]
        public void QueriesTheNamedMachine() {
            // The queried machine's computer name is the host name it was asked about.
            Assert.Equal("src-01", service.ConverterQuery(queryManager, Machine("src-01")).osInfo.computerName);
        }

        [Fact]
        public void ValidationWithoutTargetIsRefused() {
            // doCloneSpecified must be true for doClone to be sent; the cloning params have no
            // target.
            ConverterConversionParams clone = new ConverterConversionParams { doClone = true, doCloneSpecified = true, cloningParams = new ConverterCloningParams() };
            // Validating params without a target raises a fault whose message mentions the target.
            Assert.Contains("target", Assert.Throws<SoapException>(() => service.ConverterValidateParams(queryManager, Machine("src-02"), clone)).Message);
            ConverterValidationResult result = service.ConverterValidateTargetStorageParams(queryManager, Machine("src-02"), new ConverterComputerHardwareInfo(), clone);
            // Storage validation does not throw; it returns a single entry that names the missing
            // field by its path.
            Assert.Equal("conversionParams.cloningParams.target", Assert.Single(result.validationInfo).name);
            // A null target is refused with a fault.
            Assert.Throws<SoapException>(() => service.ConverterValidateTarget(queryManager, Machine("src-02"), null));
        }

        [Fact]
        public void DefaultsCarryTheTarget() {
            ConverterTargetVmSpec target = new ConverterTargetVmSpec { name = "copy-of-src", location = new ConverterTargetVmSpecManagedVmLocation { hostName = "host-1" } };
            ConverterDefaultConversionParamsResult defaults = service.ConverterValidateTargetAndGetDefaults(queryManager, Machine("src-03"), target);
            // The defaults returned keep the name of the target passed in.
            Assert.Equal("copy-of-src", defaults.defaultConversionParams.conversionParams.cloningParams.target.name);
        }

        [Fact]
        public void LicenceIsRefused() {
            // The conversion feature is reported as unlicensed.
            Assert.False(service.ConverterCheckLicenseFeature(queryManager, "conversion"));
            Assert.Throws<SoapException>(() => service.ConverterConfigureLicenseSource(queryManager, new ConverterLicenseSource()));
        }
    }
}
