/*
 * Exposes completion notifications as public events for VMFS datastore extension, NAS and local
 * datastore creation and removal, datastore principal setup, partition queries and creation,
 * firewall policy and rulesets, local users and groups, service console reservation, and network,
 * DNS and IP route configuration. Each event has explicit add and remove accessors that only
 * combine a handler into, or take it out of, the private delegate field of the same name in lower
 * camel case. Subscribers and whatever code raises the notification share that one field as state.
 * A handler is reached only while it is still in the field's invocation list.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted {
            // The += on a delegate field goes through Delegate.Combine, so a null field simply
            // becomes the new handler, and adding a null handler leaves the field unchanged.
            add {
                // Adding the same handler twice stores it twice; a handler h subscribed twice is
                // invoked twice per notification.
                this.queryVmfsDatastoreExtendOptionsCompleted += value;
            }
            // The -= on a delegate field goes through Delegate.Remove, which drops only the last
            // matching occurrence, so after two adds and one remove of h, h is still invoked once.
            remove {
                // Removing a handler that was never added leaves the field as it was, and removing
                // the only handler sets the field back to null.
                this.queryVmfsDatastoreExtendOptionsCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted {
            // The accessor bodies touch no field but extendVmfsDatastoreCompleted, so the event
            // and that field always describe the same subscriber list.
            add {
                this.extendVmfsDatastoreCompleted += value;
            }
            remove {
                this.extendVmfsDatastoreCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted {
            add {
                this.createNasDatastoreCompleted += value;
            }
            remove {
                this.createNasDatastoreCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted {
            // Subscribers to local datastore creation are kept apart from those for NAS creation,
            // because each event writes its own field.
            add {
                this.createLocalDatastoreCompleted += value;
            }
            remove {
                this.createLocalDatastoreCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted {
            add {
                this.removeDatastoreCompleted += value;
            }
            // Unsubscribing here affects removal notifications only; handlers attached to the
            // creation events stay in place.
            remove {
                this.removeDatastoreCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted {
            add {
                this.configureDatastorePrincipalCompleted += value;
            }
            remove {
                this.configureDatastorePrincipalCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted {
            // Partition queries and partition selection keep separate lists, so a handler that
            // needs both must be added to each event.
            add {
                this.queryAvailablePartitionCompleted += value;
            }
            remove {
                this.queryAvailablePartitionCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted {
            add {
                this.selectActivePartitionCompleted += value;
            }
            remove {
                this.selectActivePartitionCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted {
            add {
                this.queryPartitionCreateOptionsCompleted += value;
            }
            // Order of add and remove calls matters only within one event's field; events never
            // read or change each other's fields.
            remove {
                this.queryPartitionCreateOptionsCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted {
            add {
                this.queryPartitionCreateDescCompleted += value;
            }
            remove {
                this.queryPartitionCreateDescCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted {
            // Adding stores the handler in createDiagnosticPartitionCompleted alone; the two
            // partition query events keep their own lists.
            add {
                this.createDiagnosticPartitionCompleted += value;
            }
            remove {
                this.createDiagnosticPartitionCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted {
            add {
                this.updateDefaultPolicyCompleted += value;
            }
            remove {
                this.updateDefaultPolicyCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted {
            // Enable and disable ruleset notifications are split across two fields, so a handler
            // added here does not hear about disable requests.
            add {
                this.enableRulesetCompleted += value;
            }
            remove {
                this.enableRulesetCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted {
            // Removal here only edits disableRulesetCompleted; a handler added to
            // EnableRulesetCompleted is left there.
            add {
                this.disableRulesetCompleted += value;
            }
            remove {
                this.disableRulesetCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted {
            add {
                this.refreshFirewallCompleted += value;
            }
            remove {
                this.refreshFirewallCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted {
            // User creation and user update keep separate lists, so the same handler has to be
            // added to each event to hear about both.
            add {
                this.createUserCompleted += value;
            }
            remove {
                this.createUserCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            add {
                this.updateUserCompleted += value;
            }
            remove {
                this.updateUserCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event CreateGroupCompletedEventHandler CreateGroupCompleted {
            add {
                this.createGroupCompleted += value;
            }
            remove {
                this.createGroupCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveUserCompletedEventHandler RemoveUserCompleted {
            // The add and remove for user and group removal mirror the creation events, with one
            // field per operation.
            add {
                this.removeUserCompleted += value;
            }
            remove {
                this.removeUserCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted {
            add {
                this.removeGroupCompleted += value;
            }
            remove {
                this.removeGroupCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted {
            // Assigning and unassigning a user to a group have separate fields, so a handler must
            // be added to both events to observe both.
            add {
                this.assignUserToGroupCompleted += value;
            }
            remove {
                this.assignUserToGroupCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted {
            add {
                this.unassignUserFromGroupCompleted += value;
            }
            // A handler removed here still gets assignment notifications if it was also added to
            // AssignUserToGroupCompleted.
            remove {
                this.unassignUserFromGroupCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted {
            add {
                this.reconfigureServiceConsoleReservationCompleted += value;
            }
            remove {
                this.reconfigureServiceConsoleReservationCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted {
            // Network, DNS and IP route updates each keep their own field, so a handler for
            // general network changes is not told about DNS or route updates.
            add {
                this.updateNetworkConfigCompleted += value;
            }
            remove {
                this.updateNetworkConfigCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted {
            add {
                this.updateDnsConfigCompleted += value;
            }
            remove {
                this.updateDnsConfigCompleted -= value;
            }
        }
        
        /// <remarks/>
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted {
            // Adding puts the handler into updateIpRouteConfigCompleted by delegate combination,
            // the same as every other event here.
            add {
                this.updateIpRouteConfigCompleted += value;
            }
            remove {
                // Last of the accessors: after -= the field holds whatever handlers remain, or
                // null if none remain.
                this.updateIpRouteConfigCompleted -= value;
            }
        }
    }
}
