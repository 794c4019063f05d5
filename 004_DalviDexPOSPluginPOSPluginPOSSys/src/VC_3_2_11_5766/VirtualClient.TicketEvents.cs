/*
 * Declares the completion events for ticket, transaction, receipt and held-item operations on a
 * partial SOAP client class, each with explicit add and remove accessors. Every accessor forwards
 * to a delegate field named after the event plus the suffix Field, so subscribers live in that
 * field rather than in compiler-generated storage. Outside code can only attach and detach
 * handlers through these accessors. Each event and its field must keep the same delegate type and
 * exact name, including the lower-case ones, for the += and -= lines to compile.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Delegate += appends the handler to the end of the field's invocation list, so
            // handlers run in the order they were added; adding the same handler twice makes it
            // run twice, and adding null leaves the field unchanged.
            add {
                this.CommitPendingTicketCompletedField += value;
            }
            // Delegate -= removes only the last matching occurrence: with A, B, A attached,
            // removing A leaves A, B; removing a handler that was never added changes nothing, and
            // removing the only remaining one sets the field to null.
            remove {
                this.CommitPendingTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // No lock is taken here: += reads the field, builds a new combined delegate and writes
            // it back as separate steps.
            add {
                this.CommitPendingTicketWithCardCompletedField += value;
            }
            // Delegates are immutable, so -= stores a new delegate in the field, and a copy of the
            // field read earlier still holds the old handlers.
            remove {
                this.CommitPendingTicketWithCardCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            // With custom accessors the event name cannot be invoked even inside the class, so
            // raising this event means reading and invoking CloseTicketCompletedField.
            add {
                this.CloseTicketCompletedField += value;
            }
            remove {
                this.CloseTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                // Attaching a handler only records it in the field; it does not start any request
                // by itself.
                this.GetPendingTicketCompletedField += value;
            }
            remove {
                this.GetPendingTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                this.CommitPendingTicketWithNoTransactionCompletedField += value;
            }
            remove {
                // Removal matches by target and method, so a new delegate over the same instance
                // method still detaches the handler added earlier.
                this.CommitPendingTicketWithNoTransactionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                this.TrialCommitCompletedField += value;
            }
            remove {
                this.TrialCommitCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                // Each accessor touches only its own field, so subscribing here leaves the
                // handlers of every other event unchanged.
                this.AssociateCustomerTicketsCompletedField += value;
            }
            remove {
                this.AssociateCustomerTicketsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                this.VoidTicketCompletedField += value;
            }
            remove {
                // If the last handler is removed, the field becomes null, and any code invoking it
                // must check for null first.
                this.VoidTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                this.GetRecentTicketsForCustomerCompletedField += value;
            }
            remove {
                this.GetRecentTicketsForCustomerCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                this.GetTicketMenuItemsCompletedField += value;
            }
            remove {
                this.GetTicketMenuItemsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add {
                // The lower-case event name carries over unchanged into its field name, so
                // renaming one of the pair without the other breaks this accessor.
                this.getTicketHeadersCompletedField += value;
            }
            remove {
                this.getTicketHeadersCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                this.getTicketContentsCompletedField += value;
            }
            remove {
                this.getTicketContentsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                this.getTransForTicketCompletedField += value;
            }
            remove {
                this.getTransForTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                // As with the other lower-case events, the field name must match exactly,
                // including the lower-case first letter.
                this.canReopenTicketCompletedField += value;
            }
            remove {
                this.canReopenTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                this.ReopenClosedTicketCompletedField += value;
            }
            remove {
                // Removing a handler that is not in the list leaves the other handlers and their
                // order as they were.
                this.ReopenClosedTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                this.MakeGuestCheckForPrinterCompletedField += value;
            }
            remove {
                this.MakeGuestCheckForPrinterCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                // A lambda attached here can only be removed by passing that same delegate
                // instance, because a second lambda with the same body is a different delegate.
                this.MakePrintJobForSlipPrinterCompletedField += value;
            }
            remove {
                this.MakePrintJobForSlipPrinterCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                this.GetGuestCheckCompletedField += value;
            }
            remove {
                this.GetGuestCheckCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                this.GetTransactionReceiptCompletedField += value;
            }
            remove {
                this.GetTransactionReceiptCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                this.MakeTransactionReceiptForPrinterCompletedField += value;
            }
            remove {
                // The handler type is specific to this event, so a handler written for another
                // completion event cannot be attached here unless the delegate signatures match.
                this.MakeTransactionReceiptForPrinterCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                this.CancelTransactionCompletedField += value;
            }
            remove {
                this.CancelTransactionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                // The plural and singular held-item events use separate fields, so a handler
                // attached to one is not called through the other.
                this.ReleaseHeldItemsCompletedField += value;
            }
            remove {
                this.ReleaseHeldItemsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                this.ReleaseHeldItemCompletedField += value;
            }
            remove {
                this.ReleaseHeldItemCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                // Delegate equality compares target and method, so removing a delegate equal to
                // one that was added detaches it even if it is a different delegate object.
                this.addTransactionToTicketCompletedField += value;
            }
            remove {
                this.addTransactionToTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                this.addItemToTicketCompletedField += value;
            }
            remove {
                this.addItemToTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                // Subscribing the same handler again adds a second entry, and each -= call then
                // removes one entry.
                this.addMultipleToTicketCompletedField += value;
            }
            remove {
                this.addMultipleToTicketCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add {
                // After the last removal this field is null, so any code raising
                // getTicketCompleted must check it for null before invoking it.
                this.getTicketCompletedField += value;
            }
            remove {
                this.getTicketCompletedField -= value;
            }
        }
    }
}
