#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ResetGuestInformationCompletedEventHandler ResetGuestInformationCompleted {
            // Subscribes value by appending it to the field's invocation list. Worked case on an
            // empty field with handler A: h and h2 start as null, and Combine(null, A) returns A.
            // CompareExchange finds null, stores A and returns null, so h equals h2 and the loop
            // exits after one pass.
            add {
                ResetGuestInformationCompletedEventHandler h = this.resetGuestInformationCompleted;
                ResetGuestInformationCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Combine returns Delegate, so the cast restores the event's handler type
                    // before the exchange; h2 is left untouched and h3 is a fresh instance.
                    ResetGuestInformationCompletedEventHandler h3 = (ResetGuestInformationCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // CompareExchange writes h3 only when the field still references h2, and in
                    // every case it returns what it found. That return value becomes the next
                    // snapshot, so a retry never rereads the field separately.
                    h = System.Threading.Interlocked.CompareExchange(ref this.resetGuestInformationCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Unsubscribes value with the same compare-and-swap retry loop, so a removal racing an
            // add on another thread cannot overwrite it.
            remove {
                ResetGuestInformationCompletedEventHandler h = this.resetGuestInformationCompleted;
                ResetGuestInformationCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove drops the last occurrence of value's invocation list: with the field
                    // holding A+B+A and value A, the result is A+B. Removing A from a field
                    // holding only A yields null, leaving the event empty.
                    ResetGuestInformationCompletedEventHandler h3 = (ResetGuestInformationCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.resetGuestInformationCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event MountToolsInstallerCompletedEventHandler MountToolsInstallerCompleted {
            // Same lock-free add as the other events here, but bound to its own field, so
            // subscribers of different events never contend with one another.
            add {
                MountToolsInstallerCompletedEventHandler h = this.mountToolsInstallerCompleted;
                MountToolsInstallerCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Subscribing the same handler twice produces A+A, so it appears twice in the
                    // list; the accessor does no deduplication.
                    MountToolsInstallerCompletedEventHandler h3 = (MountToolsInstallerCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.mountToolsInstallerCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removing a handler that was never added leaves the list as is: Remove(A, B) returns
            // A, CompareExchange writes that same A back, and the loop ends.
            remove {
                MountToolsInstallerCompletedEventHandler h = this.mountToolsInstallerCompleted;
                MountToolsInstallerCompletedEventHandler h2;
                do {
                    h2 = h;
                    MountToolsInstallerCompletedEventHandler h3 = (MountToolsInstallerCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.mountToolsInstallerCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event UnmountToolsInstallerCompletedEventHandler UnmountToolsInstallerCompleted {
            add {
                UnmountToolsInstallerCompletedEventHandler h = this.unmountToolsInstallerCompleted;
                UnmountToolsInstallerCompletedEventHandler h2;
                // Retries until a pass publishes its result. Race trace: this thread reads A while
                // adding C, then another thread stores A+B, so CompareExchange expecting A fails
                // and returns A+B. The next pass combines onto A+B and stores A+B+C, keeping both
                // subscriptions.
                do {
                    h2 = h;
                    UnmountToolsInstallerCompletedEventHandler h3 = (UnmountToolsInstallerCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.unmountToolsInstallerCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                UnmountToolsInstallerCompletedEventHandler h = this.unmountToolsInstallerCompleted;
                UnmountToolsInstallerCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A null value changes nothing here: Remove(h2, null) returns h2, and the
                    // exchange rewrites the same reference.
                    UnmountToolsInstallerCompletedEventHandler h3 = (UnmountToolsInstallerCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.unmountToolsInstallerCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event UpgradeTools_TaskCompletedEventHandler UpgradeTools_TaskCompleted {
            // A null value adds nothing: Combine(h2, null) returns h2, so when uncontended the
            // loop exits with the field unchanged.
            add {
                UpgradeTools_TaskCompletedEventHandler h = this.upgradeTools_TaskCompleted;
                UpgradeTools_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpgradeTools_TaskCompletedEventHandler h3 = (UpgradeTools_TaskCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.upgradeTools_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                UpgradeTools_TaskCompletedEventHandler h = this.upgradeTools_TaskCompleted;
                UpgradeTools_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    UpgradeTools_TaskCompletedEventHandler h3 = (UpgradeTools_TaskCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // The loop condition casts both sides to object so that it compares
                    // references. Delegate equality compares invocation lists, so a different
                    // instance with the same entries would otherwise end the loop even though this
                    // thread's write was rejected.
                    h = System.Threading.Interlocked.CompareExchange(ref this.upgradeTools_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event AcquireMksTicketCompletedEventHandler AcquireMksTicketCompleted {
            add {
                // The field is read once before the loop; later passes take their snapshot from
                // CompareExchange's return value instead.
                AcquireMksTicketCompletedEventHandler h = this.acquireMksTicketCompleted;
                AcquireMksTicketCompletedEventHandler h2;
                do {
                    h2 = h;
                    AcquireMksTicketCompletedEventHandler h3 = (AcquireMksTicketCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.acquireMksTicketCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                AcquireMksTicketCompletedEventHandler h = this.acquireMksTicketCompleted;
                AcquireMksTicketCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When value is itself a multicast list, Remove strips it only if it appears
                    // as one contiguous run. Remove(A+B+C, B+C) gives A, while Remove(A+B+C, A+C)
                    // returns A+B+C unchanged.
                    AcquireMksTicketCompletedEventHandler h3 = (AcquireMksTicketCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.acquireMksTicketCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event SetScreenResolutionCompletedEventHandler SetScreenResolutionCompleted {
            // Combine appends, so handlers run in subscription order: adding A then B yields A+B,
            // invoked A first.
            add {
                SetScreenResolutionCompletedEventHandler h = this.setScreenResolutionCompleted;
                SetScreenResolutionCompletedEventHandler h2;
                do {
                    h2 = h;
                    SetScreenResolutionCompletedEventHandler h3 = (SetScreenResolutionCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.setScreenResolutionCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Unsubscribe mirrors the add accessor; only the Combine call is replaced by Remove,
            // and the same retry rules apply.
            remove {
                SetScreenResolutionCompletedEventHandler h = this.setScreenResolutionCompleted;
                SetScreenResolutionCompletedEventHandler h2;
                do {
                    h2 = h;
                    SetScreenResolutionCompletedEventHandler h3 = (SetScreenResolutionCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.setScreenResolutionCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event RemoveAlarmCompletedEventHandler RemoveAlarmCompleted {
            add {
                // h holds the latest observed value of the field and h2 the snapshot a pass works
                // from; the two differ only after a lost race.
                RemoveAlarmCompletedEventHandler h = this.removeAlarmCompleted;
                RemoveAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    RemoveAlarmCompletedEventHandler h3 = (RemoveAlarmCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.removeAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                RemoveAlarmCompletedEventHandler h = this.removeAlarmCompleted;
                RemoveAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Delegates match by target and method, so a new delegate built over the same
                    // instance method removes the one subscribed earlier.
                    RemoveAlarmCompletedEventHandler h3 = (RemoveAlarmCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.removeAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted {
            // Lock-free add: a thread that loses the race repeats Combine on the newer list,
            // allocating a fresh list on each retry rather than blocking.
            add {
                ReconfigureAlarmCompletedEventHandler h = this.reconfigureAlarmCompleted;
                ReconfigureAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    ReconfigureAlarmCompletedEventHandler h3 = (ReconfigureAlarmCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.reconfigureAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                ReconfigureAlarmCompletedEventHandler h = this.reconfigureAlarmCompleted;
                ReconfigureAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If another thread added a handler between the read and this exchange, the
                    // exchange fails. The next pass then removes value from the newer list, so
                    // that other handler stays subscribed.
                    ReconfigureAlarmCompletedEventHandler h3 = (ReconfigureAlarmCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.reconfigureAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted {
            // A reader that copied this field before the exchange keeps its old list; only reads
            // made after the store see the new one.
            add {
                CreateAlarmCompletedEventHandler h = this.createAlarmCompleted;
                CreateAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    CreateAlarmCompletedEventHandler h3 = (CreateAlarmCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.createAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                // Snapshot for the removal; because delegate lists are never modified in place,
                // this copy stays valid even if the field is replaced meanwhile.
                CreateAlarmCompletedEventHandler h = this.createAlarmCompleted;
                CreateAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    CreateAlarmCompletedEventHandler h3 = (CreateAlarmCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.createAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetAlarmCompletedEventHandler GetAlarmCompleted {
            add {
                GetAlarmCompletedEventHandler h = this.getAlarmCompleted;
                GetAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Worked case with the field holding A and value B: Combine(A, B) builds A+B.
                    // If no thread intervened, CompareExchange stores it and returns A, which
                    // equals h2, ending the loop.
                    GetAlarmCompletedEventHandler h3 = (GetAlarmCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.getAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Remove accessor for this event's field; removing from a null field gives
            // Remove(null, value), which returns null, so the field stays null.
            remove {
                GetAlarmCompletedEventHandler h = this.getAlarmCompleted;
                GetAlarmCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetAlarmCompletedEventHandler h3 = (GetAlarmCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.getAlarmCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted {
            add {
                GetAlarmStateCompletedEventHandler h = this.getAlarmStateCompleted;
                // Declared outside the loop so that the while condition can compare it with h
                // after each exchange.
                GetAlarmStateCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetAlarmStateCompletedEventHandler h3 = (GetAlarmStateCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.getAlarmStateCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                GetAlarmStateCompletedEventHandler h = this.getAlarmStateCompleted;
                GetAlarmStateCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetAlarmStateCompletedEventHandler h3 = (GetAlarmStateCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // If the exchange returns a reference other than h2, nothing was written, and
                    // the removal is retried against that returned list.
                    h = System.Threading.Interlocked.CompareExchange(ref this.getAlarmStateCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted {
            // Adds value to this event's own list without taking any lock on the client instance.
            add {
                ReadNextEventsCompletedEventHandler h = this.readNextEventsCompleted;
                ReadNextEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    ReadNextEventsCompletedEventHandler h3 = (ReadNextEventsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.readNextEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                ReadNextEventsCompletedEventHandler h = this.readNextEventsCompleted;
                ReadNextEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // With three copies A+A+A, one removal leaves A+A; each unsubscribe undoes
                    // exactly one earlier subscribe.
                    ReadNextEventsCompletedEventHandler h3 = (ReadNextEventsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.readNextEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted {
            add {
                ReadPreviousEventsCompletedEventHandler h = this.readPreviousEventsCompleted;
                ReadPreviousEventsCompletedEventHandler h2;
                // Each pass rebuilds the combined list from the snapshot h2, so a failed pass
                // leaves no partial change behind.
                do {
                    h2 = h;
                    ReadPreviousEventsCompletedEventHandler h3 = (ReadPreviousEventsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.readPreviousEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removal loop for this event; its field is separate from ReadNextEventsCompleted's,
            // so the two never interfere.
            remove {
                ReadPreviousEventsCompletedEventHandler h = this.readPreviousEventsCompleted;
                ReadPreviousEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    ReadPreviousEventsCompletedEventHandler h3 = (ReadPreviousEventsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.readPreviousEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted {
            add {
                CreateCollectorForEventsCompletedEventHandler h = this.createCollectorForEventsCompleted;
                CreateCollectorForEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Appends value after every handler already in the snapshot: with the field at
                    // A+B, the new list is A+B followed by value.
                    CreateCollectorForEventsCompletedEventHandler h3 = (CreateCollectorForEventsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.createCollectorForEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                CreateCollectorForEventsCompletedEventHandler h = this.createCollectorForEventsCompleted;
                CreateCollectorForEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    CreateCollectorForEventsCompletedEventHandler h3 = (CreateCollectorForEventsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Publishing succeeds only against the exact list instance that was read; any
                    // intervening add or remove forces another pass.
                    h = System.Threading.Interlocked.CompareExchange(ref this.createCollectorForEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event LogUserEventCompletedEventHandler LogUserEventCompleted {
            // Subscribing a multicast value appends all of its entries: adding B+C to A yields
            // A+B+C.
            add {
                LogUserEventCompletedEventHandler h = this.logUserEventCompleted;
                LogUserEventCompletedEventHandler h2;
                do {
                    h2 = h;
                    LogUserEventCompletedEventHandler h3 = (LogUserEventCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.logUserEventCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                LogUserEventCompletedEventHandler h = this.logUserEventCompleted;
                LogUserEventCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing the last handler sets the field back to null rather than to an
                    // empty list, since Remove returns null when nothing is left.
                    LogUserEventCompletedEventHandler h3 = (LogUserEventCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.logUserEventCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event QueryEventsCompletedEventHandler QueryEventsCompleted {
            // Same compare-and-swap add; on every round of contention at least one thread's
            // exchange succeeds, so the subscribers as a group keep making progress.
            add {
                QueryEventsCompletedEventHandler h = this.queryEventsCompleted;
                QueryEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    QueryEventsCompletedEventHandler h3 = (QueryEventsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                QueryEventsCompletedEventHandler h = this.queryEventsCompleted;
                QueryEventsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove(h2, value) never alters h2 itself; it returns either h2 unchanged or
                    // a new, shorter list.
                    QueryEventsCompletedEventHandler h3 = (QueryEventsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryEventsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted {
            // Adds value with the shared retry pattern; the field belongs to this event alone, so
            // only this event's accessors compete for it.
            add {
                ReconfigureAutostartCompletedEventHandler h = this.reconfigureAutostartCompleted;
                ReconfigureAutostartCompletedEventHandler h2;
                do {
                    h2 = h;
                    ReconfigureAutostartCompletedEventHandler h3 = (ReconfigureAutostartCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.reconfigureAutostartCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removes value; removing a handler twice after subscribing it once is harmless, as
            // the second call finds nothing and rewrites the same list.
            remove {
                ReconfigureAutostartCompletedEventHandler h = this.reconfigureAutostartCompleted;
                ReconfigureAutostartCompletedEventHandler h2;
                do {
                    h2 = h;
                    ReconfigureAutostartCompletedEventHandler h3 = (ReconfigureAutostartCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.reconfigureAutostartCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted {
            add {
                AutoStartPowerOnCompletedEventHandler h = this.autoStartPowerOnCompleted;
                AutoStartPowerOnCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Combine with a null h2 returns value itself, so the first subscriber's
                    // delegate becomes the field's value directly.
                    AutoStartPowerOnCompletedEventHandler h3 = (AutoStartPowerOnCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.autoStartPowerOnCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                AutoStartPowerOnCompletedEventHandler h = this.autoStartPowerOnCompleted;
                AutoStartPowerOnCompletedEventHandler h2;
                do {
                    h2 = h;
                    AutoStartPowerOnCompletedEventHandler h3 = (AutoStartPowerOnCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Exchange for the removal; its return value drives the loop exit test exactly
                    // as in the add accessor.
                    h = System.Threading.Interlocked.CompareExchange(ref this.autoStartPowerOnCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted {
            // Add accessor paired with AutoStartPowerOnCompleted's but using a separate field, so
            // adding to one never changes the other's list.
            add {
                AutoStartPowerOffCompletedEventHandler h = this.autoStartPowerOffCompleted;
                AutoStartPowerOffCompletedEventHandler h2;
                do {
                    h2 = h;
                    AutoStartPowerOffCompletedEventHandler h3 = (AutoStartPowerOffCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.autoStartPowerOffCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                AutoStartPowerOffCompletedEventHandler h = this.autoStartPowerOffCompleted;
                AutoStartPowerOffCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove matches by delegate equality, not by reference, so unsubscribing with
                    // a new delegate over the same method and target still works.
                    AutoStartPowerOffCompletedEventHandler h3 = (AutoStartPowerOffCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.autoStartPowerOffCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted {
            add {
                EnableHyperThreadingCompletedEventHandler h = this.enableHyperThreadingCompleted;
                EnableHyperThreadingCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Combine requires both inputs to share a delegate type, and the result has
                    // that type, so the cast back to this handler type succeeds.
                    EnableHyperThreadingCompletedEventHandler h3 = (EnableHyperThreadingCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.enableHyperThreadingCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Removal uses the same snapshot, rebuild and exchange steps as every other remove
            // accessor here.
            remove {
                EnableHyperThreadingCompletedEventHandler h = this.enableHyperThreadingCompleted;
                EnableHyperThreadingCompletedEventHandler h2;
                do {
                    h2 = h;
                    EnableHyperThreadingCompletedEventHandler h3 = (EnableHyperThreadingCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.enableHyperThreadingCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted {
            add {
                // First snapshot of the field for this add; it may be stale by the time the
                // exchange runs, which is what the loop guards against.
                DisableHyperThreadingCompletedEventHandler h = this.disableHyperThreadingCompleted;
                DisableHyperThreadingCompletedEventHandler h2;
                do {
                    h2 = h;
                    DisableHyperThreadingCompletedEventHandler h3 = (DisableHyperThreadingCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.disableHyperThreadingCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                DisableHyperThreadingCompletedEventHandler h = this.disableHyperThreadingCompleted;
                DisableHyperThreadingCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If the list holds A+B, removing B gives A and removing A gives B.
                    DisableHyperThreadingCompletedEventHandler h3 = (DisableHyperThreadingCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.disableHyperThreadingCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted {
            // Adds value. If two threads add A and B to an empty field at once, one exchange
            // stores its handler and the other fails. The loser retries on that result and stores
            // A+B or B+A, depending on which thread won.
            add {
                SearchDatastore_TaskCompletedEventHandler h = this.searchDatastore_TaskCompleted;
                SearchDatastore_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    SearchDatastore_TaskCompletedEventHandler h3 = (SearchDatastore_TaskCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.searchDatastore_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                SearchDatastore_TaskCompletedEventHandler h = this.searchDatastore_TaskCompleted;
                SearchDatastore_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    SearchDatastore_TaskCompletedEventHandler h3 = (SearchDatastore_TaskCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Removal exchange; the field never holds a half-built list, because h3 is
                    // fully created before this call publishes it.
                    h = System.Threading.Interlocked.CompareExchange(ref this.searchDatastore_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted {
            add {
                // Separate field from SearchDatastore_TaskCompleted's; the accessors of the two
                // events share no state.
                SearchDatastoreSubFolders_TaskCompletedEventHandler h = this.searchDatastoreSubFolders_TaskCompleted;
                SearchDatastoreSubFolders_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    SearchDatastoreSubFolders_TaskCompletedEventHandler h3 = (SearchDatastoreSubFolders_TaskCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.searchDatastoreSubFolders_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // Unsubscribe; the loop runs once when uncontended, and once more for each exchange
            // another thread wins in between.
            remove {
                SearchDatastoreSubFolders_TaskCompletedEventHandler h = this.searchDatastoreSubFolders_TaskCompleted;
                SearchDatastoreSubFolders_TaskCompletedEventHandler h2;
                do {
                    h2 = h;
                    SearchDatastoreSubFolders_TaskCompletedEventHandler h3 = (SearchDatastoreSubFolders_TaskCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.searchDatastoreSubFolders_TaskCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event DeleteFileCompletedEventHandler DeleteFileCompleted {
            add {
                DeleteFileCompletedEventHandler h = this.deleteFileCompleted;
                DeleteFileCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Allocates a new invocation list on each pass; on a retry the previous h3 is
                    // discarded, never published.
                    DeleteFileCompletedEventHandler h3 = (DeleteFileCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.deleteFileCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            // If two threads each remove A from A+A at the same time, one exchange wins and the
            // other retries on the shorter list, so both removals take effect and the field ends
            // null.
            remove {
                DeleteFileCompletedEventHandler h = this.deleteFileCompleted;
                DeleteFileCompletedEventHandler h2;
                do {
                    h2 = h;
                    DeleteFileCompletedEventHandler h3 = (DeleteFileCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.deleteFileCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted {
            // Subscribes value using the same retry loop; no handler is invoked here, and only the
            // list is replaced.
            add {
                QueryAvailableDisksForVmfsCompletedEventHandler h = this.queryAvailableDisksForVmfsCompleted;
                QueryAvailableDisksForVmfsCompletedEventHandler h2;
                do {
                    h2 = h;
                    QueryAvailableDisksForVmfsCompletedEventHandler h3 = (QueryAvailableDisksForVmfsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryAvailableDisksForVmfsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                QueryAvailableDisksForVmfsCompletedEventHandler h = this.queryAvailableDisksForVmfsCompleted;
                QueryAvailableDisksForVmfsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Trace with the field at A+B and value A: Remove gives B. If the field still
                    // holds A+B, the exchange stores B and returns A+B, equal to h2, ending the
                    // loop.
                    QueryAvailableDisksForVmfsCompletedEventHandler h3 = (QueryAvailableDisksForVmfsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryAvailableDisksForVmfsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted {
            add {
                QueryVmfsDatastoreCreateOptionsCompletedEventHandler h = this.queryVmfsDatastoreCreateOptionsCompleted;
                QueryVmfsDatastoreCreateOptionsCompletedEventHandler h2;
                // The loop body runs at least once, so the combine and the exchange always
                // execute, even on an uncontended field.
                do {
                    h2 = h;
                    QueryVmfsDatastoreCreateOptionsCompletedEventHandler h3 = (QueryVmfsDatastoreCreateOptionsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryVmfsDatastoreCreateOptionsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                QueryVmfsDatastoreCreateOptionsCompletedEventHandler h = this.queryVmfsDatastoreCreateOptionsCompleted;
                QueryVmfsDatastoreCreateOptionsCompletedEventHandler h2;
                do {
                    h2 = h;
                    QueryVmfsDatastoreCreateOptionsCompletedEventHandler h3 = (QueryVmfsDatastoreCreateOptionsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // On failure the returned list becomes h, and the next pass removes value from
                    // it.
                    h = System.Threading.Interlocked.CompareExchange(ref this.queryVmfsDatastoreCreateOptionsCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
        
        /// <remarks/>
        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted {
            // Add accessor for this event's field; null, duplicate and concurrent subscriptions
            // behave as in the accessors above.
            add {
                CreateVmfsDatastoreCompletedEventHandler h = this.createVmfsDatastoreCompleted;
                CreateVmfsDatastoreCompletedEventHandler h2;
                do {
                    h2 = h;
                    CreateVmfsDatastoreCompletedEventHandler h3 = (CreateVmfsDatastoreCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.createVmfsDatastoreCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
            remove {
                CreateVmfsDatastoreCompletedEventHandler h = this.createVmfsDatastoreCompleted;
                CreateVmfsDatastoreCompletedEventHandler h2;
                do {
                    h2 = h;
                    CreateVmfsDatastoreCompletedEventHandler h3 = (CreateVmfsDatastoreCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Remove exchange; once h equals h2 the new list is published and the accessor
                    // returns with no further work.
                    h = System.Threading.Interlocked.CompareExchange(ref this.createVmfsDatastoreCompleted, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
    }
}

#pragma warning restore 1591
