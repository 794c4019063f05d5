#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    
    
    public partial class VirtualClient {
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Every event in this class subscribes and unsubscribes through the helpers at the
            // end. A plain delegate assignment here could lose a handler when two threads
            // subscribe at once.
            add {
                AddEventHandler(ref this.jt, value);
            }
            remove {
                RemoveEventHandler(ref this.jt, value);
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add {
                AddEventHandler(ref this.ju, value);
            }
            remove {
                RemoveEventHandler(ref this.ju, value);
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                AddEventHandler(ref this.jv, value);
            }
            remove {
                RemoveEventHandler(ref this.jv, value);
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                AddEventHandler(ref this.jw, value);
            }
            remove {
                RemoveEventHandler(ref this.jw, value);
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                AddEventHandler(ref this.jx, value);
            }
            remove {
                RemoveEventHandler(ref this.jx, value);
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                AddEventHandler(ref this.jy, value);
            }
            remove {
                RemoveEventHandler(ref this.jy, value);
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                AddEventHandler(ref this.jz, value);
            }
            remove {
                RemoveEventHandler(ref this.jz, value);
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                AddEventHandler(ref this.ka, value);
            }
            remove {
                RemoveEventHandler(ref this.ka, value);
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                AddEventHandler(ref this.kb, value);
            }
            remove {
                RemoveEventHandler(ref this.kb, value);
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                AddEventHandler(ref this.kc, value);
            }
            remove {
                RemoveEventHandler(ref this.kc, value);
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add {
                AddEventHandler(ref this.kd, value);
            }
            remove {
                RemoveEventHandler(ref this.kd, value);
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                AddEventHandler(ref this.ke, value);
            }
            remove {
                RemoveEventHandler(ref this.ke, value);
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                AddEventHandler(ref this.kf, value);
            }
            remove {
                RemoveEventHandler(ref this.kf, value);
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                AddEventHandler(ref this.kg, value);
            }
            remove {
                RemoveEventHandler(ref this.kg, value);
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                AddEventHandler(ref this.kh, value);
            }
            remove {
                RemoveEventHandler(ref this.kh, value);
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                AddEventHandler(ref this.ki, value);
            }
            remove {
                RemoveEventHandler(ref this.ki, value);
            }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                AddEventHandler(ref this.kj, value);
            }
            remove {
                RemoveEventHandler(ref this.kj, value);
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                AddEventHandler(ref this.kk, value);
            }
            remove {
                RemoveEventHandler(ref this.kk, value);
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                AddEventHandler(ref this.kl, value);
            }
            remove {
                RemoveEventHandler(ref this.kl, value);
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                AddEventHandler(ref this.km, value);
            }
            remove {
                RemoveEventHandler(ref this.km, value);
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                AddEventHandler(ref this.kn, value);
            }
            remove {
                RemoveEventHandler(ref this.kn, value);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                AddEventHandler(ref this.ko, value);
            }
            remove {
                RemoveEventHandler(ref this.ko, value);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                AddEventHandler(ref this.kp, value);
            }
            remove {
                RemoveEventHandler(ref this.kp, value);
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                AddEventHandler(ref this.kq, value);
            }
            remove {
                RemoveEventHandler(ref this.kq, value);
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                AddEventHandler(ref this.kr, value);
            }
            remove {
                RemoveEventHandler(ref this.kr, value);
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                AddEventHandler(ref this.ks, value);
            }
            remove {
                RemoveEventHandler(ref this.ks, value);
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            add {
                AddEventHandler(ref this.kt, value);
            }
            remove {
                RemoveEventHandler(ref this.kt, value);
            }
        }
        
        /// <summary>
        /// Adds a handler without a lock. Delegates are immutable, so each attempt builds a new
        /// invocation list from a snapshot. That list is stored only if the field still holds the
        /// same snapshot. A thread raising the event meanwhile keeps the old list, which stays
        /// valid.
        /// </summary>
        private static void AddEventHandler<T>(ref T handler, T value) where T : class {
            // The field is read once here. Each retry then uses the value CompareExchange
            // returned, so no extra read is needed.
            T current = handler;
            T previous;
            do {
                previous = current;
                // Combine with a null snapshot returns the new handler itself, so the first
                // subscriber needs no special case. A null value leaves the list as it was.
                T combined = System.Delegate.Combine(previous as System.Delegate, value as System.Delegate) as T;
                // CompareExchange returns what the field held before the call. If that is the
                // snapshot, this list was stored. If not, another thread changed the field in
                // between, and the loop retries with that newer value so neither change is lost.
                current = System.Threading.Interlocked.CompareExchange(ref handler, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Same compare-and-swap loop as AddEventHandler, so an add and a remove that race each
        /// other both take effect.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handler, T value) where T : class {
            T current = handler;
            T previous;
            do {
                previous = current;
                // Remove drops the last occurrence of the handler, so a handler added twice must
                // be removed twice. Removing one that is not subscribed returns the list
                // unchanged, and the loop still ends after one successful exchange. Removing the
                // only handler yields null, and the event then has no subscribers.
                T remaining = System.Delegate.Remove(previous as System.Delegate, value as System.Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange(ref handler, remaining, previous);
            } while (current != previous);
        }
    }
}

#pragma warning restore 1591
