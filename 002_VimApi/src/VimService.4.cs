namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted {
            // Subscribing the same handler twice adds it twice, so it runs twice per completion
            // and needs two removals to stop.
            add {
                // Delegate combination builds a new invocation list, so handlers run in the order
                // they were added.
                this.fj += value;
            }
            remove {
                // Removing a handler that was never added leaves the list unchanged and throws
                // nothing.
                this.fj -= value;
            }
        }
        
        /// <remarks/>
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted {
            add {
                this.fk += value;
            }
            remove {
                // If the same handler appears more than once, only its last occurrence is removed.
                this.fk -= value;
            }
        }
        
        /// <remarks/>
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted {
            add {
                this.fl += value;
            }
            remove {
                this.fl -= value;
            }
        }
        
        /// <remarks/>
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted {
            add {
                this.fm += value;
            }
            remove {
                // Removing the only remaining handler sets the field back to null, so raising code
                // must check for null before invoking.
                this.fm -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted {
            add {
                // Each event has its own backing field, so subscribing here does not affect
                // completions of other operations.
                this.fn += value;
            }
            remove {
                this.fn -= value;
            }
        }
        
        /// <remarks/>
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted {
            add {
                this.fo += value;
            }
            remove {
                this.fo -= value;
            }
        }
        
        /// <remarks/>
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted {
            add {
                this.fp += value;
            }
            remove {
                this.fp -= value;
            }
        }
        
        /// <remarks/>
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted {
            add {
                this.fq += value;
            }
            remove {
                this.fq -= value;
            }
        }
        
        /// <remarks/>
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted {
            add {
                // Handlers must be added before the matching asynchronous call completes, or that
                // completion is not delivered to them.
                this.fr += value;
            }
            remove {
                this.fr -= value;
            }
        }
        
        /// <remarks/>
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted {
            add {
                this.fs += value;
            }
            remove {
                this.fs -= value;
            }
        }
        
        /// <remarks/>
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted {
            add {
                this.ft += value;
            }
            remove {
                this.ft -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted {
            add {
                this.fu += value;
            }
            remove {
                this.fu -= value;
            }
        }
        
        /// <remarks/>
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted {
            add {
                this.fv += value;
            }
            remove {
                this.fv -= value;
            }
        }
        
        /// <remarks/>
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted {
            add {
                this.fw += value;
            }
            remove {
                this.fw -= value;
            }
        }
        
        /// <remarks/>
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted {
            add {
                this.fx += value;
            }
            remove {
                this.fx -= value;
            }
        }
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted {
            add {
                // Equality for removal compares the target object and the method, so a new lambda
                // with the same body does not remove an earlier one.
                this.fy += value;
            }
            remove {
                this.fy -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            add {
                this.fz += value;
            }
            remove {
                this.fz -= value;
            }
        }
        
        /// <remarks/>
        public event CreateGroupCompletedEventHandler CreateGroupCompleted {
            add {
                this.ga += value;
            }
            remove {
                this.ga -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveUserCompletedEventHandler RemoveUserCompleted {
            add {
                this.gb += value;
            }
            remove {
                this.gb -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted {
            add {
                // The accessors only store handlers and never invoke them, so a handler that
                // throws does not fail at subscription time.
                this.gc += value;
            }
            remove {
                this.gc -= value;
            }
        }
        
        /// <remarks/>
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted {
            add {
                this.gd += value;
            }
            remove {
                this.gd -= value;
            }
        }
        
        /// <remarks/>
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted {
            add {
                this.ge += value;
            }
            remove {
                this.ge -= value;
            }
        }
        
        /// <remarks/>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted {
            add {
                this.gf += value;
            }
            remove {
                this.gf -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted {
            add {
                // Subscriptions stay on this client instance, and each handler keeps its target
                // object reachable until it is removed.
                this.gg += value;
            }
            remove {
                this.gg -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted {
            add {
                this.gh += value;
            }
            remove {
                this.gh -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted {
            add {
                // Removal from this field has no effect on a handler that was subscribed to any of
                // the other completion events above.
                this.gi += value;
            }
            remove {
                this.gi -= value;
            }
        }
    }
}
