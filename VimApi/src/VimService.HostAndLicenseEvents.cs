/*
 * Gives this SOAP client class a set of public events, each kept in a private delegate field of
 * its own handler type and each with explicit add and remove accessors. Every accessor updates its
 * field without a lock. It reads the field, builds a new immutable delegate with Delegate.Combine
 * or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying if another
 * thread changed the field in between. The events share no state, so a subscription change on one
 * never touches another, and the accessors need no particular call order. They only maintain the
 * subscriber lists; raising the events is left to whatever reads those fields.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted {
            // Subscribes value by swapping in a new combined delegate rather than changing the
            // field in place. Delegates are immutable, so a list that another thread has already
            // read stays intact while this accessor builds its replacement.
            add {
                // Holds the field value this iteration expects to replace; the exchange below
                // succeeds only while the field still references exactly this object.
                UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted2;
                // Unsynchronized first read. If it is stale, the exchange fails and returns the
                // current value, which becomes the next snapshot, so no lock is needed here.
                UnregisterAndDestroy_TaskCompletedEventHandler h = unregisterAndDestroy_TaskCompleted;
                do {
                    UnregisterAndDestroy_TaskCompleted2 = h;
                    // Combine appends value after the existing invocation list and returns a new
                    // delegate. With a null snapshot it returns value itself, and with a null
                    // value it returns the snapshot unchanged. The cast restores the handler type
                    // because Combine returns a plain Delegate.
                    UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted3 = ((UnregisterAndDestroy_TaskCompletedEventHandler)(System.Delegate.Combine(UnregisterAndDestroy_TaskCompleted2, value)));
                    // CompareExchange writes the new list only if the field still equals the
                    // snapshot, and it always returns what the field held before the call. The
                    // loop condition compares that return value with the snapshot to learn whether
                    // the write took effect.
                    h = System.Threading.Interlocked.CompareExchange(ref unregisterAndDestroy_TaskCompleted, UnregisterAndDestroy_TaskCompleted3, UnregisterAndDestroy_TaskCompleted2);
                } 
                while (((object)h != (object)UnregisterAndDestroy_TaskCompleted2));
            }
            // Unsubscribes with the same read, build, exchange and retry steps as add, so a
            // removal racing with an add on another thread cannot overwrite it and make either
            // change disappear.
            remove {
                UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted2;
                UnregisterAndDestroy_TaskCompletedEventHandler h = unregisterAndDestroy_TaskCompleted;
                do {
                    UnregisterAndDestroy_TaskCompleted2 = h;
                    // Remove deletes the last occurrence of value's invocation list. If value is
                    // not subscribed, or is null, it returns the snapshot itself; if nothing
                    // remains, it returns null and the event has no subscribers.
                    UnregisterAndDestroy_TaskCompletedEventHandler UnregisterAndDestroy_TaskCompleted3 = ((UnregisterAndDestroy_TaskCompletedEventHandler)(System.Delegate.Remove(UnregisterAndDestroy_TaskCompleted2, value)));
                    // When Remove returned the snapshot unchanged, this exchange writes back the
                    // same reference and returns the snapshot, so the loop ends after one pass.
                    h = System.Threading.Interlocked.CompareExchange(ref unregisterAndDestroy_TaskCompleted, UnregisterAndDestroy_TaskCompleted3, UnregisterAndDestroy_TaskCompleted2);
                } 
                while (((object)h != (object)UnregisterAndDestroy_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted {
            // Two threads adding at once resolve by retry. Say the field holds A. Thread one
            // snapshots A and builds A+B, while thread two snapshots A, builds A+C and wins the
            // exchange. Thread one's exchange then returns A+C, which differs from its snapshot A,
            // so it loops, snapshots A+C, builds A+C+B and succeeds. Both handlers end up
            // subscribed.
            add {
                SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted2;
                SetCollectorPageSizeCompletedEventHandler h = setCollectorPageSizeCompleted;
                do {
                    // Reassigned from h on every pass, so a retry builds from the value the failed
                    // exchange reported rather than from the original read.
                    SetCollectorPageSizeCompleted2 = h;
                    SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted3 = ((SetCollectorPageSizeCompletedEventHandler)(System.Delegate.Combine(SetCollectorPageSizeCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref setCollectorPageSizeCompleted, SetCollectorPageSizeCompleted3, SetCollectorPageSizeCompleted2);
                } 
                while (((object)h != (object)SetCollectorPageSizeCompleted2));
            }
            // Removal picks the last match. With A+B+A subscribed, removing A leaves A+B, so a
            // handler added twice must be removed twice before it stops being called.
            remove {
                SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted2;
                SetCollectorPageSizeCompletedEventHandler h = setCollectorPageSizeCompleted;
                do {
                    SetCollectorPageSizeCompleted2 = h;
                    SetCollectorPageSizeCompletedEventHandler SetCollectorPageSizeCompleted3 = ((SetCollectorPageSizeCompletedEventHandler)(System.Delegate.Remove(SetCollectorPageSizeCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref setCollectorPageSizeCompleted, SetCollectorPageSizeCompleted3, SetCollectorPageSizeCompleted2);
                } 
                while (((object)h != (object)SetCollectorPageSizeCompleted2));
            }
        }
        
        /// <remarks/>
        public event RewindCollectorCompletedEventHandler RewindCollectorCompleted {
            // Subscribing null changes nothing. Combine returns the snapshot itself, the exchange
            // writes back the same reference and returns it, and the loop exits on the first pass.
            add {
                RewindCollectorCompletedEventHandler RewindCollectorCompleted2;
                RewindCollectorCompletedEventHandler h = rewindCollectorCompleted;
                do {
                    RewindCollectorCompleted2 = h;
                    RewindCollectorCompletedEventHandler RewindCollectorCompleted3 = ((RewindCollectorCompletedEventHandler)(System.Delegate.Combine(RewindCollectorCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref rewindCollectorCompleted, RewindCollectorCompleted3, RewindCollectorCompleted2);
                } 
                while (((object)h != (object)RewindCollectorCompleted2));
            }
            // Removing a handler that was never subscribed is not an error: Remove hands back the
            // current list, and the field keeps the same object.
            remove {
                RewindCollectorCompletedEventHandler RewindCollectorCompleted2;
                RewindCollectorCompletedEventHandler h = rewindCollectorCompleted;
                do {
                    RewindCollectorCompleted2 = h;
                    RewindCollectorCompletedEventHandler RewindCollectorCompleted3 = ((RewindCollectorCompletedEventHandler)(System.Delegate.Remove(RewindCollectorCompleted2, value)));
                    // Compares against the snapshot taken on this pass, not against the field's
                    // value at entry. That way a removal retried after a concurrent add still
                    // keeps the added handler.
                    h = System.Threading.Interlocked.CompareExchange(ref rewindCollectorCompleted, RewindCollectorCompleted3, RewindCollectorCompleted2);
                } 
                while (((object)h != (object)RewindCollectorCompleted2));
            }
        }
        
        /// <remarks/>
        public event ResetCollectorCompletedEventHandler ResetCollectorCompleted {
            // Duplicates are kept. Adding the same handler twice yields an invocation list that
            // contains it twice, and each invocation of that list calls it twice.
            add {
                ResetCollectorCompletedEventHandler ResetCollectorCompleted2;
                ResetCollectorCompletedEventHandler h = resetCollectorCompleted;
                do {
                    ResetCollectorCompleted2 = h;
                    ResetCollectorCompletedEventHandler ResetCollectorCompleted3 = ((ResetCollectorCompletedEventHandler)(System.Delegate.Combine(ResetCollectorCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref resetCollectorCompleted, ResetCollectorCompleted3, ResetCollectorCompleted2);
                } 
                while (((object)h != (object)ResetCollectorCompleted2));
            }
            // Removing the only subscriber makes Remove return null, so the field goes back to
            // null. Invoking a null delegate throws NullReferenceException, so whatever raises the
            // event must treat null as no subscribers.
            remove {
                ResetCollectorCompletedEventHandler ResetCollectorCompleted2;
                ResetCollectorCompletedEventHandler h = resetCollectorCompleted;
                do {
                    ResetCollectorCompleted2 = h;
                    ResetCollectorCompletedEventHandler ResetCollectorCompleted3 = ((ResetCollectorCompletedEventHandler)(System.Delegate.Remove(ResetCollectorCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref resetCollectorCompleted, ResetCollectorCompleted3, ResetCollectorCompleted2);
                } 
                while (((object)h != (object)ResetCollectorCompleted2));
            }
        }
        
        /// <remarks/>
        public event DestroyCollectorCompletedEventHandler DestroyCollectorCompleted {
            // The loop exit casts to object so the test is reference identity, the same test
            // CompareExchange applies. Delegate equality operators compare invocation lists
            // instead, so they could treat two distinct but equal lists as the same and end the
            // loop even though the write failed.
            add {
                DestroyCollectorCompletedEventHandler DestroyCollectorCompleted2;
                DestroyCollectorCompletedEventHandler h = destroyCollectorCompleted;
                do {
                    DestroyCollectorCompleted2 = h;
                    DestroyCollectorCompletedEventHandler DestroyCollectorCompleted3 = ((DestroyCollectorCompletedEventHandler)(System.Delegate.Combine(DestroyCollectorCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroyCollectorCompleted, DestroyCollectorCompleted3, DestroyCollectorCompleted2);
                } 
                while (((object)h != (object)DestroyCollectorCompleted2));
            }
            // On an event with no subscribers, Remove(null, value) returns null, so the exchange
            // swaps null for null and the accessor returns with no change.
            remove {
                DestroyCollectorCompletedEventHandler DestroyCollectorCompleted2;
                DestroyCollectorCompletedEventHandler h = destroyCollectorCompleted;
                do {
                    DestroyCollectorCompleted2 = h;
                    DestroyCollectorCompletedEventHandler DestroyCollectorCompleted3 = ((DestroyCollectorCompletedEventHandler)(System.Delegate.Remove(DestroyCollectorCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroyCollectorCompleted, DestroyCollectorCompleted3, DestroyCollectorCompleted2);
                } 
                while (((object)h != (object)DestroyCollectorCompleted2));
            }
        }
        
        /// <remarks/>
        public event QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted {
            // The field only ever moves from one complete immutable delegate to another. A reader
            // therefore never sees a half-built list, and a copy taken before a change keeps
            // calling exactly the handlers it had.
            add {
                QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted2;
                QueryHostConnectionInfoCompletedEventHandler h = queryHostConnectionInfoCompleted;
                do {
                    QueryHostConnectionInfoCompleted2 = h;
                    QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted3 = ((QueryHostConnectionInfoCompletedEventHandler)(System.Delegate.Combine(QueryHostConnectionInfoCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryHostConnectionInfoCompleted, QueryHostConnectionInfoCompleted3, QueryHostConnectionInfoCompleted2);
                } 
                while (((object)h != (object)QueryHostConnectionInfoCompleted2));
            }
            // A removal affects only later reads of the field. An invocation that already copied
            // the old delegate still calls the removed handler.
            remove {
                QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted2;
                QueryHostConnectionInfoCompletedEventHandler h = queryHostConnectionInfoCompleted;
                do {
                    QueryHostConnectionInfoCompleted2 = h;
                    QueryHostConnectionInfoCompletedEventHandler QueryHostConnectionInfoCompleted3 = ((QueryHostConnectionInfoCompletedEventHandler)(System.Delegate.Remove(QueryHostConnectionInfoCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryHostConnectionInfoCompleted, QueryHostConnectionInfoCompleted3, QueryHostConnectionInfoCompleted2);
                } 
                while (((object)h != (object)QueryHostConnectionInfoCompleted2));
            }
        }

        /// <remarks/>
        public event UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted {
            // No thread waits or blocks in this loop. Under heavy contention a thread may retry
            // several times, but each failed pass means another thread's update succeeded.
            add {
                UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted2;
                UpdateSystemResourcesCompletedEventHandler h = updateSystemResourcesCompleted;
                do {
                    UpdateSystemResourcesCompleted2 = h;
                    UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted3 = ((UpdateSystemResourcesCompletedEventHandler)(System.Delegate.Combine(UpdateSystemResourcesCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref updateSystemResourcesCompleted, UpdateSystemResourcesCompleted3, UpdateSystemResourcesCompleted2);
                } 
                while (((object)h != (object)UpdateSystemResourcesCompleted2));
            }
            // A multicast value is removed as one contiguous run. With A+B+C subscribed, removing
            // B+C leaves A, while removing A+C matches nothing and leaves all three.
            remove {
                UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted2;
                UpdateSystemResourcesCompletedEventHandler h = updateSystemResourcesCompleted;
                do {
                    UpdateSystemResourcesCompleted2 = h;
                    UpdateSystemResourcesCompletedEventHandler UpdateSystemResourcesCompleted3 = ((UpdateSystemResourcesCompletedEventHandler)(System.Delegate.Remove(UpdateSystemResourcesCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref updateSystemResourcesCompleted, UpdateSystemResourcesCompleted3, UpdateSystemResourcesCompleted2);
                } 
                while (((object)h != (object)UpdateSystemResourcesCompleted2));
            }
        }
        
        /// <remarks/>
        public event ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted {
            // Handlers run in the order they were added, since each Combine appends value after
            // the snapshot. A handler added on a retried pass still lands after whichever add won
            // first.
            add {
                ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted2;
                ReconnectHost_TaskCompletedEventHandler h = reconnectHost_TaskCompleted;
                do {
                    ReconnectHost_TaskCompleted2 = h;
                    ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted3 = ((ReconnectHost_TaskCompletedEventHandler)(System.Delegate.Combine(ReconnectHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reconnectHost_TaskCompleted, ReconnectHost_TaskCompleted3, ReconnectHost_TaskCompleted2);
                } 
                while (((object)h != (object)ReconnectHost_TaskCompleted2));
            }
            // Remove matches handlers by target object and method, not by delegate reference. A
            // newly created delegate for the same method on the same instance therefore
            // unsubscribes the earlier one.
            remove {
                ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted2;
                ReconnectHost_TaskCompletedEventHandler h = reconnectHost_TaskCompleted;
                do {
                    ReconnectHost_TaskCompleted2 = h;
                    ReconnectHost_TaskCompletedEventHandler ReconnectHost_TaskCompleted3 = ((ReconnectHost_TaskCompletedEventHandler)(System.Delegate.Remove(ReconnectHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reconnectHost_TaskCompleted, ReconnectHost_TaskCompleted3, ReconnectHost_TaskCompleted2);
                } 
                while (((object)h != (object)ReconnectHost_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted {
            // The cast after Combine cannot fail here. Both operands have the same handler type,
            // and Combine returns a delegate of that type or null.
            add {
                DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted2;
                DisconnectHost_TaskCompletedEventHandler h = disconnectHost_TaskCompleted;
                do {
                    DisconnectHost_TaskCompleted2 = h;
                    DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted3 = ((DisconnectHost_TaskCompletedEventHandler)(System.Delegate.Combine(DisconnectHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref disconnectHost_TaskCompleted, DisconnectHost_TaskCompleted3, DisconnectHost_TaskCompleted2);
                } 
                while (((object)h != (object)DisconnectHost_TaskCompleted2));
            }
            // The loop ends only when the exchange returns the exact snapshot it was given, which
            // means this pass's result was stored in the field.
            remove {
                DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted2;
                DisconnectHost_TaskCompletedEventHandler h = disconnectHost_TaskCompleted;
                do {
                    DisconnectHost_TaskCompleted2 = h;
                    DisconnectHost_TaskCompletedEventHandler DisconnectHost_TaskCompleted3 = ((DisconnectHost_TaskCompletedEventHandler)(System.Delegate.Remove(DisconnectHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref disconnectHost_TaskCompleted, DisconnectHost_TaskCompleted3, DisconnectHost_TaskCompleted2);
                } 
                while (((object)h != (object)DisconnectHost_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted {
            // Starting with no subscribers: the snapshot is null, Combine(null, A) returns A, and
            // the exchange replaces null with A and returns null. That equals the snapshot, so one
            // pass is enough.
            add {
                EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted2;
                EnterMaintenanceMode_TaskCompletedEventHandler h = enterMaintenanceMode_TaskCompleted;
                do {
                    EnterMaintenanceMode_TaskCompleted2 = h;
                    EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted3 = ((EnterMaintenanceMode_TaskCompletedEventHandler)(System.Delegate.Combine(EnterMaintenanceMode_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref enterMaintenanceMode_TaskCompleted, EnterMaintenanceMode_TaskCompleted3, EnterMaintenanceMode_TaskCompleted2);
                } 
                while (((object)h != (object)EnterMaintenanceMode_TaskCompleted2));
            }
            // Two concurrent removals from A+B: both threads snapshot A+B. One removes A and
            // stores B. The other's exchange fails and returns B, so it retries by removing B from
            // B and stores null, leaving the event empty.
            remove {
                EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted2;
                EnterMaintenanceMode_TaskCompletedEventHandler h = enterMaintenanceMode_TaskCompleted;
                do {
                    EnterMaintenanceMode_TaskCompleted2 = h;
                    EnterMaintenanceMode_TaskCompletedEventHandler EnterMaintenanceMode_TaskCompleted3 = ((EnterMaintenanceMode_TaskCompletedEventHandler)(System.Delegate.Remove(EnterMaintenanceMode_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref enterMaintenanceMode_TaskCompleted, EnterMaintenanceMode_TaskCompleted3, EnterMaintenanceMode_TaskCompleted2);
                } 
                while (((object)h != (object)EnterMaintenanceMode_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted {
            // A plain assignment of the combined delegate to the field would let two simultaneous
            // adds start from the same list, and the later write would drop the other's handler.
            // The exchange-and-retry loop prevents that lost update.
            add {
                ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted2;
                ExitMaintenanceMode_TaskCompletedEventHandler h = exitMaintenanceMode_TaskCompleted;
                do {
                    ExitMaintenanceMode_TaskCompleted2 = h;
                    ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted3 = ((ExitMaintenanceMode_TaskCompletedEventHandler)(System.Delegate.Combine(ExitMaintenanceMode_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref exitMaintenanceMode_TaskCompleted, ExitMaintenanceMode_TaskCompleted3, ExitMaintenanceMode_TaskCompleted2);
                } 
                while (((object)h != (object)ExitMaintenanceMode_TaskCompleted2));
            }
            // Removal has the same protection: without the retry, a concurrent add that landed
            // between the read and the write could be erased.
            remove {
                ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted2;
                ExitMaintenanceMode_TaskCompletedEventHandler h = exitMaintenanceMode_TaskCompleted;
                do {
                    ExitMaintenanceMode_TaskCompleted2 = h;
                    ExitMaintenanceMode_TaskCompletedEventHandler ExitMaintenanceMode_TaskCompleted3 = ((ExitMaintenanceMode_TaskCompletedEventHandler)(System.Delegate.Remove(ExitMaintenanceMode_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref exitMaintenanceMode_TaskCompleted, ExitMaintenanceMode_TaskCompleted3, ExitMaintenanceMode_TaskCompleted2);
                } 
                while (((object)h != (object)ExitMaintenanceMode_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted {
            // Each event keeps its own field, so contention on this event never forces retries in
            // the accessors of the other events.
            add {
                RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted2;
                RebootHost_TaskCompletedEventHandler h = rebootHost_TaskCompleted;
                do {
                    RebootHost_TaskCompleted2 = h;
                    RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted3 = ((RebootHost_TaskCompletedEventHandler)(System.Delegate.Combine(RebootHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref rebootHost_TaskCompleted, RebootHost_TaskCompleted3, RebootHost_TaskCompleted2);
                } 
                while (((object)h != (object)RebootHost_TaskCompleted2));
            }
            // If value appears once, a single pass removes it, and the field then holds the
            // remaining handlers in their original order.
            remove {
                RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted2;
                RebootHost_TaskCompletedEventHandler h = rebootHost_TaskCompleted;
                do {
                    RebootHost_TaskCompleted2 = h;
                    RebootHost_TaskCompletedEventHandler RebootHost_TaskCompleted3 = ((RebootHost_TaskCompletedEventHandler)(System.Delegate.Remove(RebootHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref rebootHost_TaskCompleted, RebootHost_TaskCompleted3, RebootHost_TaskCompleted2);
                } 
                while (((object)h != (object)RebootHost_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted {
            // The local h carries the result of each exchange into the next iteration. The field
            // is read directly once, up front, and afterwards only through CompareExchange.
            add {
                ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted2;
                ShutdownHost_TaskCompletedEventHandler h = shutdownHost_TaskCompleted;
                do {
                    ShutdownHost_TaskCompleted2 = h;
                    ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted3 = ((ShutdownHost_TaskCompletedEventHandler)(System.Delegate.Combine(ShutdownHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref shutdownHost_TaskCompleted, ShutdownHost_TaskCompleted3, ShutdownHost_TaskCompleted2);
                } 
                while (((object)h != (object)ShutdownHost_TaskCompleted2));
            }
            // Removing a missing or null handler does not throw; both cases leave the field's
            // reference as it was.
            remove {
                ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted2;
                ShutdownHost_TaskCompletedEventHandler h = shutdownHost_TaskCompleted;
                do {
                    ShutdownHost_TaskCompleted2 = h;
                    ShutdownHost_TaskCompletedEventHandler ShutdownHost_TaskCompleted3 = ((ShutdownHost_TaskCompletedEventHandler)(System.Delegate.Remove(ShutdownHost_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref shutdownHost_TaskCompleted, ShutdownHost_TaskCompleted3, ShutdownHost_TaskCompleted2);
                } 
                while (((object)h != (object)ShutdownHost_TaskCompleted2));
            }
        }

        /// <remarks/>
        public event QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted {
            // Subscribing a handler that is itself multicast, such as A+B, appends both entries in
            // order, giving X+A+B after an existing X.
            add {
                QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted2;
                QueryMemoryOverheadCompletedEventHandler h = queryMemoryOverheadCompleted;
                do {
                    QueryMemoryOverheadCompleted2 = h;
                    QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted3 = ((QueryMemoryOverheadCompletedEventHandler)(System.Delegate.Combine(QueryMemoryOverheadCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryMemoryOverheadCompleted, QueryMemoryOverheadCompleted3, QueryMemoryOverheadCompleted2);
                } 
                while (((object)h != (object)QueryMemoryOverheadCompleted2));
            }
            // Removing A from X+A+B leaves X+B. Only the matching run is taken out, and the other
            // entries keep their positions.
            remove {
                QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted2;
                QueryMemoryOverheadCompletedEventHandler h = queryMemoryOverheadCompleted;
                do {
                    QueryMemoryOverheadCompleted2 = h;
                    QueryMemoryOverheadCompletedEventHandler QueryMemoryOverheadCompleted3 = ((QueryMemoryOverheadCompletedEventHandler)(System.Delegate.Remove(QueryMemoryOverheadCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryMemoryOverheadCompleted, QueryMemoryOverheadCompleted3, QueryMemoryOverheadCompleted2);
                } 
                while (((object)h != (object)QueryMemoryOverheadCompleted2));
            }
        }
        
        /// <remarks/>
        public event ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted {
            // Retry after a lost race: the field holds X, and this thread snapshots X and builds
            // X+A. Meanwhile another thread removes X and stores null. The exchange returns null,
            // so the loop reruns with a null snapshot and stores A alone.
            add {
                ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted2;
                ReconfigureHostForDAS_TaskCompletedEventHandler h = reconfigureHostForDAS_TaskCompleted;
                do {
                    ReconfigureHostForDAS_TaskCompleted2 = h;
                    ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted3 = ((ReconfigureHostForDAS_TaskCompletedEventHandler)(System.Delegate.Combine(ReconfigureHostForDAS_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reconfigureHostForDAS_TaskCompleted, ReconfigureHostForDAS_TaskCompleted3, ReconfigureHostForDAS_TaskCompleted2);
                } 
                while (((object)h != (object)ReconfigureHostForDAS_TaskCompleted2));
            }
            // If another thread already removed value, the retry runs Remove on the new list,
            // finds no match and stores that list unchanged.
            remove {
                ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted2;
                ReconfigureHostForDAS_TaskCompletedEventHandler h = reconfigureHostForDAS_TaskCompleted;
                do {
                    ReconfigureHostForDAS_TaskCompleted2 = h;
                    ReconfigureHostForDAS_TaskCompletedEventHandler ReconfigureHostForDAS_TaskCompleted3 = ((ReconfigureHostForDAS_TaskCompletedEventHandler)(System.Delegate.Remove(ReconfigureHostForDAS_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reconfigureHostForDAS_TaskCompleted, ReconfigureHostForDAS_TaskCompleted3, ReconfigureHostForDAS_TaskCompleted2);
                } 
                while (((object)h != (object)ReconfigureHostForDAS_TaskCompleted2));
            }
        }

        /// <remarks/>
        public event QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted {
            // Subscriptions made from any thread are published through
            // Interlocked.CompareExchange, which acts as a full memory barrier around the write to
            // the field.
            add {
                QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted2;
                QueryLicenseSourceAvailabilityCompletedEventHandler h = queryLicenseSourceAvailabilityCompleted;
                do {
                    QueryLicenseSourceAvailabilityCompleted2 = h;
                    QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted3 = ((QueryLicenseSourceAvailabilityCompletedEventHandler)(System.Delegate.Combine(QueryLicenseSourceAvailabilityCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryLicenseSourceAvailabilityCompleted, QueryLicenseSourceAvailabilityCompleted3, QueryLicenseSourceAvailabilityCompleted2);
                } 
                while (((object)h != (object)QueryLicenseSourceAvailabilityCompleted2));
            }
            // Removing a handler with no prior add finishes after one pass, because Remove finds
            // no match and the field keeps its reference.
            remove {
                QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted2;
                QueryLicenseSourceAvailabilityCompletedEventHandler h = queryLicenseSourceAvailabilityCompleted;
                do {
                    QueryLicenseSourceAvailabilityCompleted2 = h;
                    QueryLicenseSourceAvailabilityCompletedEventHandler QueryLicenseSourceAvailabilityCompleted3 = ((QueryLicenseSourceAvailabilityCompletedEventHandler)(System.Delegate.Remove(QueryLicenseSourceAvailabilityCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryLicenseSourceAvailabilityCompleted, QueryLicenseSourceAvailabilityCompleted3, QueryLicenseSourceAvailabilityCompleted2);
                } 
                while (((object)h != (object)QueryLicenseSourceAvailabilityCompleted2));
            }
        }
        
        /// <remarks/>
        public event QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted {
            // The new list is built outside any lock and may be thrown away. If the exchange
            // fails, the delegate built on this pass is dropped and rebuilt from the fresh
            // snapshot.
            add {
                QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted2;
                QueryLicenseUsageCompletedEventHandler h = queryLicenseUsageCompleted;
                do {
                    QueryLicenseUsageCompleted2 = h;
                    QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted3 = ((QueryLicenseUsageCompletedEventHandler)(System.Delegate.Combine(QueryLicenseUsageCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryLicenseUsageCompleted, QueryLicenseUsageCompleted3, QueryLicenseUsageCompleted2);
                } 
                while (((object)h != (object)QueryLicenseUsageCompleted2));
            }
            // The removal is atomic with respect to the other accessors of this event: any add or
            // remove racing with it sees the list either before this change or after it, never a
            // mix.
            remove {
                QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted2;
                QueryLicenseUsageCompletedEventHandler h = queryLicenseUsageCompleted;
                do {
                    QueryLicenseUsageCompleted2 = h;
                    QueryLicenseUsageCompletedEventHandler QueryLicenseUsageCompleted3 = ((QueryLicenseUsageCompletedEventHandler)(System.Delegate.Remove(QueryLicenseUsageCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref queryLicenseUsageCompleted, QueryLicenseUsageCompleted3, QueryLicenseUsageCompleted2);
                } 
                while (((object)h != (object)QueryLicenseUsageCompleted2));
            }
        }
        
        /// <remarks/>
        public event SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted {
            // Adding is never refused. There is no limit on list length or on repeats, so each
            // call grows the invocation list by the number of entries in value.
            add {
                SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted2;
                SetLicenseEditionCompletedEventHandler h = setLicenseEditionCompleted;
                do {
                    SetLicenseEditionCompleted2 = h;
                    SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted3 = ((SetLicenseEditionCompletedEventHandler)(System.Delegate.Combine(SetLicenseEditionCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref setLicenseEditionCompleted, SetLicenseEditionCompleted3, SetLicenseEditionCompleted2);
                } 
                while (((object)h != (object)SetLicenseEditionCompleted2));
            }
            // Each call removes at most one occurrence. With A subscribed three times, three
            // removes are needed to take it out completely.
            remove {
                SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted2;
                SetLicenseEditionCompletedEventHandler h = setLicenseEditionCompleted;
                do {
                    SetLicenseEditionCompleted2 = h;
                    SetLicenseEditionCompletedEventHandler SetLicenseEditionCompleted3 = ((SetLicenseEditionCompletedEventHandler)(System.Delegate.Remove(SetLicenseEditionCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref setLicenseEditionCompleted, SetLicenseEditionCompleted3, SetLicenseEditionCompleted2);
                } 
                while (((object)h != (object)SetLicenseEditionCompleted2));
            }
        }
        
        /// <remarks/>
        public event CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted {
            // If both value and the field are null, Combine returns null and the exchange stores
            // null, so the event stays without subscribers.
            add {
                CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted2;
                CheckLicenseFeatureCompletedEventHandler h = checkLicenseFeatureCompleted;
                do {
                    CheckLicenseFeatureCompleted2 = h;
                    CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted3 = ((CheckLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(CheckLicenseFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref checkLicenseFeatureCompleted, CheckLicenseFeatureCompleted3, CheckLicenseFeatureCompleted2);
                } 
                while (((object)h != (object)CheckLicenseFeatureCompleted2));
            }
            // Removing the whole current list, for example passing X+Y when exactly X+Y is
            // subscribed, returns null and clears the event in one call.
            remove {
                CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted2;
                CheckLicenseFeatureCompletedEventHandler h = checkLicenseFeatureCompleted;
                do {
                    CheckLicenseFeatureCompleted2 = h;
                    CheckLicenseFeatureCompletedEventHandler CheckLicenseFeatureCompleted3 = ((CheckLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(CheckLicenseFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref checkLicenseFeatureCompleted, CheckLicenseFeatureCompleted3, CheckLicenseFeatureCompleted2);
                } 
                while (((object)h != (object)CheckLicenseFeatureCompleted2));
            }
        }

        /// <remarks/>
        public event EnableFeatureCompletedEventHandler EnableFeatureCompleted {
            // The snapshot and candidate are locals of each call, so concurrent callers share only
            // the field, the one location they all compare and swap.
            add {
                EnableFeatureCompletedEventHandler EnableFeatureCompleted2;
                EnableFeatureCompletedEventHandler h = enableFeatureCompleted;
                do {
                    EnableFeatureCompleted2 = h;
                    EnableFeatureCompletedEventHandler EnableFeatureCompleted3 = ((EnableFeatureCompletedEventHandler)(System.Delegate.Combine(EnableFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref enableFeatureCompleted, EnableFeatureCompleted3, EnableFeatureCompleted2);
                } 
                while (((object)h != (object)EnableFeatureCompleted2));
            }
            // The caller is not told whether value was found; the accessor returns the same way
            // whether the list shrank or stayed the same.
            remove {
                EnableFeatureCompletedEventHandler EnableFeatureCompleted2;
                EnableFeatureCompletedEventHandler h = enableFeatureCompleted;
                do {
                    EnableFeatureCompleted2 = h;
                    EnableFeatureCompletedEventHandler EnableFeatureCompleted3 = ((EnableFeatureCompletedEventHandler)(System.Delegate.Remove(EnableFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref enableFeatureCompleted, EnableFeatureCompleted3, EnableFeatureCompleted2);
                } 
                while (((object)h != (object)EnableFeatureCompleted2));
            }
        }
        
        /// <remarks/>
        public event DisableFeatureCompletedEventHandler DisableFeatureCompleted {
            // If the field changes away from the snapshot and back to the same object before the
            // exchange, the exchange still succeeds. That is correct, because the list built from
            // that object is still valid for it.
            add {
                DisableFeatureCompletedEventHandler DisableFeatureCompleted2;
                DisableFeatureCompletedEventHandler h = disableFeatureCompleted;
                do {
                    DisableFeatureCompleted2 = h;
                    DisableFeatureCompletedEventHandler DisableFeatureCompleted3 = ((DisableFeatureCompletedEventHandler)(System.Delegate.Combine(DisableFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref disableFeatureCompleted, DisableFeatureCompleted3, DisableFeatureCompleted2);
                } 
                while (((object)h != (object)DisableFeatureCompleted2));
            }
            // Passing the subscribed entries in a different order, such as B+A when A+B is
            // subscribed, matches no run and removes nothing.
            remove {
                DisableFeatureCompletedEventHandler DisableFeatureCompleted2;
                DisableFeatureCompletedEventHandler h = disableFeatureCompleted;
                do {
                    DisableFeatureCompleted2 = h;
                    DisableFeatureCompletedEventHandler DisableFeatureCompleted3 = ((DisableFeatureCompletedEventHandler)(System.Delegate.Remove(DisableFeatureCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref disableFeatureCompleted, DisableFeatureCompleted3, DisableFeatureCompleted2);
                } 
                while (((object)h != (object)DisableFeatureCompleted2));
            }
        }

        /// <remarks/>
        public event ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted {
            // Each pass has no side effect except the final exchange, so repeating a pass on a
            // retry cannot subscribe value twice. Only the successful pass changes the field.
            add {
                ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted2;
                ConfigureLicenseSourceCompletedEventHandler h = configureLicenseSourceCompleted;
                do {
                    ConfigureLicenseSourceCompleted2 = h;
                    ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted3 = ((ConfigureLicenseSourceCompletedEventHandler)(System.Delegate.Combine(ConfigureLicenseSourceCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref configureLicenseSourceCompleted, ConfigureLicenseSourceCompleted3, ConfigureLicenseSourceCompleted2);
                } 
                while (((object)h != (object)ConfigureLicenseSourceCompleted2));
            }
            // Handlers subscribed on other events are unaffected even if they are the same method,
            // because this loop reads and writes only this event's field.
            remove {
                ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted2;
                ConfigureLicenseSourceCompletedEventHandler h = configureLicenseSourceCompleted;
                do {
                    ConfigureLicenseSourceCompleted2 = h;
                    ConfigureLicenseSourceCompletedEventHandler ConfigureLicenseSourceCompleted3 = ((ConfigureLicenseSourceCompletedEventHandler)(System.Delegate.Remove(ConfigureLicenseSourceCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref configureLicenseSourceCompleted, ConfigureLicenseSourceCompleted3, ConfigureLicenseSourceCompleted2);
                } 
                while (((object)h != (object)ConfigureLicenseSourceCompleted2));
            }
        }
        
        /// <remarks/>
        public event ReloadCompletedEventHandler ReloadCompleted {
            // When both the snapshot and value are non-null, Combine creates a new object. A
            // successful exchange therefore always changes the field's reference, and other
            // threads still holding the old snapshot will fail and retry.
            add {
                ReloadCompletedEventHandler ReloadCompleted2;
                ReloadCompletedEventHandler h = reloadCompleted;
                do {
                    ReloadCompleted2 = h;
                    ReloadCompletedEventHandler ReloadCompleted3 = ((ReloadCompletedEventHandler)(System.Delegate.Combine(ReloadCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reloadCompleted, ReloadCompleted3, ReloadCompleted2);
                } 
                while (((object)h != (object)ReloadCompleted2));
            }
            // Removing a handler and then adding it again moves it to the end of the invocation
            // list, because the add appends after whatever remains.
            remove {
                ReloadCompletedEventHandler ReloadCompleted2;
                ReloadCompletedEventHandler h = reloadCompleted;
                do {
                    ReloadCompleted2 = h;
                    ReloadCompletedEventHandler ReloadCompleted3 = ((ReloadCompletedEventHandler)(System.Delegate.Remove(ReloadCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref reloadCompleted, ReloadCompleted3, ReloadCompleted2);
                } 
                while (((object)h != (object)ReloadCompleted2));
            }
        }

        /// <remarks/>
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted {
            // With the field null at entry and two threads adding A and B: the first exchange
            // stores A. The second sees A returned instead of null, rebuilds A+B and stores it.
            add {
                Rename_TaskCompletedEventHandler Rename_TaskCompleted2;
                Rename_TaskCompletedEventHandler h = rename_TaskCompleted;
                do {
                    Rename_TaskCompleted2 = h;
                    Rename_TaskCompletedEventHandler Rename_TaskCompleted3 = ((Rename_TaskCompletedEventHandler)(System.Delegate.Combine(Rename_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref rename_TaskCompleted, Rename_TaskCompleted3, Rename_TaskCompleted2);
                } 
                while (((object)h != (object)Rename_TaskCompleted2));
            }
            // If value holds a handler twice, such as A+A, it removes two adjacent copies. From
            // A+A+B it leaves B, but A+B+A contains no such run and is left as is.
            remove {
                Rename_TaskCompletedEventHandler Rename_TaskCompleted2;
                Rename_TaskCompletedEventHandler h = rename_TaskCompleted;
                do {
                    Rename_TaskCompleted2 = h;
                    Rename_TaskCompletedEventHandler Rename_TaskCompleted3 = ((Rename_TaskCompletedEventHandler)(System.Delegate.Remove(Rename_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref rename_TaskCompleted, Rename_TaskCompleted3, Rename_TaskCompleted2);
                } 
                while (((object)h != (object)Rename_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted {
            // The exchange targets the field by reference, so the new list is published in one
            // atomic write. A reader sees either the old list or the new one, nothing in between.
            add {
                Destroy_TaskCompletedEventHandler Destroy_TaskCompleted2;
                Destroy_TaskCompletedEventHandler h = destroy_TaskCompleted;
                do {
                    Destroy_TaskCompleted2 = h;
                    Destroy_TaskCompletedEventHandler Destroy_TaskCompleted3 = ((Destroy_TaskCompletedEventHandler)(System.Delegate.Combine(Destroy_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroy_TaskCompleted, Destroy_TaskCompleted3, Destroy_TaskCompleted2);
                } 
                while (((object)h != (object)Destroy_TaskCompleted2));
            }
            // Repeated removes of a handler subscribed once change nothing after the first call:
            // the first removes it, and the rest leave the field's reference untouched.
            remove {
                Destroy_TaskCompletedEventHandler Destroy_TaskCompleted2;
                Destroy_TaskCompletedEventHandler h = destroy_TaskCompleted;
                do {
                    Destroy_TaskCompleted2 = h;
                    Destroy_TaskCompletedEventHandler Destroy_TaskCompleted3 = ((Destroy_TaskCompletedEventHandler)(System.Delegate.Remove(Destroy_TaskCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroy_TaskCompleted, Destroy_TaskCompleted3, Destroy_TaskCompleted2);
                } 
                while (((object)h != (object)Destroy_TaskCompleted2));
            }
        }
        
        /// <remarks/>
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted {
            // Subscribers stay in the list until removed, since these accessors never clear it.
            // The field keeps each handler, and its target object, reachable for as long as it is
            // subscribed.
            add {
                DestroyNetworkCompletedEventHandler DestroyNetworkCompleted2;
                DestroyNetworkCompletedEventHandler h = destroyNetworkCompleted;
                do {
                    DestroyNetworkCompleted2 = h;
                    DestroyNetworkCompletedEventHandler DestroyNetworkCompleted3 = ((DestroyNetworkCompletedEventHandler)(System.Delegate.Combine(DestroyNetworkCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroyNetworkCompleted, DestroyNetworkCompleted3, DestroyNetworkCompleted2);
                } 
                while (((object)h != (object)DestroyNetworkCompleted2));
            }
            // Like every remove accessor here, this one builds the shorter list from a fresh
            // snapshot and publishes it only if no other thread changed the field first.
            remove {
                DestroyNetworkCompletedEventHandler DestroyNetworkCompleted2;
                DestroyNetworkCompletedEventHandler h = destroyNetworkCompleted;
                do {
                    DestroyNetworkCompleted2 = h;
                    DestroyNetworkCompletedEventHandler DestroyNetworkCompleted3 = ((DestroyNetworkCompletedEventHandler)(System.Delegate.Remove(DestroyNetworkCompleted2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref destroyNetworkCompleted, DestroyNetworkCompleted3, DestroyNetworkCompleted2);
                } 
                while (((object)h != (object)DestroyNetworkCompleted2));
            }
        }
    }
}
