namespace VimApi {
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each of these events stays null until a handler subscribes, so any code that raises one
        /// must check for null first.
        /// </summary>
        public event StopMasterSnmpAgentCompletedEventHandler StopMasterSnmpAgentCompleted;

        /// <summary>
        /// The matching event args class rethrows through RaiseExceptionIfNecessary when its Result
        /// is read. A failed call gives a TargetInvocationException wrapping the error, and a
        /// cancelled call gives an InvalidOperationException. Check Error and Cancelled before
        /// reading Result.
        /// </summary>
        public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;
        
        public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;
        
        public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;
        
        /// <summary>
        /// The FormatVmfs event args return the HostVmfsVolume from the first results slot, under
        /// the same rethrow rule as above.
        /// </summary>
        public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;
        
        public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;
        
        public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;
        
        public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;
        
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        
        public event RescanHbaCompletedEventHandler RescanHbaCompleted;
        
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;
        
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;
        
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;
        
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;
        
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
        
        public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;
    }
}
