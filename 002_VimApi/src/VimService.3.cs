namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Threading;
    using System.CodeDom.Compiler;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SetLocaleCompletedEventHandler SetLocaleCompleted {
            // Adds a handler without a lock. The current list is read, a new combined list is
            // built, and it is published only if no other thread replaced the field in the
            // meantime.
            add {
                SetLocaleCompletedEventHandler current;
                SetLocaleCompletedEventHandler expected;
                // This is a plain read with no lock. If it is stale, the compare-exchange below
                // fails and the loop starts again with the value it returns.
                current = this.dg;
                do {
                    expected = current;
                    // Delegates are immutable, so Combine builds a new list and leaves expected
                    // untouched. If expected is null, the result is just value. If value is null,
                    // the result is expected, and the swap writes back the same list.
                    SetLocaleCompletedEventHandler combined = ((SetLocaleCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap happens only if this.dg still holds expected. It returns the value
                    // the field held just before the call, whether the swap happened or not.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dg, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Mirror of the add loop, with Remove in place of Combine. Removing a handler that was
            // never added leaves the list as it was, and no exception is thrown.
            remove {
                SetLocaleCompletedEventHandler current;
                SetLocaleCompletedEventHandler expected;
                current = this.dg;
                do {
                    expected = current;
                    // Remove takes out the last occurrence of value's invocation list. For
                    // example, [A, B, A] minus A gives [A, B]. Removing the only handler gives
                    // null, so the field goes back to empty.
                    SetLocaleCompletedEventHandler combined = ((SetLocaleCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If another thread added or removed a handler since the read, the field no
                    // longer holds expected. Nothing is written, and the loop retries with the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dg, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CancelTaskCompletedEventHandler CancelTaskCompleted {
            // Same compare-and-swap loop as SetLocaleCompleted, here on the field this.dh. Adding
            // the same handler twice makes it run twice per completion.
            add {
                CancelTaskCompletedEventHandler current;
                CancelTaskCompletedEventHandler expected;
                current = this.dh;
                do {
                    expected = current;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // Both operands have this handler type, so the cast holds.
                    CancelTaskCompletedEventHandler combined = ((CancelTaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // When two threads add at once, one swap succeeds and the other sees a changed
                    // field. That thread retries, so neither handler is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dh, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing one copy of a handler added twice leaves the other copy in place.
            remove {
                CancelTaskCompletedEventHandler current;
                CancelTaskCompletedEventHandler expected;
                // Snapshot of this.dh. It is compared by reference, not by content, in the loop
                // condition.
                current = this.dh;
                do {
                    expected = current;
                    CancelTaskCompletedEventHandler combined = ((CancelTaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dh, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted {
            // Lock-free subscribe on this.di. Handlers run in the order they were added, because
            // Combine appends value after expected.
            add {
                ReadNextTasksCompletedEventHandler current;
                ReadNextTasksCompletedEventHandler expected;
                current = this.di;
                do {
                    expected = current;
                    // For example, expected [A] combined with B gives the new list [A, B]. The
                    // instance held in expected is not modified.
                    ReadNextTasksCompletedEventHandler combined = ((ReadNextTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.di, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Lock-free unsubscribe on this.di. A handler that is absent makes this a no-op.
            remove {
                ReadNextTasksCompletedEventHandler current;
                ReadNextTasksCompletedEventHandler expected;
                current = this.di;
                do {
                    expected = current;
                    // If value is itself a list such as [A, B], Remove takes out that exact
                    // contiguous run. [A, B, C] minus [A, B] gives [C]. [A, C, B] is left
                    // unchanged.
                    ReadNextTasksCompletedEventHandler combined = ((ReadNextTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.di, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted {
            // Same pattern on this.dj. A caller that reads the field once and invokes that copy
            // gets a consistent list, even while other threads add or remove.
            add {
                ReadPreviousTasksCompletedEventHandler current;
                ReadPreviousTasksCompletedEventHandler expected;
                current = this.dj;
                do {
                    expected = current;
                    // Combining with a null value gives back expected itself. The compare-exchange
                    // then rewrites the same instance and the loop ends on the first pass.
                    ReadPreviousTasksCompletedEventHandler combined = ((ReadPreviousTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dj, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribe loop on this.dj.
            remove {
                ReadPreviousTasksCompletedEventHandler current;
                ReadPreviousTasksCompletedEventHandler expected;
                current = this.dj;
                do {
                    expected = current;
                    ReadPreviousTasksCompletedEventHandler combined = ((ReadPreviousTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dj, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted {
            // Same lock-free add on this.dk. The loop always ends once a swap succeeds, and each
            // retry means another thread made progress.
            add {
                CreateCollectorForTasksCompletedEventHandler current;
                CreateCollectorForTasksCompletedEventHandler expected;
                // Initial read. Every retry then uses the value that CompareExchange returned,
                // without reading the field again.
                current = this.dk;
                do {
                    expected = current;
                    CreateCollectorForTasksCompletedEventHandler combined = ((CreateCollectorForTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dk, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Lock-free remove on this.dk.
            remove {
                CreateCollectorForTasksCompletedEventHandler current;
                CreateCollectorForTasksCompletedEventHandler expected;
                current = this.dk;
                do {
                    expected = current;
                    // The event arguments are unchanged, so only the stored invocation list
                    // differs after the swap.
                    CreateCollectorForTasksCompletedEventHandler combined = ((CreateCollectorForTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dk, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted {
            // Subscribe loop on this.dl, following the same read-combine-swap order. Swapping
            // before the combine would publish a stale list.
            add {
                RetrieveUserGroupsCompletedEventHandler current;
                RetrieveUserGroupsCompletedEventHandler expected;
                current = this.dl;
                do {
                    expected = current;
                    // The new list is built from expected, not from the live field. That keeps
                    // what is written consistent with what the swap compares against.
                    RetrieveUserGroupsCompletedEventHandler combined = ((RetrieveUserGroupsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dl, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribe loop on this.dl.
            remove {
                RetrieveUserGroupsCompletedEventHandler current;
                RetrieveUserGroupsCompletedEventHandler expected;
                current = this.dl;
                do {
                    expected = current;
                    RetrieveUserGroupsCompletedEventHandler combined = ((RetrieveUserGroupsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dl, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted {
            // Same pattern on this.dm.
            add {
                CreateSnapshot_TaskCompletedEventHandler current;
                CreateSnapshot_TaskCompletedEventHandler expected;
                current = this.dm;
                do {
                    expected = current;
                    CreateSnapshot_TaskCompletedEventHandler combined = ((CreateSnapshot_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A plain assignment here could silently drop a handler added at the same
                    // moment by another thread. The compare-exchange prevents that.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dm, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dm. Remove returns null when the list becomes empty, so code that
            // raises this event has to allow for a null field.
            remove {
                CreateSnapshot_TaskCompletedEventHandler current;
                CreateSnapshot_TaskCompletedEventHandler expected;
                current = this.dm;
                do {
                    expected = current;
                    CreateSnapshot_TaskCompletedEventHandler combined = ((CreateSnapshot_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dm, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted {
            // Same pattern on this.dn.
            add {
                RevertToCurrentSnapshot_TaskCompletedEventHandler current;
                RevertToCurrentSnapshot_TaskCompletedEventHandler expected;
                current = this.dn;
                do {
                    expected = current;
                    RevertToCurrentSnapshot_TaskCompletedEventHandler combined = ((RevertToCurrentSnapshot_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dn, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dn.
            remove {
                RevertToCurrentSnapshot_TaskCompletedEventHandler current;
                RevertToCurrentSnapshot_TaskCompletedEventHandler expected;
                current = this.dn;
                do {
                    expected = current;
                    RevertToCurrentSnapshot_TaskCompletedEventHandler combined = ((RevertToCurrentSnapshot_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dn, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted {
            // Same pattern on this.dp.
            add {
                RemoveAllSnapshots_TaskCompletedEventHandler current;
                RemoveAllSnapshots_TaskCompletedEventHandler expected;
                current = this.dp;
                do {
                    expected = current;
                    RemoveAllSnapshots_TaskCompletedEventHandler combined = ((RemoveAllSnapshots_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dp, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dp.
            remove {
                RemoveAllSnapshots_TaskCompletedEventHandler current;
                RemoveAllSnapshots_TaskCompletedEventHandler expected;
                current = this.dp;
                do {
                    expected = current;
                    RemoveAllSnapshots_TaskCompletedEventHandler combined = ((RemoveAllSnapshots_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dp, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted {
            // Same pattern on this.dq.
            add {
                ReconfigVM_TaskCompletedEventHandler current;
                ReconfigVM_TaskCompletedEventHandler expected;
                current = this.dq;
                do {
                    expected = current;
                    ReconfigVM_TaskCompletedEventHandler combined = ((ReconfigVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dq, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dq.
            remove {
                ReconfigVM_TaskCompletedEventHandler current;
                ReconfigVM_TaskCompletedEventHandler expected;
                current = this.dq;
                do {
                    expected = current;
                    ReconfigVM_TaskCompletedEventHandler combined = ((ReconfigVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dq, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted {
            // Same pattern on this.dr.
            add {
                UpgradeVM_TaskCompletedEventHandler current;
                UpgradeVM_TaskCompletedEventHandler expected;
                current = this.dr;
                do {
                    expected = current;
                    UpgradeVM_TaskCompletedEventHandler combined = ((UpgradeVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dr, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dr.
            remove {
                UpgradeVM_TaskCompletedEventHandler current;
                UpgradeVM_TaskCompletedEventHandler expected;
                current = this.dr;
                do {
                    expected = current;
                    UpgradeVM_TaskCompletedEventHandler combined = ((UpgradeVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dr, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted {
            // Same pattern on this.ds.
            add {
                PowerOnVM_TaskCompletedEventHandler current;
                PowerOnVM_TaskCompletedEventHandler expected;
                current = this.ds;
                do {
                    expected = current;
                    PowerOnVM_TaskCompletedEventHandler combined = ((PowerOnVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ds, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ds.
            remove {
                PowerOnVM_TaskCompletedEventHandler current;
                PowerOnVM_TaskCompletedEventHandler expected;
                current = this.ds;
                do {
                    expected = current;
                    PowerOnVM_TaskCompletedEventHandler combined = ((PowerOnVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ds, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted {
            // Same pattern on this.dt.
            add {
                PowerOffVM_TaskCompletedEventHandler current;
                PowerOffVM_TaskCompletedEventHandler expected;
                current = this.dt;
                do {
                    expected = current;
                    PowerOffVM_TaskCompletedEventHandler combined = ((PowerOffVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dt, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dt.
            remove {
                PowerOffVM_TaskCompletedEventHandler current;
                PowerOffVM_TaskCompletedEventHandler expected;
                current = this.dt;
                do {
                    expected = current;
                    PowerOffVM_TaskCompletedEventHandler combined = ((PowerOffVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dt, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted {
            // Same pattern on this.du.
            add {
                SuspendVM_TaskCompletedEventHandler current;
                SuspendVM_TaskCompletedEventHandler expected;
                current = this.du;
                do {
                    expected = current;
                    SuspendVM_TaskCompletedEventHandler combined = ((SuspendVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.du, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.du.
            remove {
                SuspendVM_TaskCompletedEventHandler current;
                SuspendVM_TaskCompletedEventHandler expected;
                current = this.du;
                do {
                    expected = current;
                    SuspendVM_TaskCompletedEventHandler combined = ((SuspendVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.du, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted {
            // Same pattern on this.dv.
            add {
                ResetVM_TaskCompletedEventHandler current;
                ResetVM_TaskCompletedEventHandler expected;
                current = this.dv;
                do {
                    expected = current;
                    ResetVM_TaskCompletedEventHandler combined = ((ResetVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dv, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dv.
            remove {
                ResetVM_TaskCompletedEventHandler current;
                ResetVM_TaskCompletedEventHandler expected;
                current = this.dv;
                do {
                    expected = current;
                    ResetVM_TaskCompletedEventHandler combined = ((ResetVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dv, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted {
            // Same pattern on this.dw.
            add {
                ShutdownGuestCompletedEventHandler current;
                ShutdownGuestCompletedEventHandler expected;
                current = this.dw;
                do {
                    expected = current;
                    ShutdownGuestCompletedEventHandler combined = ((ShutdownGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dw, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dw.
            remove {
                ShutdownGuestCompletedEventHandler current;
                ShutdownGuestCompletedEventHandler expected;
                current = this.dw;
                do {
                    expected = current;
                    ShutdownGuestCompletedEventHandler combined = ((ShutdownGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dw, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RebootGuestCompletedEventHandler RebootGuestCompleted {
            // Same pattern on this.dx.
            add {
                RebootGuestCompletedEventHandler current;
                RebootGuestCompletedEventHandler expected;
                current = this.dx;
                do {
                    expected = current;
                    RebootGuestCompletedEventHandler combined = ((RebootGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dx, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dx.
            remove {
                RebootGuestCompletedEventHandler current;
                RebootGuestCompletedEventHandler expected;
                current = this.dx;
                do {
                    expected = current;
                    RebootGuestCompletedEventHandler combined = ((RebootGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dx, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted {
            // Same pattern on this.dy.
            add {
                StandbyGuestCompletedEventHandler current;
                StandbyGuestCompletedEventHandler expected;
                current = this.dy;
                do {
                    expected = current;
                    StandbyGuestCompletedEventHandler combined = ((StandbyGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dy, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dy.
            remove {
                StandbyGuestCompletedEventHandler current;
                StandbyGuestCompletedEventHandler expected;
                current = this.dy;
                do {
                    expected = current;
                    StandbyGuestCompletedEventHandler combined = ((StandbyGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dy, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event AnswerVMCompletedEventHandler AnswerVMCompleted {
            // Same pattern on this.dz.
            add {
                AnswerVMCompletedEventHandler current;
                AnswerVMCompletedEventHandler expected;
                current = this.dz;
                do {
                    expected = current;
                    AnswerVMCompletedEventHandler combined = ((AnswerVMCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dz, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.dz.
            remove {
                AnswerVMCompletedEventHandler current;
                AnswerVMCompletedEventHandler expected;
                current = this.dz;
                do {
                    expected = current;
                    AnswerVMCompletedEventHandler combined = ((AnswerVMCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dz, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted {
            // Same pattern on this.ea.
            add {
                CustomizeVM_TaskCompletedEventHandler current;
                CustomizeVM_TaskCompletedEventHandler expected;
                current = this.ea;
                do {
                    expected = current;
                    CustomizeVM_TaskCompletedEventHandler combined = ((CustomizeVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ea, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ea.
            remove {
                CustomizeVM_TaskCompletedEventHandler current;
                CustomizeVM_TaskCompletedEventHandler expected;
                current = this.ea;
                do {
                    expected = current;
                    CustomizeVM_TaskCompletedEventHandler combined = ((CustomizeVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ea, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted {
            // Same pattern on this.eb.
            add {
                CheckCustomizationSpecCompletedEventHandler current;
                CheckCustomizationSpecCompletedEventHandler expected;
                current = this.eb;
                do {
                    expected = current;
                    CheckCustomizationSpecCompletedEventHandler combined = ((CheckCustomizationSpecCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.eb, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.eb.
            remove {
                CheckCustomizationSpecCompletedEventHandler current;
                CheckCustomizationSpecCompletedEventHandler expected;
                current = this.eb;
                do {
                    expected = current;
                    CheckCustomizationSpecCompletedEventHandler combined = ((CheckCustomizationSpecCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.eb, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted {
            // Same pattern on this.ec.
            add {
                MigrateVM_TaskCompletedEventHandler current;
                MigrateVM_TaskCompletedEventHandler expected;
                current = this.ec;
                do {
                    expected = current;
                    MigrateVM_TaskCompletedEventHandler combined = ((MigrateVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ec, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ec.
            remove {
                MigrateVM_TaskCompletedEventHandler current;
                MigrateVM_TaskCompletedEventHandler expected;
                current = this.ec;
                do {
                    expected = current;
                    MigrateVM_TaskCompletedEventHandler combined = ((MigrateVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ec, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted {
            // Same pattern on this.ed.
            add {
                RelocateVM_TaskCompletedEventHandler current;
                RelocateVM_TaskCompletedEventHandler expected;
                current = this.ed;
                do {
                    expected = current;
                    RelocateVM_TaskCompletedEventHandler combined = ((RelocateVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ed, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ed.
            remove {
                RelocateVM_TaskCompletedEventHandler current;
                RelocateVM_TaskCompletedEventHandler expected;
                current = this.ed;
                do {
                    expected = current;
                    RelocateVM_TaskCompletedEventHandler combined = ((RelocateVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ed, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted {
            // Same pattern on this.ee.
            add {
                CloneVM_TaskCompletedEventHandler current;
                CloneVM_TaskCompletedEventHandler expected;
                current = this.ee;
                do {
                    expected = current;
                    CloneVM_TaskCompletedEventHandler combined = ((CloneVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ee, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ee.
            remove {
                CloneVM_TaskCompletedEventHandler current;
                CloneVM_TaskCompletedEventHandler expected;
                current = this.ee;
                do {
                    expected = current;
                    CloneVM_TaskCompletedEventHandler combined = ((CloneVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ee, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted {
            // Same pattern on this.ef.
            add {
                MarkAsTemplateCompletedEventHandler current;
                MarkAsTemplateCompletedEventHandler expected;
                current = this.ef;
                do {
                    expected = current;
                    MarkAsTemplateCompletedEventHandler combined = ((MarkAsTemplateCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ef, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.ef.
            remove {
                MarkAsTemplateCompletedEventHandler current;
                MarkAsTemplateCompletedEventHandler expected;
                current = this.ef;
                do {
                    expected = current;
                    MarkAsTemplateCompletedEventHandler combined = ((MarkAsTemplateCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ef, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted {
            // Same pattern on this.eg.
            add {
                MarkAsVirtualMachineCompletedEventHandler current;
                MarkAsVirtualMachineCompletedEventHandler expected;
                current = this.eg;
                do {
                    expected = current;
                    MarkAsVirtualMachineCompletedEventHandler combined = ((MarkAsVirtualMachineCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.eg, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.eg.
            remove {
                MarkAsVirtualMachineCompletedEventHandler current;
                MarkAsVirtualMachineCompletedEventHandler expected;
                current = this.eg;
                do {
                    expected = current;
                    MarkAsVirtualMachineCompletedEventHandler combined = ((MarkAsVirtualMachineCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.eg, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted {
            // Same pattern on this.eh. Each event in this class has its own field, so handlers for
            // one operation never fire for another.
            add {
                UnregisterVMCompletedEventHandler current;
                UnregisterVMCompletedEventHandler expected;
                current = this.eh;
                do {
                    expected = current;
                    UnregisterVMCompletedEventHandler combined = ((UnregisterVMCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop test uses ReferenceEquals, not ==. Delegate == compares invocation
                    // lists by content, so a different instance with equal content could wrongly
                    // pass as a successful swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.eh, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.eh. The same retry rules apply: the loop ends only when this thread's
            // own swap has taken effect.
            remove {
                UnregisterVMCompletedEventHandler current;
                UnregisterVMCompletedEventHandler expected;
                current = this.eh;
                do {
                    expected = current;
                    UnregisterVMCompletedEventHandler combined = ((UnregisterVMCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.eh, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
    }
}
