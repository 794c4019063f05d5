#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    
    
    public partial class VirtualClient {
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Subscribing goes through AddEventHandler with the field passed by ref, so the
            // helper's compare-and-swap writes straight into this instance's field rather than
            // into a local copy.
            add {
                AddEventHandler(ref this.CommitPendingTicketCompletedField, value);
            }
            // Removing a handler that was never added leaves the field as it was, because
            // Delegate.Remove returns the source list unchanged when the value is not in it.
            // Removing the last handler sets the field to null.
            remove {
                RemoveEventHandler(ref this.CommitPendingTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // Same accessor pattern as above. Each event writes only its own field, so subscribing
            // here never changes CommitPendingTicketCompletedField.
            add {
                AddEventHandler(ref this.CommitPendingTicketWithCardCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.CommitPendingTicketWithCardCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                AddEventHandler(ref this.CloseTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.CloseTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                AddEventHandler(ref this.GetPendingTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.GetPendingTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                AddEventHandler(ref this.CommitPendingTicketWithNoTransactionCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.CommitPendingTicketWithNoTransactionCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                AddEventHandler(ref this.TrialCommitCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.TrialCommitCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                AddEventHandler(ref this.AssociateCustomerTicketsCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.AssociateCustomerTicketsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                AddEventHandler(ref this.VoidTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.VoidTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                AddEventHandler(ref this.GetRecentTicketsForCustomerCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.GetRecentTicketsForCustomerCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                AddEventHandler(ref this.GetTicketMenuItemsCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.GetTicketMenuItemsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Events with lower-case names use the same two helpers and differ only in name, field
            // and delegate type.
            add {
                AddEventHandler(ref this.getTicketHeadersCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.getTicketHeadersCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                AddEventHandler(ref this.getTicketContentsCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.getTicketContentsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                AddEventHandler(ref this.getTransForTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.getTransForTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                AddEventHandler(ref this.canReopenTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.canReopenTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                AddEventHandler(ref this.ReopenClosedTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.ReopenClosedTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                AddEventHandler(ref this.MakeGuestCheckForPrinterCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.MakeGuestCheckForPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                AddEventHandler(ref this.MakePrintJobForSlipPrinterCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.MakePrintJobForSlipPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                AddEventHandler(ref this.GetGuestCheckCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.GetGuestCheckCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                AddEventHandler(ref this.GetTransactionReceiptCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.GetTransactionReceiptCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                AddEventHandler(ref this.MakeTransactionReceiptForPrinterCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.MakeTransactionReceiptForPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                AddEventHandler(ref this.CancelTransactionCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.CancelTransactionCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                AddEventHandler(ref this.ReleaseHeldItemsCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.ReleaseHeldItemsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                AddEventHandler(ref this.ReleaseHeldItemCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.ReleaseHeldItemCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Adding the same handler twice appends it twice to the invocation list. A single
            // removal then drops only the last occurrence, so the handler stays subscribed once.
            add {
                AddEventHandler(ref this.addTransactionToTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.addTransactionToTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                AddEventHandler(ref this.addItemToTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.addItemToTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                AddEventHandler(ref this.addMultipleToTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.addMultipleToTicketCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // The last event follows the same pattern. Any further event needs its own field, with
            // both accessors routed through these helpers so that updates to it stay atomic.
            add {
                AddEventHandler(ref this.getTicketCompletedField, value);
            }
            remove {
                RemoveEventHandler(ref this.getTicketCompletedField, value);
            }
        }
        
        /// <summary>
        /// Appends value to the delegate stored in handler without locking. It reads the current
        /// list, builds a combined copy, and publishes it only if the field still holds what was
        /// read; otherwise it retries with the newer value. Example: the field holds A while two
        /// threads add B and C, and both build from A. The C thread swaps first, giving A+C. The B
        /// thread's swap fails and returns A+C, so it rebuilds A+C+B and succeeds.
        /// </summary>
        private static void AddEventHandler<T>(ref T handler, T value) where T : class {
            // Reads the field once. Later iterations take the fresh value returned by
            // CompareExchange instead of reading the field again.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns value itself when previous is null, so the first
                // subscriber becomes the whole list, and it returns previous when value is null,
                // so adding null changes nothing. The combined delegate is a new object, so
                // previous is left intact for any thread still holding it.
                T combined = System.Delegate.Combine(previous as System.Delegate, value as System.Delegate) as T;
                // CompareExchange stores combined only if handler still references previous, and
                // returns whatever it found there. Because T is constrained to class, the loop
                // condition compares references, which tells a successful swap apart from a
                // concurrent change.
                current = System.Threading.Interlocked.CompareExchange(ref handler, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Counterpart of AddEventHandler that removes value from the stored delegate. It uses the
        /// same read, build and compare-and-swap retry loop, so concurrent removes and adds on one
        /// field are not lost.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. It returns
                // null when nothing remains, which clears the field so later readers see no
                // subscribers.
                T remaining = System.Delegate.Remove(previous as System.Delegate, value as System.Delegate) as T;
                // If another thread changed the field after it was read, the swap is skipped and
                // the loop retries against the returned value, recomputing the removal from that
                // newer list.
                current = System.Threading.Interlocked.CompareExchange(ref handler, remaining, previous);
            } while (current != previous);
        }
    }
}

#pragma warning restore 1591
