/*
 * Gives each completion event of the VimService SOAP client its own add and remove accessors, and
 * each pair updates only that event's delegate field without taking a lock. An accessor reads the
 * field, builds a new invocation list with Delegate.Combine or Delegate.Remove, and writes it back
 * with Interlocked.CompareExchange only if the field still holds the list it started from. If
 * another thread got there first, the accessor retries against the value CompareExchange returned,
 * so concurrent += and -= calls are all applied and none overwrites another. The accessors share
 * no state beyond these fields, and no order of calls is required.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Threading;
    using System.CodeDom.Compiler;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SetLocaleCompletedEventHandler SetLocaleCompleted {
            // Runs on every += of SetLocaleCompleted, with value as the handler being added. The
            // loop repeats until its own swap lands, so the handler is in the field by the time
            // this accessor returns, and no lock is ever held.
            add {
                // Holds the field value last seen. The first one comes from a plain read, and
                // every later one is the value CompareExchange reports.
                SetLocaleCompletedEventHandler current;
                // The list this pass builds on, which is also the value the swap requires the
                // field to still hold.
                SetLocaleCompletedEventHandler expected;
                // A plain read is enough here. If it is stale, CompareExchange fails and reports
                // the newer value, which costs one more pass and nothing else.
                current = this.setLocaleCompleted;
                // A do-while, so at least one swap attempt is made even when no other thread is
                // touching the field.
                do {
                    // Refreshing expected at the top of each pass makes a retry build on the value
                    // the last failed swap reported, not on the first read.
                    expected = current;
                    // Combine never changes expected. When both arguments are non-null it returns
                    // a new delegate whose invocation list is expected's followed by value's. A
                    // null expected yields value, and a null value yields expected, so += null
                    // swaps the field for the same reference and alters nothing. The cast is
                    // needed because Combine returns plain Delegate.
                    SetLocaleCompletedEventHandler combined = ((SetLocaleCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap happens only if this.setLocaleCompleted still holds expected. It returns the value
                    // the field held just before the call, whether the swap happened or not.
                    current = System.Threading.Interlocked.CompareExchange(ref this.setLocaleCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Runs on every -= of SetLocaleCompleted, with the same read, build, swap and retry
            // steps as add.
            remove {
                SetLocaleCompletedEventHandler current;
                SetLocaleCompletedEventHandler expected;
                // This is the only direct read of the field. Every later value of current is the
                // one CompareExchange returns.
                current = this.setLocaleCompleted;
                do {
                    expected = current;
                    // Remove takes value's invocation list out of expected, matching from the end,
                    // so with A, B, A registered, removing A leaves A, B. If value is not found it
                    // returns expected itself. If the last handler goes it returns null, and a
                    // null expected also yields null.
                    SetLocaleCompletedEventHandler combined = ((SetLocaleCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Worked trace: the field holds A+B and two threads call -= B and -= A at
                    // once. Both read A+B, and the first swaps in A. The second swap finds A
                    // rather than A+B, fails and returns A. The next pass removes A from A to get
                    // null and swaps that in, leaving no handlers.
                    current = System.Threading.Interlocked.CompareExchange(ref this.setLocaleCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CancelTaskCompletedEventHandler CancelTaskCompleted {
            // Same compare-and-swap loop as SetLocaleCompleted, here on the field this.cancelTaskCompleted. Adding
            // the same handler twice makes it run twice per completion.
            add {
                // These locals belong to this call alone. Nothing but the field is shared between
                // calls or between events.
                CancelTaskCompletedEventHandler current;
                CancelTaskCompletedEventHandler expected;
                current = this.cancelTaskCompleted;
                // The loop exits by comparing references, not by ==. Delegate == compares content,
                // so if another thread had installed a different list object holding the same
                // handlers, == would report a match and end the loop even though the swap had
                // failed and this handler was never added.
                do {
                    expected = current;
                    // combined is built inside the loop, not once before it, because it must
                    // extend this pass's expected. Reusing an earlier result would drop whatever
                    // another thread had added in between.
                    CancelTaskCompletedEventHandler combined = ((CancelTaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Worked trace: the field holds A, one thread adds B and another adds C. Both
                    // read A, and the C thread swaps in A+C first. The B thread's swap sees A+C,
                    // fails and returns it. Its next pass builds A+C+B and succeeds, so the
                    // handlers run A, C, B.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelTaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribes from CancelTaskCompleted. Matching uses delegate equality, so a new
            // method-group delegate for the same method on the same target removes one added
            // earlier, while one bound to another target object does not.
            remove {
                CancelTaskCompletedEventHandler current;
                CancelTaskCompletedEventHandler expected;
                // Snapshot of this.cancelTaskCompleted. It is compared by reference, not by content, in the loop
                // condition.
                current = this.cancelTaskCompleted;
                do {
                    // On a retry this is the list another thread just published, so the removal is
                    // computed against what the field actually holds now.
                    expected = current;
                    // If value is itself multicast, Remove takes it out only when its whole list
                    // appears as a contiguous run. From A+B+C, removing B+C leaves A, but removing
                    // A+C leaves A+B+C unchanged.
                    CancelTaskCompletedEventHandler combined = ((CancelTaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // On an empty event, expected and combined are both null. The swap of null for
                    // null succeeds on the first pass and the field stays null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelTaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted {
            // Lock-free subscribe on this.readNextTasksCompleted. Handlers run in the order they were added, because
            // Combine appends value after expected.
            add {
                ReadNextTasksCompletedEventHandler current;
                ReadNextTasksCompletedEventHandler expected;
                // The field only ever holds a whole delegate reference, because reference writes
                // are atomic, so current is some complete list or null, never a partly written
                // one.
                current = this.readNextTasksCompleted;
                do {
                    expected = current;
                    ReadNextTasksCompletedEventHandler combined = ((ReadNextTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the field changes from L to another list and back to the same object L
                    // between the read and the swap, the swap still succeeds. The result is still
                    // right, because delegates are immutable and the list built from L is exactly
                    // L plus value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readNextTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Lock-free unsubscribe on this.readNextTasksCompleted. A handler that is absent makes this a no-op.
            remove {
                ReadNextTasksCompletedEventHandler current;
                ReadNextTasksCompletedEventHandler expected;
                // An add and a remove running at once on this field simply retry against each
                // other. Each one's locals are its own.
                current = this.readNextTasksCompleted;
                do {
                    expected = current;
                    ReadNextTasksCompletedEventHandler combined = ((ReadNextTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A remove racing an add of the same handler can end either way. If the add
                    // lands first the handler is removed. Otherwise Remove finds nothing and
                    // returns the list as is, and the later add puts the handler in.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readNextTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted {
            // Same pattern on this.readPreviousTasksCompleted. A caller that reads the field once and invokes that copy
            // gets a consistent list, even while other threads add or remove.
            add {
                ReadPreviousTasksCompletedEventHandler current;
                ReadPreviousTasksCompletedEventHandler expected;
                // Only the first read is taken from the field. A retry's starting point comes from
                // the return value on the next lines.
                current = this.readPreviousTasksCompleted;
                do {
                    expected = current;
                    // With n handlers in expected and one in value, combined holds n+1. For
                    // example, 2 registered plus 1 gives a three-entry list, while the two-entry
                    // list stays intact for any thread still holding it.
                    ReadPreviousTasksCompletedEventHandler combined = ((ReadPreviousTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The generic CompareExchange works here because the field's type is a
                    // delegate, which is a reference type. The exchange of the reference and the
                    // comparison happen as one atomic step and act as a full memory fence.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readPreviousTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribe loop on this.readPreviousTasksCompleted.
            remove {
                ReadPreviousTasksCompletedEventHandler current;
                ReadPreviousTasksCompletedEventHandler expected;
                current = this.readPreviousTasksCompleted;
                do {
                    // A handler added twice sits in the list twice, as H+H, and one -= H leaves H.
                    // Each += needs its own matching -=.
                    expected = current;
                    ReadPreviousTasksCompletedEventHandler combined = ((ReadPreviousTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // After a successful swap, later reads of the field see the new list. A thread
                    // that read the field earlier still holds the older one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readPreviousTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted {
            // Same lock-free add on this.createCollectorForTasksCompleted. The loop always ends once a swap succeeds, and each
            // retry means another thread made progress.
            add {
                CreateCollectorForTasksCompletedEventHandler current;
                CreateCollectorForTasksCompletedEventHandler expected;
                // Contention on this field does not slow the other events, because each event
                // swaps a separate field.
                current = this.createCollectorForTasksCompleted;
                do {
                    expected = current;
                    // A failed pass throws away the combined delegate it built. Under contention
                    // each retry allocates a fresh one.
                    CreateCollectorForTasksCompletedEventHandler combined = ((CreateCollectorForTasksCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createCollectorForTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Lock-free remove on this.createCollectorForTasksCompleted.
            remove {
                // No lock is held, so += or -= called from inside a handler, on this event or
                // another, cannot block in these accessors.
                CreateCollectorForTasksCompletedEventHandler current;
                CreateCollectorForTasksCompletedEventHandler expected;
                current = this.createCollectorForTasksCompleted;
                do {
                    expected = current;
                    // Remove compares entries by method and target, so the outcome depends on what
                    // value points to, not on which delegate object was passed.
                    CreateCollectorForTasksCompletedEventHandler combined = ((CreateCollectorForTasksCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createCollectorForTasksCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted {
            // Subscribe loop on this.retrieveUserGroupsCompleted, following the same read-combine-swap order. Swapping
            // before the combine would publish a stale list.
            add {
                RetrieveUserGroupsCompletedEventHandler current;
                RetrieveUserGroupsCompletedEventHandler expected;
                // Starting from null, the first += stores value itself as the field with no
                // wrapper list. A later += then builds a two-entry list.
                current = this.retrieveUserGroupsCompleted;
                do {
                    expected = current;
                    // With three handlers added in the order A, B, C, the field ends as A+B+C,
                    // provided no two adds overlap. Overlapping adds land in the order their swaps
                    // succeed.
                    RetrieveUserGroupsCompletedEventHandler combined = ((RetrieveUserGroupsCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.retrieveUserGroupsCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribe loop on this.retrieveUserGroupsCompleted.
            remove {
                RetrieveUserGroupsCompletedEventHandler current;
                RetrieveUserGroupsCompletedEventHandler expected;
                // If value bound to a different instance of the same class is passed, its target
                // differs and Remove finds no match.
                current = this.retrieveUserGroupsCompleted;
                do {
                    expected = current;
                    // Worked trace: the field holds H alone and H is removed. Remove yields null,
                    // the swap from H to null succeeds, and the event is empty again, as before
                    // any subscription.
                    RetrieveUserGroupsCompletedEventHandler combined = ((RetrieveUserGroupsCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.retrieveUserGroupsCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CreateSnapshot_TaskCompletedEventHandler CreateSnapshot_TaskCompleted {
            // Same pattern on this.createSnapshot_TaskCompleted.
            add {
                CreateSnapshot_TaskCompletedEventHandler current;
                CreateSnapshot_TaskCompletedEventHandler expected;
                current = this.createSnapshot_TaskCompleted;
                do {
                    expected = current;
                    // When value is itself multicast, Combine appends its whole list. A+B combined
                    // with C+D gives A+B+C+D.
                    CreateSnapshot_TaskCompletedEventHandler combined = ((CreateSnapshot_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createSnapshot_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.createSnapshot_TaskCompleted. Remove returns null when the list becomes empty, so code that
            // raises this event has to allow for a null field.
            remove {
                CreateSnapshot_TaskCompletedEventHandler current;
                CreateSnapshot_TaskCompletedEventHandler expected;
                // Two threads each removing H from H+H both succeed. Both compute H, and one swap
                // lands. The other fails, gets H back, removes H from H to get null, and swaps
                // that in.
                current = this.createSnapshot_TaskCompleted;
                do {
                    expected = current;
                    CreateSnapshot_TaskCompletedEventHandler combined = ((CreateSnapshot_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createSnapshot_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RevertToCurrentSnapshot_TaskCompletedEventHandler RevertToCurrentSnapshot_TaskCompleted {
            // Same pattern on this.revertToCurrentSnapshot_TaskCompleted.
            add {
                RevertToCurrentSnapshot_TaskCompletedEventHandler current;
                RevertToCurrentSnapshot_TaskCompletedEventHandler expected;
                // Two threads adding the same handler at once both succeed, one of them after a
                // retry, so the handler ends up in the list twice.
                current = this.revertToCurrentSnapshot_TaskCompleted;
                do {
                    expected = current;
                    RevertToCurrentSnapshot_TaskCompletedEventHandler combined = ((RevertToCurrentSnapshot_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.revertToCurrentSnapshot_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.revertToCurrentSnapshot_TaskCompleted.
            remove {
                RevertToCurrentSnapshot_TaskCompletedEventHandler current;
                RevertToCurrentSnapshot_TaskCompletedEventHandler expected;
                current = this.revertToCurrentSnapshot_TaskCompleted;
                do {
                    expected = current;
                    // When value is null, Remove returns expected unchanged, so -= null writes
                    // back the same reference and leaves the event as it was.
                    RevertToCurrentSnapshot_TaskCompletedEventHandler combined = ((RevertToCurrentSnapshot_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.revertToCurrentSnapshot_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RemoveAllSnapshots_TaskCompletedEventHandler RemoveAllSnapshots_TaskCompleted {
            // Same pattern on this.removeAllSnapshots_TaskCompleted.
            add {
                RemoveAllSnapshots_TaskCompletedEventHandler current;
                RemoveAllSnapshots_TaskCompletedEventHandler expected;
                current = this.removeAllSnapshots_TaskCompleted;
                // Each pass does one Combine and one atomic operation. Only the number of passes
                // depends on how often other threads win this field.
                do {
                    expected = current;
                    RemoveAllSnapshots_TaskCompletedEventHandler combined = ((RemoveAllSnapshots_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.removeAllSnapshots_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.removeAllSnapshots_TaskCompleted.
            remove {
                RemoveAllSnapshots_TaskCompletedEventHandler current;
                RemoveAllSnapshots_TaskCompletedEventHandler expected;
                current = this.removeAllSnapshots_TaskCompleted;
                do {
                    // Worked trace with a racing add: the field holds A, this thread removes A and
                    // another adds B. If the add swaps first, the field is A+B, this swap fails,
                    // and the retry removes A from A+B to leave B.
                    expected = current;
                    RemoveAllSnapshots_TaskCompletedEventHandler combined = ((RemoveAllSnapshots_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.removeAllSnapshots_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ReconfigVM_TaskCompletedEventHandler ReconfigVM_TaskCompleted {
            // Same pattern on this.reconfigVM_TaskCompleted.
            add {
                ReconfigVM_TaskCompletedEventHandler current;
                ReconfigVM_TaskCompletedEventHandler expected;
                // The field is read without volatile. Correctness rests on CompareExchange, which
                // compares against the field's actual current value.
                current = this.reconfigVM_TaskCompleted;
                do {
                    expected = current;
                    ReconfigVM_TaskCompletedEventHandler combined = ((ReconfigVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // When this swap succeeds, the delegate stored in the field is the one built
                    // on this pass, and the accessor keeps no reference to it afterwards.
                    current = System.Threading.Interlocked.CompareExchange(ref this.reconfigVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.reconfigVM_TaskCompleted.
            remove {
                ReconfigVM_TaskCompletedEventHandler current;
                ReconfigVM_TaskCompletedEventHandler expected;
                current = this.reconfigVM_TaskCompleted;
                do {
                    // Removing from the middle keeps the order of what is left. From A+B+C,
                    // removing B leaves A+C.
                    expected = current;
                    ReconfigVM_TaskCompletedEventHandler combined = ((ReconfigVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A handler that is removed and then added again moves to the end. From A+B+C,
                    // removing A and adding A gives B+C+A.
                    current = System.Threading.Interlocked.CompareExchange(ref this.reconfigVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UpgradeVM_TaskCompletedEventHandler UpgradeVM_TaskCompleted {
            // Same pattern on this.upgradeVM_TaskCompleted.
            add {
                UpgradeVM_TaskCompletedEventHandler current;
                UpgradeVM_TaskCompletedEventHandler expected;
                // The locals are typed as this event's handler, so CompareExchange infers its type
                // argument from them and the field without a cast.
                current = this.upgradeVM_TaskCompleted;
                do {
                    expected = current;
                    // Combining two multicast lists adds their lengths. A two-entry expected and a
                    // three-entry value give a five-entry combined.
                    UpgradeVM_TaskCompletedEventHandler combined = ((UpgradeVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.upgradeVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.upgradeVM_TaskCompleted.
            remove {
                UpgradeVM_TaskCompletedEventHandler current;
                UpgradeVM_TaskCompletedEventHandler expected;
                current = this.upgradeVM_TaskCompleted;
                do {
                    // Remove takes only the last match. From A+B+C+B, removing B leaves A+B+C.
                    expected = current;
                    UpgradeVM_TaskCompletedEventHandler combined = ((UpgradeVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If the field holds a different single handler, Remove finds no match and
                    // returns expected. The swap then writes back the same reference in one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.upgradeVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event PowerOnVM_TaskCompletedEventHandler PowerOnVM_TaskCompleted {
            // Same pattern on this.powerOnVM_TaskCompleted.
            add {
                PowerOnVM_TaskCompletedEventHandler current;
                PowerOnVM_TaskCompletedEventHandler expected;
                // When several threads add at once, one swap wins each round and the others retry
                // against the winner's list, so every handler ends up included.
                current = this.powerOnVM_TaskCompleted;
                do {
                    expected = current;
                    PowerOnVM_TaskCompletedEventHandler combined = ((PowerOnVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Success means CompareExchange returned exactly expected, which happens only
                    // when it wrote combined on this pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.powerOnVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.powerOnVM_TaskCompleted.
            remove {
                PowerOnVM_TaskCompletedEventHandler current;
                PowerOnVM_TaskCompletedEventHandler expected;
                // Removing from a list shorter than value finds no match. Removing A+B from A
                // alone returns A unchanged.
                current = this.powerOnVM_TaskCompleted;
                do {
                    expected = current;
                    PowerOnVM_TaskCompletedEventHandler combined = ((PowerOnVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Removing a list that matches the whole field empties it. Removing A+B from
                    // A+B yields null, and null is what gets swapped in.
                    current = System.Threading.Interlocked.CompareExchange(ref this.powerOnVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event PowerOffVM_TaskCompletedEventHandler PowerOffVM_TaskCompleted {
            // Same pattern on this.powerOffVM_TaskCompleted.
            add {
                PowerOffVM_TaskCompletedEventHandler current;
                PowerOffVM_TaskCompletedEventHandler expected;
                // A thread that adds while another thread removes the only handler may see null on
                // its retry. Combine(null, value) then yields value alone.
                current = this.powerOffVM_TaskCompleted;
                do {
                    expected = current;
                    PowerOffVM_TaskCompletedEventHandler combined = ((PowerOffVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If this returns something other than expected, nothing was written and the
                    // field is left as the other thread set it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.powerOffVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.powerOffVM_TaskCompleted.
            remove {
                PowerOffVM_TaskCompletedEventHandler current;
                PowerOffVM_TaskCompletedEventHandler expected;
                // Each -= is applied against the field as it is at the moment of the swap, not as
                // it was when the caller decided to unsubscribe.
                current = this.powerOffVM_TaskCompleted;
                do {
                    expected = current;
                    PowerOffVM_TaskCompletedEventHandler combined = ((PowerOffVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // After this returns, the handler is gone from the list this call published,
                    // but a concurrent += of the same handler may put it back.
                    current = System.Threading.Interlocked.CompareExchange(ref this.powerOffVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event SuspendVM_TaskCompletedEventHandler SuspendVM_TaskCompleted {
            // Same pattern on this.suspendVM_TaskCompleted.
            add {
                SuspendVM_TaskCompletedEventHandler current;
                SuspendVM_TaskCompletedEventHandler expected;
                // As with every event here, add only guarantees that its own swap happened. A
                // concurrent -= may already have taken the handler out again by the time it
                // returns.
                current = this.suspendVM_TaskCompleted;
                do {
                    expected = current;
                    SuspendVM_TaskCompletedEventHandler combined = ((SuspendVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The invocation list order is the order of successful swaps. With no overlap,
                    // three adds X, Y, Z give X+Y+Z.
                    current = System.Threading.Interlocked.CompareExchange(ref this.suspendVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.suspendVM_TaskCompleted.
            remove {
                SuspendVM_TaskCompletedEventHandler current;
                SuspendVM_TaskCompletedEventHandler expected;
                // The field may be null, a single handler or a multicast list. Remove handles all
                // three, so no branch on the shape is needed here.
                current = this.suspendVM_TaskCompleted;
                do {
                    expected = current;
                    SuspendVM_TaskCompletedEventHandler combined = ((SuspendVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Example: the field holds P+Q+R and Q is removed while another thread removes
                    // R. Whichever swap lands second retries and still removes its handler, and
                    // the field ends as P.
                    current = System.Threading.Interlocked.CompareExchange(ref this.suspendVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ResetVM_TaskCompletedEventHandler ResetVM_TaskCompleted {
            // Same pattern on this.resetVM_TaskCompleted.
            add {
                ResetVM_TaskCompletedEventHandler current;
                ResetVM_TaskCompletedEventHandler expected;
                // A retry rereads nothing directly. It reuses the value CompareExchange returned,
                // which saves one field access per pass.
                current = this.resetVM_TaskCompleted;
                do {
                    expected = current;
                    ResetVM_TaskCompletedEventHandler combined = ((ResetVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // An add with value null still makes one swap that writes the same reference
                    // back, and then the loop ends.
                    current = System.Threading.Interlocked.CompareExchange(ref this.resetVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.resetVM_TaskCompleted.
            remove {
                ResetVM_TaskCompletedEventHandler current;
                ResetVM_TaskCompletedEventHandler expected;
                // The starting snapshot can already be out of date when the loop begins. That only
                // affects how many passes run, not the result.
                current = this.resetVM_TaskCompleted;
                do {
                    expected = current;
                    ResetVM_TaskCompletedEventHandler combined = ((ResetVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // The loop condition compares what this call returned with this pass's
                    // expected, so it can tell a lost race apart even from a content-equal list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.resetVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event ShutdownGuestCompletedEventHandler ShutdownGuestCompleted {
            // Same pattern on this.shutdownGuestCompleted.
            add {
                ShutdownGuestCompletedEventHandler current;
                ShutdownGuestCompletedEventHandler expected;
                // Subscribing from many threads produces one list in which each handler appears
                // once per successful +=.
                current = this.shutdownGuestCompleted;
                do {
                    expected = current;
                    ShutdownGuestCompletedEventHandler combined = ((ShutdownGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Adding to a list of four handlers yields five, for example A+B+C+D plus E
                    // gives A+B+C+D+E. The old four-entry list is never modified.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shutdownGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.shutdownGuestCompleted.
            remove {
                ShutdownGuestCompletedEventHandler current;
                ShutdownGuestCompletedEventHandler expected;
                // Unsubscribing a handler that was never added leaves the field as it is, with the
                // same reference written back on the first pass.
                current = this.shutdownGuestCompleted;
                do {
                    expected = current;
                    ShutdownGuestCompletedEventHandler combined = ((ShutdownGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A swap that writes null clears the event for every later reader, because the
                    // field is the only place the list lives.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shutdownGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RebootGuestCompletedEventHandler RebootGuestCompleted {
            // Same pattern on this.rebootGuestCompleted.
            add {
                RebootGuestCompletedEventHandler current;
                RebootGuestCompletedEventHandler expected;
                // The add path here follows the same read, combine, swap and retry steps as every
                // other event, with only the field and handler type changed.
                current = this.rebootGuestCompleted;
                do {
                    expected = current;
                    RebootGuestCompletedEventHandler combined = ((RebootGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the swap succeeds the first time, the loop runs once, which is the usual
                    // case when no other thread touches this field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.rebootGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.rebootGuestCompleted.
            remove {
                RebootGuestCompletedEventHandler current;
                RebootGuestCompletedEventHandler expected;
                // Removing during heavy subscribe traffic may take several passes. Each failed
                // pass recomputes Remove on the newest list.
                current = this.rebootGuestCompleted;
                do {
                    expected = current;
                    RebootGuestCompletedEventHandler combined = ((RebootGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If the handler appears several times, one -= removes only the last copy.
                    // From S+T+S it leaves S+T.
                    current = System.Threading.Interlocked.CompareExchange(ref this.rebootGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event StandbyGuestCompletedEventHandler StandbyGuestCompleted {
            // Same pattern on this.standbyGuestCompleted.
            add {
                StandbyGuestCompletedEventHandler current;
                StandbyGuestCompletedEventHandler expected;
                // The starting value may be null when no handler has ever been added or all have
                // been removed. Both cases behave the same in the loop.
                current = this.standbyGuestCompleted;
                do {
                    expected = current;
                    StandbyGuestCompletedEventHandler combined = ((StandbyGuestCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Each successful add replaces the whole list object instead of editing it,
                    // which is why a plain reference swap is enough to publish it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.standbyGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.standbyGuestCompleted.
            remove {
                StandbyGuestCompletedEventHandler current;
                StandbyGuestCompletedEventHandler expected;
                // Unsubscribing twice after one subscribe is harmless. The second -= finds nothing
                // and leaves the list unchanged.
                current = this.standbyGuestCompleted;
                do {
                    expected = current;
                    StandbyGuestCompletedEventHandler combined = ((StandbyGuestCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // After the list drops to one handler, the field holds that single delegate,
                    // not a one-entry list wrapper.
                    current = System.Threading.Interlocked.CompareExchange(ref this.standbyGuestCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event AnswerVMCompletedEventHandler AnswerVMCompleted {
            // Same pattern on this.answerVMCompleted.
            add {
                AnswerVMCompletedEventHandler current;
                AnswerVMCompletedEventHandler expected;
                // Concurrent adds never lose a handler. A thread whose swap fails always rebuilds
                // on top of the winner's list before trying again.
                current = this.answerVMCompleted;
                do {
                    expected = current;
                    AnswerVMCompletedEventHandler combined = ((AnswerVMCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The returned value becomes the next current. If it equals expected by
                    // reference, the swap stored combined.
                    current = System.Threading.Interlocked.CompareExchange(ref this.answerVMCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.answerVMCompleted.
            remove {
                AnswerVMCompletedEventHandler current;
                AnswerVMCompletedEventHandler expected;
                // Removal order is independent of add order: from U+V+W, any one -= of V or of U
                // leaves the other two in their original order.
                current = this.answerVMCompleted;
                do {
                    expected = current;
                    AnswerVMCompletedEventHandler combined = ((AnswerVMCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Once combined is null, later reads see an empty event until the next +=
                    // stores a handler again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.answerVMCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CustomizeVM_TaskCompletedEventHandler CustomizeVM_TaskCompleted {
            // Same pattern on this.customizeVM_TaskCompleted.
            add {
                CustomizeVM_TaskCompletedEventHandler current;
                CustomizeVM_TaskCompletedEventHandler expected;
                // A new list is built on every pass, including the first, because the field may
                // have changed since the read above.
                current = this.customizeVM_TaskCompleted;
                do {
                    expected = current;
                    CustomizeVM_TaskCompletedEventHandler combined = ((CustomizeVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // With two handlers registered, a third add that wins its first swap produces
                    // a three-entry list in one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.customizeVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.customizeVM_TaskCompleted.
            remove {
                CustomizeVM_TaskCompletedEventHandler current;
                CustomizeVM_TaskCompletedEventHandler expected;
                // This read may see a list that another thread is about to replace. The swap below
                // rejects it in that case.
                current = this.customizeVM_TaskCompleted;
                do {
                    expected = current;
                    CustomizeVM_TaskCompletedEventHandler combined = ((CustomizeVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If value is found, combined is a new, shorter list. If not, it is the same
                    // object as expected and the swap is a no-op write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.customizeVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CheckCustomizationSpecCompletedEventHandler CheckCustomizationSpecCompleted {
            // Same pattern on this.checkCustomizationSpecCompleted.
            add {
                CheckCustomizationSpecCompletedEventHandler current;
                CheckCustomizationSpecCompletedEventHandler expected;
                // Subscribing the same handler to this event and to another one puts it in two
                // separate fields, and each -= must target the right event.
                current = this.checkCustomizationSpecCompleted;
                do {
                    expected = current;
                    CheckCustomizationSpecCompletedEventHandler combined = ((CheckCustomizationSpecCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // On a lost race, current becomes the winning list, and the while test sends
                    // control back to rebuild from it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkCustomizationSpecCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.checkCustomizationSpecCompleted.
            remove {
                CheckCustomizationSpecCompletedEventHandler current;
                CheckCustomizationSpecCompletedEventHandler expected;
                // The starting value decides only the first attempt. A later swap by another
                // thread simply triggers another pass.
                current = this.checkCustomizationSpecCompleted;
                do {
                    expected = current;
                    CheckCustomizationSpecCompletedEventHandler combined = ((CheckCustomizationSpecCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Example: the field holds A+B, this call removes B, and another thread adds C
                    // first. The retry removes B from A+B+C and leaves A+C.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkCustomizationSpecCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MigrateVM_TaskCompletedEventHandler MigrateVM_TaskCompleted {
            // Same pattern on this.migrateVM_TaskCompleted.
            add {
                MigrateVM_TaskCompletedEventHandler current;
                MigrateVM_TaskCompletedEventHandler expected;
                // The first read can be null. Combine then returns value itself, and the swap
                // stores it as the only handler.
                current = this.migrateVM_TaskCompleted;
                do {
                    expected = current;
                    MigrateVM_TaskCompletedEventHandler combined = ((MigrateVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A successful swap from null to value turns an empty event into one with a
                    // single subscriber.
                    current = System.Threading.Interlocked.CompareExchange(ref this.migrateVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.migrateVM_TaskCompleted.
            remove {
                MigrateVM_TaskCompletedEventHandler current;
                MigrateVM_TaskCompletedEventHandler expected;
                // Removal uses the same equality rules as Combine's lists. The entry must match
                // value's method and target.
                current = this.migrateVM_TaskCompleted;
                do {
                    expected = current;
                    MigrateVM_TaskCompletedEventHandler combined = ((MigrateVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Like the other remove paths, a failing swap leaves the field untouched and
                    // the next pass starts from the returned list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.migrateVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event RelocateVM_TaskCompletedEventHandler RelocateVM_TaskCompleted {
            // Same pattern on this.relocateVM_TaskCompleted.
            add {
                RelocateVM_TaskCompletedEventHandler current;
                RelocateVM_TaskCompletedEventHandler expected;
                // Adding and removing run independently per event. Work on this field never waits
                // on any other field in the class.
                current = this.relocateVM_TaskCompleted;
                do {
                    expected = current;
                    RelocateVM_TaskCompletedEventHandler combined = ((RelocateVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap either installs combined whole or writes nothing, so readers never
                    // see half of a combine.
                    current = System.Threading.Interlocked.CompareExchange(ref this.relocateVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.relocateVM_TaskCompleted.
            remove {
                RelocateVM_TaskCompletedEventHandler current;
                RelocateVM_TaskCompletedEventHandler expected;
                // The snapshot may already lack value because another thread removed it. Remove
                // then returns the list unchanged.
                current = this.relocateVM_TaskCompleted;
                do {
                    expected = current;
                    RelocateVM_TaskCompletedEventHandler combined = ((RelocateVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If two -= calls race for the same single copy, one removes it and the other
                    // finds nothing on its retry and leaves the list as is.
                    current = System.Threading.Interlocked.CompareExchange(ref this.relocateVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event CloneVM_TaskCompletedEventHandler CloneVM_TaskCompleted {
            // Same pattern on this.cloneVM_TaskCompleted.
            add {
                CloneVM_TaskCompletedEventHandler current;
                CloneVM_TaskCompletedEventHandler expected;
                // Each add starts from a fresh read, so handlers added by earlier calls are always
                // kept in the new list.
                current = this.cloneVM_TaskCompleted;
                do {
                    expected = current;
                    CloneVM_TaskCompletedEventHandler combined = ((CloneVM_TaskCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Example: the field holds A, and this call adds B while another thread's add
                    // of C lands first. The retry builds A+C+B, and the handlers run in that
                    // order.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cloneVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.cloneVM_TaskCompleted.
            remove {
                CloneVM_TaskCompletedEventHandler current;
                CloneVM_TaskCompletedEventHandler expected;
                // An unsubscribe that overlaps a subscribe of another handler keeps that handler,
                // because the retry rebuilds from the list that contains it.
                current = this.cloneVM_TaskCompleted;
                do {
                    expected = current;
                    CloneVM_TaskCompletedEventHandler combined = ((CloneVM_TaskCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // When value is the only entry, success sets the field to null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cloneVM_TaskCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MarkAsTemplateCompletedEventHandler MarkAsTemplateCompleted {
            // Same pattern on this.markAsTemplateCompleted.
            add {
                MarkAsTemplateCompletedEventHandler current;
                MarkAsTemplateCompletedEventHandler expected;
                // A handler of the right delegate type is the only thing Combine accepts here,
                // because the cast and the field type match the event's handler type.
                current = this.markAsTemplateCompleted;
                do {
                    expected = current;
                    MarkAsTemplateCompletedEventHandler combined = ((MarkAsTemplateCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop ends when this call's swap is the one that took effect. Other
                    // threads' swaps only cause retries.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markAsTemplateCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.markAsTemplateCompleted.
            remove {
                MarkAsTemplateCompletedEventHandler current;
                MarkAsTemplateCompletedEventHandler expected;
                // The initial read is just a guess at the current list. The swap verifies it.
                current = this.markAsTemplateCompleted;
                do {
                    expected = current;
                    MarkAsTemplateCompletedEventHandler combined = ((MarkAsTemplateCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Removing from a list with one copy of value in the middle, such as J+K+L
                    // minus K, leaves J+L.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markAsTemplateCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event MarkAsVirtualMachineCompletedEventHandler MarkAsVirtualMachineCompleted {
            // Same pattern on this.markAsVirtualMachineCompleted.
            add {
                MarkAsVirtualMachineCompletedEventHandler current;
                MarkAsVirtualMachineCompletedEventHandler expected;
                // Concurrent subscribers to this event contend only with each other, because no
                // other event touches this field.
                current = this.markAsVirtualMachineCompleted;
                do {
                    expected = current;
                    MarkAsVirtualMachineCompletedEventHandler combined = ((MarkAsVirtualMachineCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A lost swap wastes only the combined delegate from that pass, and the next
                    // pass builds a new one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markAsVirtualMachineCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.markAsVirtualMachineCompleted.
            remove {
                MarkAsVirtualMachineCompletedEventHandler current;
                MarkAsVirtualMachineCompletedEventHandler expected;
                // Starting from null, the remove loop runs once: Remove(null, value) is null and
                // the swap of null for null succeeds.
                current = this.markAsVirtualMachineCompleted;
                do {
                    expected = current;
                    MarkAsVirtualMachineCompletedEventHandler combined = ((MarkAsVirtualMachineCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If value occurs once, combined is the list without it. If it occurs twice,
                    // only the later copy goes.
                    current = System.Threading.Interlocked.CompareExchange(ref this.markAsVirtualMachineCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
        
        /// <remarks/>
        public event UnregisterVMCompletedEventHandler UnregisterVMCompleted {
            // Same pattern on this.unregisterVMCompleted. Each event in this class has its own field, so handlers for
            // one operation never fire for another.
            add {
                UnregisterVMCompletedEventHandler current;
                UnregisterVMCompletedEventHandler expected;
                // The read here and the return value below are the only two sources of current.
                current = this.unregisterVMCompleted;
                do {
                    expected = current;
                    UnregisterVMCompletedEventHandler combined = ((UnregisterVMCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // As with every event here, a successful swap means the handler is part of the
                    // published list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.unregisterVMCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Remove on this.unregisterVMCompleted. The same retry rules apply: the loop ends only when this thread's
            // own swap has taken effect.
            remove {
                UnregisterVMCompletedEventHandler current;
                UnregisterVMCompletedEventHandler expected;
                // The remove path mirrors the add path. Only Delegate.Remove replaces
                // Delegate.Combine.
                current = this.unregisterVMCompleted;
                do {
                    expected = current;
                    UnregisterVMCompletedEventHandler combined = ((UnregisterVMCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // With M+N registered, removing M leaves N as the sole handler, and removing N
                    // next leaves the field null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.unregisterVMCompleted, combined, expected);
                }
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
    }
}
