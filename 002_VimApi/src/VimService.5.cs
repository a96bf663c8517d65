#pragma warning disable 1591

namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted {
            // Each completion event keeps its handlers in its own private delegate field, so a
            // handler attached here runs only when this operation completes. If two events shared
            // a field, subscribers of one would also be called for the other. The field is null
            // while nothing is subscribed.
            add { gj += value; }
            // Removing a handler that was never added leaves the list unchanged and does not
            // throw. If the same handler was added more than once, one call removes only its last
            // occurrence.
            remove { gj -= value; }
        }
        
        /// <remarks/>
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted {
            // Adding the same handler twice means it runs twice on one completion, because
            // delegate combination keeps duplicates.
            add { gk += value; }
            remove { gk -= value; }
        }
        
        /// <remarks/>
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted {
            // Pairs with the RemoveVirtualSwitch operation only. Rewiring it to another field
            // would silently route completions to the wrong listeners.
            add { gl += value; }
            remove { gl -= value; }
        }
        
        /// <remarks/>
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted {
            add { gm += value; }
            remove { gm -= value; }
        }
        
        /// <remarks/>
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        /// <remarks/>
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted {
            add { go += value; }
            remove { go -= value; }
        }
        
        /// <remarks/>
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        /// <remarks/>
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted {
            // Same pattern as the virtual switch events. The field name gq stands as declared in
            // the rest of the class.
            add { gq += value; }
            remove { gq -= value; }
        }
        
        /// <remarks/>
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted {
            add { gr += value; }
            remove { gr -= value; }
        }
        
        /// <remarks/>
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted {
            add { gs += value; }
            remove { gs -= value; }
        }
        
        /// <remarks/>
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted {
            add { gt += value; }
            remove { gt -= value; }
        }
        
        /// <remarks/>
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted {
            add { gu += value; }
            remove { gu -= value; }
        }
        
        /// <remarks/>
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted {
            add { gv += value; }
            remove { gv -= value; }
        }
        
        /// <remarks/>
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted {
            add { gw += value; }
            remove { gw -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted {
            add { gx += value; }
            remove { gx -= value; }
        }
        
        /// <remarks/>
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted {
            add { gy += value; }
            remove { gy -= value; }
        }
        
        /// <remarks/>
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted {
            add { gz += value; }
            remove { gz -= value; }
        }
        
        /// <remarks/>
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted {
            // Service-control events start here. They still keep one field per event, so stopping
            // a service never notifies StartServiceCompleted subscribers.
            add { ha += value; }
            remove { ha -= value; }
        }
        
        /// <remarks/>
        public event StartServiceCompletedEventHandler StartServiceCompleted {
            add { hb += value; }
            remove { hb -= value; }
        }
        
        /// <remarks/>
        public event StopServiceCompletedEventHandler StopServiceCompleted {
            add { hc += value; }
            remove { hc -= value; }
        }
        
        /// <remarks/>
        public event RestartServiceCompletedEventHandler RestartServiceCompleted {
            add { hd += value; }
            remove { hd -= value; }
        }
        
        /// <remarks/>
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted {
            add { he += value; }
            remove { he -= value; }
        }
        
        /// <remarks/>
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted {
            add { hf += value; }
            remove { hf -= value; }
        }
        
        /// <remarks/>
        public event CheckIfMasterSnmpAgentRunningCompletedEventHandler CheckIfMasterSnmpAgentRunningCompleted {
            // SNMP agent events follow the same add and remove rules. A subscriber should detach
            // after use to avoid being kept alive by this client instance.
            add { hg += value; }
            remove { hg -= value; }
        }
        
        /// <remarks/>
        public event UpdateSnmpConfigCompletedEventHandler UpdateSnmpConfigCompleted {
            add { hh += value; }
            remove { hh -= value; }
        }
        
        /// <remarks/>
        public event RestartMasterSnmpAgentCompletedEventHandler RestartMasterSnmpAgentCompleted {
            add { hi += value; }
            remove { hi -= value; }
        }
    }
}

#pragma warning restore 1591
