/*
 * Exposes the completion events of a SOAP client class, covering lookups of revenue classes,
 * categories, taxes, choice sets, choices, printers and items, ticket operations such as closing,
 * voiding, reopening and committing, and the printing of guest checks and transaction receipts.
 * Each event has explicit add and remove accessors instead of compiler-generated ones. They fold a
 * subscriber into, or out of, a matching delegate field of the class with System.Delegate.Combine
 * and System.Delegate.Remove. Each field therefore holds that event's whole invocation list, and
 * any code that raises an event reads it from that field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            // This event keeps its handler list in the field GetAllRevenueClassesCompletedField instead of a compiler-generated
            // field, so any code that raises GetAllRevenueClassesCompleted must read GetAllRevenueClassesCompletedField directly.
            add {
                // Combine with a null field returns value itself, so the first subscriber becomes
                // the field's value without wrapping. Later subscribers are appended at the end,
                // and a raise runs them in the order they were added. For example, adding h1 and
                // then h2 leaves an invocation list of h1, h2, with h1 called first.
                this.GetAllRevenueClassesCompletedField = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Combine(this.GetAllRevenueClassesCompletedField, value)));
            }
            remove {
                // Remove takes out the last occurrence of value from the invocation list. It
                // returns null once the list is empty, which puts the field back in its
                // unsubscribed state. Removing a handler that was never added returns the list
                // unchanged rather than throwing.
                this.GetAllRevenueClassesCompletedField = ((GetAllRevenueClassesCompletedEventHandler)(System.Delegate.Remove(this.GetAllRevenueClassesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add {
                // This uses the same Combine rule as the revenue class event, and the handlers are
                // kept in GetAllCategoriesCompletedField.
                this.GetAllCategoriesCompletedField = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Combine(this.GetAllCategoriesCompletedField, value)));
            }
            remove {
                // If the same handler is added twice, the list is h1, h1. One removal leaves a
                // single h1, and only a second removal sets GetAllCategoriesCompletedField back to
                // null.
                this.GetAllCategoriesCompletedField = ((GetAllCategoriesCompletedEventHandler)(System.Delegate.Remove(this.GetAllCategoriesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add {
                // Combine and Remove both return a plain System.Delegate, so the result must be
                // cast back to GetAllTaxesCompletedEventHandler before it is stored. The cast
                // succeeds here because both operands have that same handler type, or the result
                // is null.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTaxesCompletedField, value)));
            }
            remove {
                // Delegates are immutable, so Remove builds a new delegate and the assignment
                // replaces the field. A delegate already read from the field for a raise in
                // progress keeps its full list, so that raise still calls the removed handler.
                this.GetAllTaxesCompletedField = ((GetAllTaxesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTaxesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Adding a null handler leaves GetAllActiveChoiceSetsCompletedField as it was,
                // because Combine returns the other operand when one side is null.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
            remove {
                // GetAllActiveChoiceSetsCompleted and GetAllChoiceSetsCompleted keep their
                // handlers in separate fields. Removing a handler from one of them leaves the
                // other's list untouched, even when both wrap the same method.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                // Nothing here checks for duplicates. Subscribing the same handler twice stores it
                // twice, and it then runs twice on each raise of GetAllChoiceSetsCompleted.
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoiceSetsCompletedField, value)));
            }
            remove {
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoiceSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                // The field holds a single multicast delegate, not a collection. With three
                // subscribers its invocation list has three entries, and a single invocation of
                // the field runs all three in turn.
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintersCompletedField, value)));
            }
            remove {
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoicesCompletedField, value)));
            }
            remove {
                // Remove matches entries by target object and method, not by delegate reference. A
                // new delegate built from the same method on the same instance therefore removes
                // an earlier subscription.
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoicesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForCategoryCompletedField, value)));
            }
            remove {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCategoryCompletedField, value)));
            }
            remove {
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForCatRSCompletedField, value)));
            }
            remove {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForCatRSCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                // The ticket operation events from here on follow the same accessor shape, each
                // with its own field. A handler on CloseTicketCompleted is never placed in the
                // list of VoidTicketCompleted, ReopenClosedTicketCompleted or any other event.
                this.CloseTicketCompletedField = ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(this.CloseTicketCompletedField, value)));
            }
            remove {
                this.CloseTicketCompletedField = ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(this.CloseTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                this.GetPendingTicketCompletedField = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(this.GetPendingTicketCompletedField, value)));
            }
            remove {
                this.GetPendingTicketCompletedField = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(this.GetPendingTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                // The field name is the event name with Field appended. The event, the handler
                // type and the field must be renamed together, or these accessors stop compiling.
                this.CommitPendingTicketWithNoTransactionCompletedField = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(this.CommitPendingTicketWithNoTransactionCompletedField, value)));
            }
            remove {
                this.CommitPendingTicketWithNoTransactionCompletedField = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(this.CommitPendingTicketWithNoTransactionCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                this.TrialCommitCompletedField = ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(this.TrialCommitCompletedField, value)));
            }
            remove {
                this.TrialCommitCompletedField = ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(this.TrialCommitCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                this.AssociateCustomerTicketsCompletedField = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(this.AssociateCustomerTicketsCompletedField, value)));
            }
            remove {
                this.AssociateCustomerTicketsCompletedField = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(this.AssociateCustomerTicketsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                this.VoidTicketCompletedField = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(this.VoidTicketCompletedField, value)));
            }
            remove {
                this.VoidTicketCompletedField = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(this.VoidTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                this.GetRecentTicketsForCustomerCompletedField = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(this.GetRecentTicketsForCustomerCompletedField, value)));
            }
            remove {
                this.GetRecentTicketsForCustomerCompletedField = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(this.GetRecentTicketsForCustomerCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                this.GetTicketMenuItemsCompletedField = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(this.GetTicketMenuItemsCompletedField, value)));
            }
            remove {
                this.GetTicketMenuItemsCompletedField = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(this.GetTicketMenuItemsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add {
                // Names such as getTicketHeadersCompleted start with a lowercase letter, and their
                // handler type and field use the same casing. Code that subscribes must use these
                // names exactly as written.
                this.getTicketHeadersCompletedField = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(this.getTicketHeadersCompletedField, value)));
            }
            remove {
                this.getTicketHeadersCompletedField = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(this.getTicketHeadersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                this.getTicketContentsCompletedField = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(this.getTicketContentsCompletedField, value)));
            }
            remove {
                this.getTicketContentsCompletedField = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(this.getTicketContentsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                this.getTransForTicketCompletedField = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(this.getTransForTicketCompletedField, value)));
            }
            remove {
                this.getTransForTicketCompletedField = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(this.getTransForTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                // The handler type canReopenTicketCompletedEventHandler fixes which signature a
                // subscriber must have. A method with a different signature cannot be converted to
                // it, so it fails to compile instead of failing at Combine.
                this.canReopenTicketCompletedField = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(this.canReopenTicketCompletedField, value)));
            }
            remove {
                this.canReopenTicketCompletedField = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(this.canReopenTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                this.ReopenClosedTicketCompletedField = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(this.ReopenClosedTicketCompletedField, value)));
            }
            remove {
                this.ReopenClosedTicketCompletedField = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(this.ReopenClosedTicketCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                // Guest check and transaction receipt completions are raised through separate
                // fields, MakeGuestCheckForPrinterCompletedField and MakeTransactionReceiptForPrinterCompletedField. A handler attached to one of these events is not called
                // when the other completes.
                this.MakeGuestCheckForPrinterCompletedField = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(this.MakeGuestCheckForPrinterCompletedField, value)));
            }
            remove {
                this.MakeGuestCheckForPrinterCompletedField = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(this.MakeGuestCheckForPrinterCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                // The transaction receipt completion has its own list in
                // MakeTransactionReceiptForPrinterCompletedField. To be notified of both kinds of
                // print, a caller must subscribe to this event and to
                // MakeGuestCheckForPrinterCompleted.
                this.MakeTransactionReceiptForPrinterCompletedField = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(this.MakeTransactionReceiptForPrinterCompletedField, value)));
            }
            remove {
                this.MakeTransactionReceiptForPrinterCompletedField = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(this.MakeTransactionReceiptForPrinterCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                // Removing from a field that is still null does nothing harmful. Remove with a
                // null source returns null, so CancelTransactionCompletedField stays null.
                this.CancelTransactionCompletedField = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(this.CancelTransactionCompletedField, value)));
            }
            remove {
                this.CancelTransactionCompletedField = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(this.CancelTransactionCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                // This is the last event in the pattern. Like every field here, ReleaseHeldItemsCompletedField stays null
                // until the first handler is added.
                this.ReleaseHeldItemsCompletedField = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(this.ReleaseHeldItemsCompletedField, value)));
            }
            remove {
                // When the last ReleaseHeldItemsCompleted subscriber is removed, Remove returns
                // null. Code that raises the event must therefore treat a null field as having no
                // subscribers, both before the first add and after the final remove.
                this.ReleaseHeldItemsCompletedField = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(this.ReleaseHeldItemsCompletedField, value)));
            }
        }
    }
}
