/*
 * Holds the subscriber lists for twenty-six completion events on a partial SOAP client class, each
 * in a multicast delegate field of the event's own handler type. Every add or remove accessor
 * reads the current delegate, builds a new one with the handler joined or taken out, and writes it
 * back to the same field. All of them lock on the client instance, so subscriptions to any of
 * these events are serialized against each other through one monitor. When a field's delegate is
 * invoked, handlers run in the order they were added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Subscribing goes through this accessor, so the read-combine-write below happens as
            // one step and two threads adding at once can't both start from the same old list and
            // drop one handler.
            add {
                // The lock is taken on the client object itself, so any outside code that also
                // locks this instance will contend with every subscribe and unsubscribe call.
                lock (this) {
                    // Delegate.Combine returns a new delegate and leaves the old one unchanged.
                    // With the field null and handler A added, the result is just A; adding B then
                    // gives A followed by B. Combine returns the base Delegate type, so the cast
                    // back to the handler type is needed.
                    this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToJobCompletedField, value)));
                }
            }
            // Unsubscribing is guarded by the same monitor as subscribing, so a remove racing an
            // add on this event can't overwrite the other's result.
            remove {
                lock (this) {
                    // Delegate.Remove takes out the last matching occurrence. Starting from A then
                    // B, removing A leaves B, and removing B then leaves null. Removing a handler
                    // that was never added returns the list unchanged and raises no error.
                    this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToJobCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // A null handler passed to add leaves the field as it was, because Combine with a null
            // second argument returns the first unchanged.
            add {
                lock (this) {
                    // The same handler can be added more than once. Adding A twice puts A in the
                    // invocation list twice, so it runs twice until it is removed the same number
                    // of times.
                    this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForJobCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // Because removal matches the last occurrence, a list A, B, A becomes A, B
                    // after removing A once, which keeps the earlier registration.
                    this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForJobCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // The pattern stays the same for each event. Only the handler type and the field
            // change, so a new event must pair its own field with its own delegate type in both
            // accessors.
            add {
                lock (this) {
                    // The cast can't fail here, because both the field and the added value have
                    // the same handler type and Combine keeps that type.
                    this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReasonsCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // Once the last handler is removed the field goes back to null, so any code
                    // that reads this field has to handle null before invoking it.
                    this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReasonsCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                lock (this) {
                    this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.AddVoidReasonCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // Unsubscribing from one event doesn't touch the fields of the others, even
                    // though all of them share the one lock.
                    this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.AddVoidReasonCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                lock (this) {
                    // While one thread holds the lock to edit this field, a subscriber to any
                    // other event on the same client waits. The wait is short, since only one
                    // Combine call runs inside the lock.
                    this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.EditVoidReasonCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.EditVoidReasonCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                lock (this) {
                    // Readers outside the lock see either the old delegate or the new one, never a
                    // half-built list, because a new delegate is made and then assigned in one
                    // reference write.
                    this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.AddJobCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.AddJobCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                lock (this) {
                    this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.EditJobCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // Removing a null value returns the current delegate unchanged, so passing
                    // null here has no effect.
                    this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.EditJobCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                lock (this) {
                    this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.GetFreshSheetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.GetFreshSheetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                lock (this) {
                    // This accessor has the same rule as the others: it adds to the list and never
                    // replaces it, so an earlier subscriber stays registered.
                    this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.ClearFreshSheetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.ClearFreshSheetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                lock (this) {
                    // The field and handler type keep the lowercase name of the event. Any rename
                    // has to match in the declaration and in both accessors.
                    this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                lock (this) {
                    // Each subscription builds a new invocation list. Adding n handlers one by one
                    // therefore copies lists of size 1 through n.
                    this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                lock (this) {
                    this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // A handler added as a lambda can only be removed with that same delegate
                    // instance, since Remove compares target and method. A second, separately
                    // written lambda won't match.
                    this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                lock (this) {
                    this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                lock (this) {
                    // With handlers A and B registered, removing B leaves A, and adding B again
                    // puts it back at the end.
                    this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                lock (this) {
                    this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                lock (this) {
                    this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkPriceGroupToDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // The lock covers only this assignment. Invoking the handlers isn't done
                    // inside it, so a handler that subscribes or unsubscribes while running
                    // doesn't deadlock on these accessors.
                    this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkPriceGroupToDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                lock (this) {
                    this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                lock (this) {
                    this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetPGForDiscountCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // Removing a multicast delegate such as A plus B removes it only where the
                    // same sequence appears in that order in the current list. Otherwise the list
                    // is left unchanged.
                    this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetPGForDiscountCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                lock (this) {
                    this.GetJobsInAreaSetCompletedField = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(this.GetJobsInAreaSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.GetJobsInAreaSetCompletedField = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(this.GetJobsInAreaSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                lock (this) {
                    this.UnlinkSectionsFromAreaSetCompletedField = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.UnlinkSectionsFromAreaSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.UnlinkSectionsFromAreaSetCompletedField = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.UnlinkSectionsFromAreaSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                lock (this) {
                    // Unsubscribing from an event with no handlers calls Remove on a null field,
                    // which returns null and leaves the field empty.
                    this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.UnMapJobsFromAreaSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.UnMapJobsFromAreaSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                lock (this) {
                    this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddAreaToAreaSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddAreaToAreaSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                lock (this) {
                    // Subscribing to this event doesn't affect the area-set events next to it,
                    // because each keeps its own field.
                    this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddJobToAreaSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddJobToAreaSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                lock (this) {
                    this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.AddSectionSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.AddSectionSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                lock (this) {
                    // This follows the same lock, Combine and assign order as every other accessor
                    // here. Moving the assignment out of the lock would let a second thread's
                    // change be lost.
                    this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.EditSectionSetCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.EditSectionSetCompletedField, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                lock (this) {
                    // For this last event, as for all the others, the lock on the client instance
                    // is the only thing that keeps concurrent subscriptions from losing handlers.
                    this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTenderTypesCompletedField, value)));
                }
            }
            remove {
                lock (this) {
                    // After every handler is removed this field is null again, and the client
                    // holds no reference to the subscribers' objects through this event.
                    this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTenderTypesCompletedField, value)));
                }
            }
        }
    }
}
