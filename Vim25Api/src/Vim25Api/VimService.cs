/*
 * Declares part of a SOAP client proxy, a partial class built on SoapHttpClientProtocol that
 * exposes public events for storage operations. These cover VMFS volumes, host bus adapter
 * rescans, software iSCSI settings and targets, multipath paths and policies, and SCSI LUN display
 * names. Each event has its own delegate type, so a handler is attached per operation rather than
 * through one shared callback. The declarations carry no other state and impose no call order
 * among themselves.
 */
namespace Vim25Api {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
#pragma warning disable 1591
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each line is a field-like event: its backing delegate stays null until a handler is
        /// added with +=, and handlers added several times are all kept and run in the order they
        /// were added.
        /// </summary>
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        public event QueryUnresolvedVmfsVolumeCompletedEventHandler QueryUnresolvedVmfsVolumeCompleted;
        public event ResolveMultipleUnresolvedVmfsVolumesCompletedEventHandler ResolveMultipleUnresolvedVmfsVolumesCompleted;
        public event UnmountForceMountedVmfsVolumeCompletedEventHandler UnmountForceMountedVmfsVolumeCompleted;
        public event RescanHbaCompletedEventHandler RescanHbaCompleted;
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;
        /// <summary>
        /// From here, the events cover software iSCSI; each one is declared separately with its own
        /// handler type, so subscribers must attach to every operation they care about.
        /// </summary>
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;
        public event UpdateInternetScsiDigestPropertiesCompletedEventHandler UpdateInternetScsiDigestPropertiesCompleted;
        public event UpdateInternetScsiAdvancedOptionsCompletedEventHandler UpdateInternetScsiAdvancedOptionsCompleted;
        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;
        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;
        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;
        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;
        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;
        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;
        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;
        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;
        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;
        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;
        public event QueryPathSelectionPolicyOptionsCompletedEventHandler QueryPathSelectionPolicyOptionsCompleted;
        public event QueryStorageArrayTypePolicyOptionsCompletedEventHandler QueryStorageArrayTypePolicyOptionsCompleted;
        public event UpdateScsiLunDisplayNameCompletedEventHandler UpdateScsiLunDisplayNameCompleted;
#pragma warning restore 1591
    }
}
