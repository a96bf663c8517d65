namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted {
            // Subscribes value without a lock, so concurrent adds and removes on this event never
            // overwrite each other's changes.
            add {
                // The field is read once before the loop. A stale value here costs only an extra
                // pass, because a failed swap hands back the current list for the next attempt.
                GetCustomizationSpecCompletedEventHandler current = getCustomizationSpecCompleted;
                GetCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so Combine builds a new invocation list instead of
                    // changing previous. Handlers later run in the order they were added. With a
                    // null previous, Combine returns value itself, which is how the first
                    // subscriber is stored. A null value returns previous unchanged.
                    GetCustomizationSpecCompletedEventHandler updated = (GetCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    // CompareExchange stores updated only if the backing field still holds
                    // previous, and it returns whatever the field held at that moment. A different
                    // result means another thread changed the list after it was read, so the loop
                    // retries from that newer list. Example: the field holds A, and two threads
                    // add B and C at once. Both combine from A, and one swaps in A+B. The other
                    // gets A+B back, combines again and swaps in A+B+C, so three handlers remain
                    // and none is lost.
                    current = System.Threading.Interlocked.CompareExchange(ref getCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Mirrors add, retrying until value is taken out of exactly the list that was read.
            remove {
                GetCustomizationSpecCompletedEventHandler current = getCustomizationSpecCompleted;
                GetCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove drops the last occurrence of value's invocation list, so a handler
                    // added twice needs two removals. Removing a handler that was never added
                    // returns previous unchanged, and removing the only handler returns null,
                    // which leaves the event with no subscribers.
                    GetCustomizationSpecCompletedEventHandler updated = (GetCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    // The loop test uses ReferenceEquals because CompareExchange compares
                    // references, while == on delegates compares invocation lists. Two distinct
                    // but equal lists would otherwise end the loop even though the swap failed.
                    current = System.Threading.Interlocked.CompareExchange(ref getCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted {
            // Same retry as GetCustomizationSpecCompleted. Each event has its own backing field,
            // so only handlers of this event contend here.
            add {
                CreateCustomizationSpecCompletedEventHandler current = createCustomizationSpecCompleted;
                CreateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateCustomizationSpecCompletedEventHandler updated = (CreateCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // A failed swap repeats the removal against the newer list rather than writing back a
            // stale one.
            remove {
                CreateCustomizationSpecCompletedEventHandler current = createCustomizationSpecCompleted;
                CreateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateCustomizationSpecCompletedEventHandler updated = (CreateCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted {
            // Subscribing null leaves the list as it was, and the swap then succeeds on its first
            // pass.
            add {
                OverwriteCustomizationSpecCompletedEventHandler current = overwriteCustomizationSpecCompleted;
                OverwriteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    OverwriteCustomizationSpecCompletedEventHandler updated = (OverwriteCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref overwriteCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribing a handler that is not present writes the same list back and exits at
            // once.
            remove {
                OverwriteCustomizationSpecCompletedEventHandler current = overwriteCustomizationSpecCompleted;
                OverwriteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    OverwriteCustomizationSpecCompletedEventHandler updated = (OverwriteCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref overwriteCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted {
            // Adds to deleteCustomizationSpecCompleted, retrying whenever another thread changed
            // the list between read and swap.
            add {
                DeleteCustomizationSpecCompletedEventHandler current = deleteCustomizationSpecCompleted;
                DeleteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCustomizationSpecCompletedEventHandler updated = (DeleteCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removing the last handler stores null in deleteCustomizationSpecCompleted.
            remove {
                DeleteCustomizationSpecCompletedEventHandler current = deleteCustomizationSpecCompleted;
                DeleteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCustomizationSpecCompletedEventHandler updated = (DeleteCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted {
            // Adding a handler already present subscribes it a second time, and it then runs
            // twice.
            add {
                DuplicateCustomizationSpecCompletedEventHandler current = duplicateCustomizationSpecCompleted;
                DuplicateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DuplicateCustomizationSpecCompletedEventHandler updated = (DuplicateCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref duplicateCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // One removal takes out only one copy of a handler that was added twice.
            remove {
                DuplicateCustomizationSpecCompletedEventHandler current = duplicateCustomizationSpecCompleted;
                DuplicateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DuplicateCustomizationSpecCompletedEventHandler updated = (DuplicateCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref duplicateCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted {
            // Appends value after the existing handlers of renameCustomizationSpecCompleted.
            add {
                RenameCustomizationSpecCompletedEventHandler current = renameCustomizationSpecCompleted;
                RenameCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameCustomizationSpecCompletedEventHandler updated = (RenameCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref renameCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // The removal is computed from previous, so it always applies to the list the swap
            // compares against.
            remove {
                RenameCustomizationSpecCompletedEventHandler current = renameCustomizationSpecCompleted;
                RenameCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameCustomizationSpecCompletedEventHandler updated = (RenameCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref renameCustomizationSpecCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted {
            // Combines into customizationSpecItemToXmlCompleted, retrying until no other change
            // slips in between.
            add {
                CustomizationSpecItemToXmlCompletedEventHandler current = customizationSpecItemToXmlCompleted;
                CustomizationSpecItemToXmlCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomizationSpecItemToXmlCompletedEventHandler updated = (CustomizationSpecItemToXmlCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref customizationSpecItemToXmlCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Same removal loop, bound to customizationSpecItemToXmlCompleted.
            remove {
                CustomizationSpecItemToXmlCompletedEventHandler current = customizationSpecItemToXmlCompleted;
                CustomizationSpecItemToXmlCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomizationSpecItemToXmlCompletedEventHandler updated = (CustomizationSpecItemToXmlCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref customizationSpecItemToXmlCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted {
            // The first subscriber becomes the field's value directly, because combining with null
            // returns value.
            add {
                XmlToCustomizationSpecItemCompletedEventHandler current = xmlToCustomizationSpecItemCompleted;
                XmlToCustomizationSpecItemCompletedEventHandler previous;
                do {
                    previous = current;
                    XmlToCustomizationSpecItemCompletedEventHandler updated = (XmlToCustomizationSpecItemCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref xmlToCustomizationSpecItemCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removal returns the field to null once the only handler is removed.
            remove {
                XmlToCustomizationSpecItemCompletedEventHandler current = xmlToCustomizationSpecItemCompleted;
                XmlToCustomizationSpecItemCompletedEventHandler previous;
                do {
                    previous = current;
                    XmlToCustomizationSpecItemCompletedEventHandler updated = (XmlToCustomizationSpecItemCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref xmlToCustomizationSpecItemCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted {
            // Adds to checkCustomizationResourcesCompleted, retrying on contention.
            add {
                CheckCustomizationResourcesCompletedEventHandler current = checkCustomizationResourcesCompleted;
                CheckCustomizationResourcesCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckCustomizationResourcesCompletedEventHandler updated = (CheckCustomizationResourcesCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref checkCustomizationResourcesCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Takes out the last occurrence of value from checkCustomizationResourcesCompleted.
            remove {
                CheckCustomizationResourcesCompletedEventHandler current = checkCustomizationResourcesCompleted;
                CheckCustomizationResourcesCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckCustomizationResourcesCompletedEventHandler updated = (CheckCustomizationResourcesCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref checkCustomizationResourcesCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted {
            // Subscribes to queryConnectionInfoCompleted, appending value in subscription order.
            add {
                QueryConnectionInfoCompletedEventHandler current = queryConnectionInfoCompleted;
                QueryConnectionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConnectionInfoCompletedEventHandler updated = (QueryConnectionInfoCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConnectionInfoCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from queryConnectionInfoCompleted, retrying on a lost swap.
            remove {
                QueryConnectionInfoCompletedEventHandler current = queryConnectionInfoCompleted;
                QueryConnectionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConnectionInfoCompletedEventHandler updated = (QueryConnectionInfoCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConnectionInfoCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted {
            // Retries when a concurrent change to renameDatastoreCompleted makes the swap fail.
            add {
                RenameDatastoreCompletedEventHandler current = renameDatastoreCompleted;
                RenameDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameDatastoreCompletedEventHandler updated = (RenameDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref renameDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removing an absent handler leaves renameDatastoreCompleted unchanged.
            remove {
                RenameDatastoreCompletedEventHandler current = renameDatastoreCompleted;
                RenameDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameDatastoreCompletedEventHandler updated = (RenameDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref renameDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted {
            // Adds to refreshDatastoreCompleted, so concurrent subscribers are all kept.
            add {
                RefreshDatastoreCompletedEventHandler current = refreshDatastoreCompleted;
                RefreshDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RefreshDatastoreCompletedEventHandler updated = (RefreshDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref refreshDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removes from refreshDatastoreCompleted, and the result is null when nothing is left.
            remove {
                RefreshDatastoreCompletedEventHandler current = refreshDatastoreCompleted;
                RefreshDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RefreshDatastoreCompletedEventHandler updated = (RefreshDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref refreshDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted {
            // Appends value to destroyDatastoreCompleted using the same compare-and-swap loop.
            add {
                DestroyDatastoreCompletedEventHandler current = destroyDatastoreCompleted;
                DestroyDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    DestroyDatastoreCompletedEventHandler updated = (DestroyDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref destroyDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Drops one occurrence of value from destroyDatastoreCompleted.
            remove {
                DestroyDatastoreCompletedEventHandler current = destroyDatastoreCompleted;
                DestroyDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    DestroyDatastoreCompletedEventHandler updated = (DestroyDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref destroyDatastoreCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted {
            // Subscribes to queryDescriptionsCompleted, retrying until the swap succeeds.
            add {
                QueryDescriptionsCompletedEventHandler current = queryDescriptionsCompleted;
                QueryDescriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryDescriptionsCompletedEventHandler updated = (QueryDescriptionsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryDescriptionsCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from queryDescriptionsCompleted, using the same reference test to end
            // the loop.
            remove {
                QueryDescriptionsCompletedEventHandler current = queryDescriptionsCompleted;
                QueryDescriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryDescriptionsCompletedEventHandler updated = (QueryDescriptionsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryDescriptionsCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted {
            // Adds to browseDiagnosticLogCompleted, and duplicates are kept as separate entries.
            add {
                BrowseDiagnosticLogCompletedEventHandler current = browseDiagnosticLogCompleted;
                BrowseDiagnosticLogCompletedEventHandler previous;
                do {
                    previous = current;
                    BrowseDiagnosticLogCompletedEventHandler updated = (BrowseDiagnosticLogCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref browseDiagnosticLogCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Each removal from browseDiagnosticLogCompleted takes out a single entry.
            remove {
                BrowseDiagnosticLogCompletedEventHandler current = browseDiagnosticLogCompleted;
                BrowseDiagnosticLogCompletedEventHandler previous;
                do {
                    previous = current;
                    BrowseDiagnosticLogCompletedEventHandler updated = (BrowseDiagnosticLogCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref browseDiagnosticLogCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted {
            // Subscribes to generateLogBundles_TaskCompleted, retrying on a lost race.
            add {
                GenerateLogBundles_TaskCompletedEventHandler current = generateLogBundles_TaskCompleted;
                GenerateLogBundles_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    GenerateLogBundles_TaskCompletedEventHandler updated = (GenerateLogBundles_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref generateLogBundles_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from generateLogBundles_TaskCompleted, taking out the last occurrence
            // first.
            remove {
                GenerateLogBundles_TaskCompletedEventHandler current = generateLogBundles_TaskCompleted;
                GenerateLogBundles_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    GenerateLogBundles_TaskCompletedEventHandler updated = (GenerateLogBundles_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref generateLogBundles_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted {
            // Adds to queryConfigOptionDescriptorCompleted, and handlers keep the order they were
            // added.
            add {
                QueryConfigOptionDescriptorCompletedEventHandler current = queryConfigOptionDescriptorCompleted;
                QueryConfigOptionDescriptorCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionDescriptorCompletedEventHandler updated = (QueryConfigOptionDescriptorCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigOptionDescriptorCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removing from queryConfigOptionDescriptorCompleted leaves the other handlers in
            // their order.
            remove {
                QueryConfigOptionDescriptorCompletedEventHandler current = queryConfigOptionDescriptorCompleted;
                QueryConfigOptionDescriptorCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionDescriptorCompletedEventHandler updated = (QueryConfigOptionDescriptorCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigOptionDescriptorCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted {
            // Subscribes to queryConfigOptionCompleted, retrying if the list changed since it was
            // read.
            add {
                QueryConfigOptionCompletedEventHandler current = queryConfigOptionCompleted;
                QueryConfigOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionCompletedEventHandler updated = (QueryConfigOptionCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigOptionCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from queryConfigOptionCompleted, yielding null after the last removal.
            remove {
                QueryConfigOptionCompletedEventHandler current = queryConfigOptionCompleted;
                QueryConfigOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionCompletedEventHandler updated = (QueryConfigOptionCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigOptionCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted {
            // Adds to queryConfigTargetCompleted without blocking other subscribers.
            add {
                QueryConfigTargetCompletedEventHandler current = queryConfigTargetCompleted;
                QueryConfigTargetCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigTargetCompletedEventHandler updated = (QueryConfigTargetCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigTargetCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removes from queryConfigTargetCompleted, retrying against any newer list.
            remove {
                QueryConfigTargetCompletedEventHandler current = queryConfigTargetCompleted;
                QueryConfigTargetCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigTargetCompletedEventHandler updated = (QueryConfigTargetCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref queryConfigTargetCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateFolderCompletedEventHandler CreateFolderCompleted {
            // Subscribes to createFolderCompleted using the shared retry pattern.
            add {
                CreateFolderCompletedEventHandler current = createFolderCompleted;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = (CreateFolderCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createFolderCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribing an unknown handler leaves createFolderCompleted as it was.
            remove {
                CreateFolderCompletedEventHandler current = createFolderCompleted;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = (CreateFolderCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createFolderCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted {
            // Adds to moveIntoFolder_TaskCompleted, retrying until the swap takes.
            add {
                MoveIntoFolder_TaskCompletedEventHandler current = moveIntoFolder_TaskCompleted;
                MoveIntoFolder_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveIntoFolder_TaskCompletedEventHandler updated = (MoveIntoFolder_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref moveIntoFolder_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removes one occurrence from moveIntoFolder_TaskCompleted.
            remove {
                MoveIntoFolder_TaskCompletedEventHandler current = moveIntoFolder_TaskCompleted;
                MoveIntoFolder_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveIntoFolder_TaskCompletedEventHandler updated = (MoveIntoFolder_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref moveIntoFolder_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted {
            // Subscribes to createVM_TaskCompleted, and concurrent adds all survive.
            add {
                CreateVM_TaskCompletedEventHandler current = createVM_TaskCompleted;
                CreateVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVM_TaskCompletedEventHandler updated = (CreateVM_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createVM_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from createVM_TaskCompleted, retrying on contention.
            remove {
                CreateVM_TaskCompletedEventHandler current = createVM_TaskCompleted;
                CreateVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVM_TaskCompletedEventHandler updated = (CreateVM_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createVM_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted {
            // Adds to registerVM_TaskCompleted, appending after the existing handlers.
            add {
                RegisterVM_TaskCompletedEventHandler current = registerVM_TaskCompleted;
                RegisterVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    RegisterVM_TaskCompletedEventHandler updated = (RegisterVM_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref registerVM_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removal from registerVM_TaskCompleted stores null when it empties the list.
            remove {
                RegisterVM_TaskCompletedEventHandler current = registerVM_TaskCompleted;
                RegisterVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    RegisterVM_TaskCompletedEventHandler updated = (RegisterVM_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref registerVM_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateClusterCompletedEventHandler CreateClusterCompleted {
            // Subscribes to createClusterCompleted, retrying until no concurrent change
            // intervenes.
            add {
                CreateClusterCompletedEventHandler current = createClusterCompleted;
                CreateClusterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateClusterCompletedEventHandler updated = (CreateClusterCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createClusterCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from createClusterCompleted, taking out the last matching entry.
            remove {
                CreateClusterCompletedEventHandler current = createClusterCompleted;
                CreateClusterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateClusterCompletedEventHandler updated = (CreateClusterCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createClusterCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted {
            // Adds to addStandaloneHost_TaskCompleted using the compare-and-swap retry.
            add {
                AddStandaloneHost_TaskCompletedEventHandler current = addStandaloneHost_TaskCompleted;
                AddStandaloneHost_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    AddStandaloneHost_TaskCompletedEventHandler updated = (AddStandaloneHost_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref addStandaloneHost_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Removes from addStandaloneHost_TaskCompleted, and an absent handler changes nothing.
            remove {
                AddStandaloneHost_TaskCompletedEventHandler current = addStandaloneHost_TaskCompleted;
                AddStandaloneHost_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    AddStandaloneHost_TaskCompletedEventHandler updated = (AddStandaloneHost_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref addStandaloneHost_TaskCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted {
            // Subscribes to createDatacenterCompleted, keeping subscription order.
            add {
                CreateDatacenterCompletedEventHandler current = createDatacenterCompleted;
                CreateDatacenterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDatacenterCompletedEventHandler updated = (CreateDatacenterCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createDatacenterCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            // Unsubscribes from createDatacenterCompleted, retrying until the swap matches the
            // list that was read.
            remove {
                CreateDatacenterCompletedEventHandler current = createDatacenterCompleted;
                CreateDatacenterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDatacenterCompletedEventHandler updated = (CreateDatacenterCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createDatacenterCompleted, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
    }
}
