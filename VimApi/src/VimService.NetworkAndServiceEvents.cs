#pragma warning disable 1591

namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted {
            // Using += on a delegate field goes through Delegate.Combine, which builds a new
            // invocation list. Adding null leaves the field as it was, and a handler added twice
            // runs twice.
            add { updateConsoleIpRouteConfigCompleted += value; }
            // Using -= goes through Delegate.Remove, which drops the last matching entry. For
            // example, after subscribing A, B, A, removing A leaves A, B. Removing a handler that
            // was never added changes nothing.
            remove { updateConsoleIpRouteConfigCompleted -= value; }
        }
        
        /// <remarks/>
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted {
            add { addVirtualSwitchCompleted += value; }
            // Once the last handler is removed the field becomes null, so any code that invokes it
            // has to check for null first.
            remove { addVirtualSwitchCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted {
            // Removal matches by target and method, so a separate delegate instance wrapping the
            // same method on the same object still unsubscribes.
            add { removeVirtualSwitchCompleted += value; }
            remove { removeVirtualSwitchCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted {
            // When the field is invoked as a multicast delegate, the combined handlers run in the
            // order they were subscribed.
            add { updateVirtualSwitchCompleted += value; }
            remove { updateVirtualSwitchCompleted -= value; }
        }
        
        /// <remarks/>
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted {
            // Delegates are immutable, so each add stores a fresh delegate in the field. A copy of
            // the field taken before this add keeps the old list.
            add { addPortGroupCompleted += value; }
            remove { addPortGroupCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted {
            add { removePortGroupCompleted += value; }
            remove { removePortGroupCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted {
            add { updatePortGroupCompleted += value; }
            remove { updatePortGroupCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted {
            // Same pattern as the virtual switch events. The field name updatePhysicalNicLinkSpeedCompleted stands as declared in
            // the rest of the class.
            add { updatePhysicalNicLinkSpeedCompleted += value; }
            remove { updatePhysicalNicLinkSpeedCompleted -= value; }
        }
        
        /// <remarks/>
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted {
            // Each event writes only its own field, so a handler added here is not reached through
            // any other event in this file.
            add { queryNetworkHintCompleted += value; }
            remove { queryNetworkHintCompleted -= value; }
        }
        
        /// <remarks/>
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted {
            add { addVirtualNicCompleted += value; }
            remove { addVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted {
            add { removeVirtualNicCompleted += value; }
            remove { removeVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted {
            add { updateVirtualNicCompleted += value; }
            remove { updateVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted {
            add { addServiceConsoleVirtualNicCompleted += value; }
            remove { addServiceConsoleVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted {
            add { removeServiceConsoleVirtualNicCompleted += value; }
            remove { removeServiceConsoleVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted {
            // These accessors do not check or filter the handler they receive; any delegate of the
            // declared handler type is accepted.
            add { updateServiceConsoleVirtualNicCompleted += value; }
            remove { updateServiceConsoleVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted {
            add { restartServiceConsoleVirtualNicCompleted += value; }
            remove { restartServiceConsoleVirtualNicCompleted -= value; }
        }
        
        /// <remarks/>
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted {
            add { refreshNetworkSystemCompleted += value; }
            remove { refreshNetworkSystemCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted {
            add { updateServicePolicyCompleted += value; }
            remove { updateServicePolicyCompleted -= value; }
        }
        
        /// <remarks/>
        public event StartServiceCompletedEventHandler StartServiceCompleted {
            // The service events follow the same accessor shape as the network events above, each
            // bound to its own field.
            add { startServiceCompleted += value; }
            remove { startServiceCompleted -= value; }
        }
        
        /// <remarks/>
        public event StopServiceCompletedEventHandler StopServiceCompleted {
            add { stopServiceCompleted += value; }
            remove { stopServiceCompleted -= value; }
        }
        
        /// <remarks/>
        public event RestartServiceCompletedEventHandler RestartServiceCompleted {
            add { restartServiceCompleted += value; }
            remove { restartServiceCompleted -= value; }
        }
        
        /// <remarks/>
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted {
            add { uninstallServiceCompleted += value; }
            remove { uninstallServiceCompleted -= value; }
        }
        
        /// <remarks/>
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted {
            add { refreshServicesCompleted += value; }
            remove { refreshServicesCompleted -= value; }
        }
        
        /// <remarks/>
        public event CheckIfMasterSnmpAgentRunningCompletedEventHandler CheckIfMasterSnmpAgentRunningCompleted {
            // Subscribing to CheckIfMasterSnmpAgentRunningCompleted through these accessors does
            // not also subscribe to UpdateSnmpConfigCompleted or RestartMasterSnmpAgentCompleted.
            add { checkIfMasterSnmpAgentRunningCompleted += value; }
            remove { checkIfMasterSnmpAgentRunningCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateSnmpConfigCompletedEventHandler UpdateSnmpConfigCompleted {
            add { updateSnmpConfigCompleted += value; }
            remove { updateSnmpConfigCompleted -= value; }
        }
        
        /// <remarks/>
        public event RestartMasterSnmpAgentCompletedEventHandler RestartMasterSnmpAgentCompleted {
            add { restartMasterSnmpAgentCompleted += value; }
            // As with every event here, the field keeps a reference to each subscriber's target
            // object until it is removed with -=. A long-lived VimService therefore keeps its
            // subscribers alive until they unsubscribe.
            remove { restartMasterSnmpAgentCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
