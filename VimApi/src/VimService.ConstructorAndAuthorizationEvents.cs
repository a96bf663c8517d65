#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each backing field holds the current immutable multicast delegate for one Completed
        /// event. It is null while there are no subscribers and is only ever replaced whole through
        /// the accessors below, never edited in place. Code that copied a field before a remove
        /// still holds and invokes the old list, including the removed handler.
        /// </summary>
        private DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompletedEvent;
        
        private CreateFilterCompletedEventHandler CreateFilterCompletedEvent;
        
        private RetrievePropertiesCompletedEventHandler RetrievePropertiesCompletedEvent;
        
        private CheckForUpdatesCompletedEventHandler CheckForUpdatesCompletedEvent;
        
        private WaitForUpdatesCompletedEventHandler WaitForUpdatesCompletedEvent;
        
        private CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompletedEvent;
        
        private AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompletedEvent;
        
        private RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompletedEvent;
        
        private UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompletedEvent;
        
        private MergePermissionsCompletedEventHandler MergePermissionsCompletedEvent;
        
        private RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompletedEvent;
        
        private RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompletedEvent;
        
        private RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompletedEvent;
        
        private SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompletedEvent;
        
        private ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompletedEvent;
        
        private RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompletedEvent;
        
        private ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompletedEvent;
        
        private ApplyRecommendationCompletedEventHandler ApplyRecommendationCompletedEvent;
        
        private RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompletedEvent;
        
        private AddHost_TaskCompletedEventHandler AddHost_TaskCompletedEvent;
        
        private MoveInto_TaskCompletedEventHandler MoveInto_TaskCompletedEvent;
        
        private MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompletedEvent;
        
        private AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompletedEvent;
        
        private RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompletedEvent;
        
        private RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompletedEvent;
        
        private SetFieldCompletedEventHandler SetFieldCompletedEvent;
        
        private DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompletedEvent;
        
        /// <remarks/>
        public VimService() {
            // The default endpoint is the local machine over HTTPS. The constructor takes no
            // address, so a caller targeting another server must set Url before the first call.
            this.Url = "https://localhost/sdk/vimService";
        }

        /// <remarks/>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted {
            // The add accessor is a lock-free retry loop, so subscribers on different threads
            // never lose each other's handlers. A plain read, combine and write would let two
            // simultaneous adds start from the same list, and the later store would silently drop
            // the earlier handler.
            add {
                // The field is read once before the loop. Each failed attempt takes its next
                // starting list from the CompareExchange return value instead of reading the field
                // again.
                DestroyPropertyFilterCompletedEventHandler handler = this.DestroyPropertyFilterCompletedEvent;
                DestroyPropertyFilterCompletedEventHandler handler2;
                do {
                    // handler2 is the list this attempt expects to still be in the field; it is
                    // the comparand for the exchange below.
                    handler2 = handler;
                    // Delegate.Combine never changes handler2; it builds a new invocation list.
                    // With no subscribers yet, handler2 is null and the result is value itself. A
                    // null value returns handler2 as is. Adding the same handler twice puts it in
                    // the list twice, so it runs twice per completion.
                    DestroyPropertyFilterCompletedEventHandler handler3 = ((DestroyPropertyFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if the field still holds handler2, and
                    // always returns what it actually found there. If another thread stored a
                    // different list in between, nothing is written and the loop retries from that
                    // newer list. The loop test uses ReferenceEquals, not ==, because delegate
                    // equality compares invocation lists. A different instance with an equal list
                    // would look unchanged and end the loop although this store failed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DestroyPropertyFilterCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            // remove uses the same compare-and-swap loop, so an unsubscribe racing with an add or
            // another remove neither loses a handler nor brings back a removed one.
            remove {
                DestroyPropertyFilterCompletedEventHandler handler = this.DestroyPropertyFilterCompletedEvent;
                DestroyPropertyFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops only the last occurrence of value's invocation list,
                    // so a handler added twice must be removed twice. Removing a handler that is
                    // not subscribed returns handler2 itself, so the exchange succeeds and changes
                    // nothing. Removing the only handler yields null, which puts the field back in
                    // its state before any add.
                    DestroyPropertyFilterCompletedEventHandler handler3 = ((DestroyPropertyFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // This is the same swap as in add. On failure it retries against whatever list
                    // the other thread stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DestroyPropertyFilterCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event CreateFilterCompletedEventHandler CreateFilterCompleted {
            // This uses the same lock-free add and remove as DestroyPropertyFilterCompleted. The
            // cast back to the specific handler type is needed because Combine and Remove return
            // System.Delegate.
            add {
                CreateFilterCompletedEventHandler handler = this.CreateFilterCompletedEvent;
                CreateFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CreateFilterCompletedEventHandler handler3 = ((CreateFilterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateFilterCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                CreateFilterCompletedEventHandler handler = this.CreateFilterCompletedEvent;
                CreateFilterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CreateFilterCompletedEventHandler handler3 = ((CreateFilterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateFilterCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted {
            // This uses the same compare-and-swap pattern. The loop has no retry limit; every
            // failed attempt means another thread's change went in, so some thread always makes
            // progress.
            add {
                RetrievePropertiesCompletedEventHandler handler = this.RetrievePropertiesCompletedEvent;
                RetrievePropertiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrievePropertiesCompletedEventHandler handler3 = ((RetrievePropertiesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrievePropertiesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RetrievePropertiesCompletedEventHandler handler = this.RetrievePropertiesCompletedEvent;
                RetrievePropertiesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrievePropertiesCompletedEventHandler handler3 = ((RetrievePropertiesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrievePropertiesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted {
            // This uses the same lock-free accessors. Combine would throw for delegates of
            // different types, but the event signature keeps value of the right type.
            add {
                CheckForUpdatesCompletedEventHandler handler = this.CheckForUpdatesCompletedEvent;
                CheckForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CheckForUpdatesCompletedEventHandler handler3 = ((CheckForUpdatesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CheckForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                CheckForUpdatesCompletedEventHandler handler = this.CheckForUpdatesCompletedEvent;
                CheckForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CheckForUpdatesCompletedEventHandler handler3 = ((CheckForUpdatesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CheckForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted {
            // This uses the same compare-and-swap add and remove. No lock is taken, so subscribing
            // from inside another handler cannot deadlock on this event.
            add {
                WaitForUpdatesCompletedEventHandler handler = this.WaitForUpdatesCompletedEvent;
                WaitForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    WaitForUpdatesCompletedEventHandler handler3 = ((WaitForUpdatesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.WaitForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                WaitForUpdatesCompletedEventHandler handler = this.WaitForUpdatesCompletedEvent;
                WaitForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    WaitForUpdatesCompletedEventHandler handler3 = ((WaitForUpdatesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.WaitForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted {
            // This uses the same lock-free pattern. Subscribing null is a no-op in add and remove
            // alike, because Combine and Remove return the existing list unchanged.
            add {
                CancelWaitForUpdatesCompletedEventHandler handler = this.CancelWaitForUpdatesCompletedEvent;
                CancelWaitForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CancelWaitForUpdatesCompletedEventHandler handler3 = ((CancelWaitForUpdatesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CancelWaitForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                CancelWaitForUpdatesCompletedEventHandler handler = this.CancelWaitForUpdatesCompletedEvent;
                CancelWaitForUpdatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CancelWaitForUpdatesCompletedEventHandler handler3 = ((CancelWaitForUpdatesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CancelWaitForUpdatesCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted {
            // This uses the same compare-and-swap accessors. Duplicate subscriptions are kept, and
            // each remove takes away one copy.
            add {
                AddAuthorizationRoleCompletedEventHandler handler = this.AddAuthorizationRoleCompletedEvent;
                AddAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddAuthorizationRoleCompletedEventHandler handler3 = ((AddAuthorizationRoleCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                AddAuthorizationRoleCompletedEventHandler handler = this.AddAuthorizationRoleCompletedEvent;
                AddAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddAuthorizationRoleCompletedEventHandler handler3 = ((AddAuthorizationRoleCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted {
            // This uses the same lock-free add and remove. Each event has its own field, so
            // contention on one event never forces retries on another.
            add {
                RemoveAuthorizationRoleCompletedEventHandler handler = this.RemoveAuthorizationRoleCompletedEvent;
                RemoveAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveAuthorizationRoleCompletedEventHandler handler3 = ((RemoveAuthorizationRoleCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RemoveAuthorizationRoleCompletedEventHandler handler = this.RemoveAuthorizationRoleCompletedEvent;
                RemoveAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveAuthorizationRoleCompletedEventHandler handler3 = ((RemoveAuthorizationRoleCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted {
            // This uses the same compare-and-swap pattern. After the last handler is removed the
            // field is null again, so a later add starts a fresh list.
            add {
                UpdateAuthorizationRoleCompletedEventHandler handler = this.UpdateAuthorizationRoleCompletedEvent;
                UpdateAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateAuthorizationRoleCompletedEventHandler handler3 = ((UpdateAuthorizationRoleCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                UpdateAuthorizationRoleCompletedEventHandler handler = this.UpdateAuthorizationRoleCompletedEvent;
                UpdateAuthorizationRoleCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateAuthorizationRoleCompletedEventHandler handler3 = ((UpdateAuthorizationRoleCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateAuthorizationRoleCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted {
            // This uses the same lock-free accessors. A new invocation list is allocated on every
            // attempt, including attempts that are discarded after a failed swap.
            add {
                MergePermissionsCompletedEventHandler handler = this.MergePermissionsCompletedEvent;
                MergePermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MergePermissionsCompletedEventHandler handler3 = ((MergePermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MergePermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                MergePermissionsCompletedEventHandler handler = this.MergePermissionsCompletedEvent;
                MergePermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MergePermissionsCompletedEventHandler handler3 = ((MergePermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MergePermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted {
            // This uses the same compare-and-swap add and remove. Removing a handler that was
            // never added leaves the field untouched.
            add {
                RetrieveRolePermissionsCompletedEventHandler handler = this.RetrieveRolePermissionsCompletedEvent;
                RetrieveRolePermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveRolePermissionsCompletedEventHandler handler3 = ((RetrieveRolePermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveRolePermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RetrieveRolePermissionsCompletedEventHandler handler = this.RetrieveRolePermissionsCompletedEvent;
                RetrieveRolePermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveRolePermissionsCompletedEventHandler handler3 = ((RetrieveRolePermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveRolePermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted {
            // This uses the same lock-free pattern. Handlers run in the order they were added,
            // because Combine appends to the end of the list.
            add {
                RetrieveEntityPermissionsCompletedEventHandler handler = this.RetrieveEntityPermissionsCompletedEvent;
                RetrieveEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveEntityPermissionsCompletedEventHandler handler3 = ((RetrieveEntityPermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RetrieveEntityPermissionsCompletedEventHandler handler = this.RetrieveEntityPermissionsCompletedEvent;
                RetrieveEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveEntityPermissionsCompletedEventHandler handler3 = ((RetrieveEntityPermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted {
            // This uses the same compare-and-swap accessors. Success is tested by reference
            // identity, for the reason given at DestroyPropertyFilterCompleted.
            add {
                RetrieveAllPermissionsCompletedEventHandler handler = this.RetrieveAllPermissionsCompletedEvent;
                RetrieveAllPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveAllPermissionsCompletedEventHandler handler3 = ((RetrieveAllPermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveAllPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RetrieveAllPermissionsCompletedEventHandler handler = this.RetrieveAllPermissionsCompletedEvent;
                RetrieveAllPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RetrieveAllPermissionsCompletedEventHandler handler3 = ((RetrieveAllPermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RetrieveAllPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted {
            // This uses the same lock-free add and remove. The field is written only through
            // CompareExchange, so no torn or partial list is ever visible.
            add {
                SetEntityPermissionsCompletedEventHandler handler = this.SetEntityPermissionsCompletedEvent;
                SetEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetEntityPermissionsCompletedEventHandler handler3 = ((SetEntityPermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SetEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                SetEntityPermissionsCompletedEventHandler handler = this.SetEntityPermissionsCompletedEvent;
                SetEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetEntityPermissionsCompletedEventHandler handler3 = ((SetEntityPermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SetEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted {
            // This uses the same compare-and-swap pattern. A removal takes the last matching
            // occurrence, so with duplicates the earlier copy keeps its position.
            add {
                ResetEntityPermissionsCompletedEventHandler handler = this.ResetEntityPermissionsCompletedEvent;
                ResetEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ResetEntityPermissionsCompletedEventHandler handler3 = ((ResetEntityPermissionsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ResetEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                ResetEntityPermissionsCompletedEventHandler handler = this.ResetEntityPermissionsCompletedEvent;
                ResetEntityPermissionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ResetEntityPermissionsCompletedEventHandler handler3 = ((ResetEntityPermissionsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ResetEntityPermissionsCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted {
            // This uses the same lock-free accessors. The snapshot in handler2 stays valid after a
            // failed swap because delegates are immutable.
            add {
                RemoveEntityPermissionCompletedEventHandler handler = this.RemoveEntityPermissionCompletedEvent;
                RemoveEntityPermissionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveEntityPermissionCompletedEventHandler handler3 = ((RemoveEntityPermissionCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveEntityPermissionCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RemoveEntityPermissionCompletedEventHandler handler = this.RemoveEntityPermissionCompletedEvent;
                RemoveEntityPermissionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveEntityPermissionCompletedEventHandler handler3 = ((RemoveEntityPermissionCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveEntityPermissionCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted {
            // This uses the same compare-and-swap add and remove. The underscore in the name is
            // part of the type and event names as declared.
            add {
                ReconfigureCluster_TaskCompletedEventHandler handler = this.ReconfigureCluster_TaskCompletedEvent;
                ReconfigureCluster_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ReconfigureCluster_TaskCompletedEventHandler handler3 = ((ReconfigureCluster_TaskCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReconfigureCluster_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                ReconfigureCluster_TaskCompletedEventHandler handler = this.ReconfigureCluster_TaskCompletedEvent;
                ReconfigureCluster_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ReconfigureCluster_TaskCompletedEventHandler handler3 = ((ReconfigureCluster_TaskCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ReconfigureCluster_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted {
            // This uses the same lock-free pattern. A handler added while another thread removes a
            // different one survives, because the loser retries on the winner's list.
            add {
                ApplyRecommendationCompletedEventHandler handler = this.ApplyRecommendationCompletedEvent;
                ApplyRecommendationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ApplyRecommendationCompletedEventHandler handler3 = ((ApplyRecommendationCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ApplyRecommendationCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                ApplyRecommendationCompletedEventHandler handler = this.ApplyRecommendationCompletedEvent;
                ApplyRecommendationCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ApplyRecommendationCompletedEventHandler handler3 = ((ApplyRecommendationCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ApplyRecommendationCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted {
            // This uses the same compare-and-swap accessors. Combine with a multicast value
            // appends all of that value's handlers in their order.
            add {
                RecommendHostsForVmCompletedEventHandler handler = this.RecommendHostsForVmCompletedEvent;
                RecommendHostsForVmCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RecommendHostsForVmCompletedEventHandler handler3 = ((RecommendHostsForVmCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RecommendHostsForVmCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RecommendHostsForVmCompletedEventHandler handler = this.RecommendHostsForVmCompletedEvent;
                RecommendHostsForVmCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RecommendHostsForVmCompletedEventHandler handler3 = ((RecommendHostsForVmCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RecommendHostsForVmCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted {
            // This uses the same lock-free add and remove. Remove with a multicast value removes
            // it only where its whole list appears as a contiguous run.
            add {
                AddHost_TaskCompletedEventHandler handler = this.AddHost_TaskCompletedEvent;
                AddHost_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddHost_TaskCompletedEventHandler handler3 = ((AddHost_TaskCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddHost_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                AddHost_TaskCompletedEventHandler handler = this.AddHost_TaskCompletedEvent;
                AddHost_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddHost_TaskCompletedEventHandler handler3 = ((AddHost_TaskCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddHost_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted {
            // This uses the same compare-and-swap pattern. The exchange compares by reference, so
            // an equal but separately built list never counts as a match.
            add {
                MoveInto_TaskCompletedEventHandler handler = this.MoveInto_TaskCompletedEvent;
                MoveInto_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveInto_TaskCompletedEventHandler handler3 = ((MoveInto_TaskCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MoveInto_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                MoveInto_TaskCompletedEventHandler handler = this.MoveInto_TaskCompletedEvent;
                MoveInto_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveInto_TaskCompletedEventHandler handler3 = ((MoveInto_TaskCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MoveInto_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted {
            // This uses the same lock-free accessors. A subscription made while a completion is
            // being raised may or may not run for that completion, depending on which list was
            // read.
            add {
                MoveHostInto_TaskCompletedEventHandler handler = this.MoveHostInto_TaskCompletedEvent;
                MoveHostInto_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveHostInto_TaskCompletedEventHandler handler3 = ((MoveHostInto_TaskCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MoveHostInto_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                MoveHostInto_TaskCompletedEventHandler handler = this.MoveHostInto_TaskCompletedEvent;
                MoveHostInto_TaskCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MoveHostInto_TaskCompletedEventHandler handler3 = ((MoveHostInto_TaskCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.MoveHostInto_TaskCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted {
            // This uses the same compare-and-swap add and remove. Null stays the empty state; no
            // empty delegate instance is ever stored.
            add {
                AddCustomFieldDefCompletedEventHandler handler = this.AddCustomFieldDefCompletedEvent;
                AddCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddCustomFieldDefCompletedEventHandler handler3 = ((AddCustomFieldDefCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                AddCustomFieldDefCompletedEventHandler handler = this.AddCustomFieldDefCompletedEvent;
                AddCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddCustomFieldDefCompletedEventHandler handler3 = ((AddCustomFieldDefCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted {
            // This uses the same lock-free pattern. Concurrent adds of the same handler both land,
            // leaving two copies in the list.
            add {
                RemoveCustomFieldDefCompletedEventHandler handler = this.RemoveCustomFieldDefCompletedEvent;
                RemoveCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveCustomFieldDefCompletedEventHandler handler3 = ((RemoveCustomFieldDefCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RemoveCustomFieldDefCompletedEventHandler handler = this.RemoveCustomFieldDefCompletedEvent;
                RemoveCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RemoveCustomFieldDefCompletedEventHandler handler3 = ((RemoveCustomFieldDefCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RemoveCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted {
            // This uses the same compare-and-swap accessors. Each attempt's handler3 is discarded
            // when the swap fails and is rebuilt from the newer list.
            add {
                RenameCustomFieldDefCompletedEventHandler handler = this.RenameCustomFieldDefCompletedEvent;
                RenameCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RenameCustomFieldDefCompletedEventHandler handler3 = ((RenameCustomFieldDefCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RenameCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                RenameCustomFieldDefCompletedEventHandler handler = this.RenameCustomFieldDefCompletedEvent;
                RenameCustomFieldDefCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    RenameCustomFieldDefCompletedEventHandler handler3 = ((RenameCustomFieldDefCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.RenameCustomFieldDefCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event SetFieldCompletedEventHandler SetFieldCompleted {
            // This uses the same lock-free add and remove. Unsubscribing from inside a running
            // handler does not affect the list already being invoked.
            add {
                SetFieldCompletedEventHandler handler = this.SetFieldCompletedEvent;
                SetFieldCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetFieldCompletedEventHandler handler3 = ((SetFieldCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SetFieldCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                SetFieldCompletedEventHandler handler = this.SetFieldCompletedEvent;
                SetFieldCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SetFieldCompletedEventHandler handler3 = ((SetFieldCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SetFieldCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
        
        /// <remarks/>
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted {
            // This uses the same compare-and-swap pattern as every Completed event above. Any new
            // event added here needs its own field and the same two loops to stay thread-safe.
            add {
                DoesCustomizationSpecExistCompletedEventHandler handler = this.DoesCustomizationSpecExistCompletedEvent;
                DoesCustomizationSpecExistCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DoesCustomizationSpecExistCompletedEventHandler handler3 = ((DoesCustomizationSpecExistCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DoesCustomizationSpecExistCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
            remove {
                DoesCustomizationSpecExistCompletedEventHandler handler = this.DoesCustomizationSpecExistCompletedEvent;
                DoesCustomizationSpecExistCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DoesCustomizationSpecExistCompletedEventHandler handler3 = ((DoesCustomizationSpecExistCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.DoesCustomizationSpecExistCompletedEvent, handler3, handler2);
                }
                while (!object.ReferenceEquals(handler, handler2));
            }
        }
    }
}

#pragma warning restore 1591
