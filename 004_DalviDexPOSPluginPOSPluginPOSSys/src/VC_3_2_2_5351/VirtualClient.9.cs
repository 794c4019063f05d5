namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This part of VirtualClient holds only the subscribe and unsubscribe accessors for the
        /// completion events. Each event keeps its handlers in its own delegate field. Every
        /// accessor updates that field with the same lock-free compare-and-swap loop rather than a
        /// lock, so adds and removes racing on several threads never overwrite each other's
        /// changes.
        /// </summary>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            // There is no retry limit. A pass repeats only when another thread changed cwt after
            // it was read, so every retry means some other update has already succeeded.
            add {
                getPrintersForItemCompletedEventHandler snapshot;
                // Read the field once. Each pass works on this local copy, since other threads may
                // replace cwt at any moment.
                getPrintersForItemCompletedEventHandler current = this.cwt;
                // The loop ends only when the swap went through. The casts to object force a
                // reference comparison. Delegate equality otherwise compares invocation lists, so
                // a different instance with the same handlers would count as equal. That would end
                // the loop although the swap had failed, and this subscription would be silently
                // lost.
                do {
                    // Example: cwt holds A while thread 1 adds B and thread 2 adds C. Both read A
                    // and build A+B and A+C. Thread 1 swaps first, so cwt holds A+B. Thread 2 gets
                    // A+B back, which is not its snapshot A, so it retries from A+B and stores
                    // A+B+C.
                    snapshot = current;
                    // Delegates are immutable, so Combine builds a new delegate and leaves
                    // snapshot intact for the comparison below. With no subscribers yet (null) the
                    // result is value itself. A null value returns snapshot unchanged, so the swap
                    // rewrites the same reference. Adding the same handler twice lists it twice.
                    getPrintersForItemCompletedEventHandler updated = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // CompareExchange writes updated only if cwt still holds the exact instance in
                    // snapshot. It always returns what cwt held before the call. If another thread
                    // got in first, nothing is written, and current carries the newer value into
                    // the next pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwt, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            // Same loop as add, with Remove in place of Combine. The retry and the reference
            // comparison protect it in the same way.
            remove {
                getPrintersForItemCompletedEventHandler snapshot;
                getPrintersForItemCompletedEventHandler current = this.cwt;
                do {
                    snapshot = current;
                    // Remove drops only the last occurrence of value, so a handler added twice
                    // must be removed twice. Removing a handler that is not subscribed, or null,
                    // returns snapshot itself, and the swap just rewrites the same reference.
                    // Removing the only handler yields null, leaving no subscribers.
                    getPrintersForItemCompletedEventHandler updated = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwt, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap pattern as getPrintersForItemCompleted, over cwu. A subscriber
        /// added here is not affected by handlers on any other event, since each event owns a
        /// separate field.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add {
                getHiddenTaxesForItemCompletedEventHandler snapshot;
                getHiddenTaxesForItemCompletedEventHandler current = this.cwu;
                do {
                    snapshot = current;
                    getHiddenTaxesForItemCompletedEventHandler updated = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwu, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                getHiddenTaxesForItemCompletedEventHandler snapshot;
                getHiddenTaxesForItemCompletedEventHandler current = this.cwu;
                do {
                    snapshot = current;
                    getHiddenTaxesForItemCompletedEventHandler updated = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwu, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cwv. Unsubscribing a handler that was never added leaves cwv as it
        /// was.
        /// </summary>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add {
                GetSingleMenuItemCompletedEventHandler snapshot;
                GetSingleMenuItemCompletedEventHandler current = this.cwv;
                do {
                    snapshot = current;
                    GetSingleMenuItemCompletedEventHandler updated = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwv, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetSingleMenuItemCompletedEventHandler snapshot;
                GetSingleMenuItemCompletedEventHandler current = this.cwv;
                do {
                    snapshot = current;
                    GetSingleMenuItemCompletedEventHandler updated = ((GetSingleMenuItemCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwv, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cww. Handlers added from different threads at the same time all end up
        /// in the list, in the order their swaps succeeded.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add {
                splitTicketCompletedEventHandler snapshot;
                splitTicketCompletedEventHandler current = this.cww;
                do {
                    snapshot = current;
                    splitTicketCompletedEventHandler updated = ((splitTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cww, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                splitTicketCompletedEventHandler snapshot;
                splitTicketCompletedEventHandler current = this.cww;
                do {
                    snapshot = current;
                    splitTicketCompletedEventHandler updated = ((splitTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cww, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cwx. Removing the last handler sets cwx back to null.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add {
                CancelPendingTicketCompletedEventHandler snapshot;
                CancelPendingTicketCompletedEventHandler current = this.cwx;
                do {
                    snapshot = current;
                    CancelPendingTicketCompletedEventHandler updated = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwx, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CancelPendingTicketCompletedEventHandler snapshot;
                CancelPendingTicketCompletedEventHandler current = this.cwx;
                do {
                    snapshot = current;
                    CancelPendingTicketCompletedEventHandler updated = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwx, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cwy. A handler subscribed twice stays subscribed after one removal.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add {
                CommitPendingTicketCompletedEventHandler snapshot;
                CommitPendingTicketCompletedEventHandler current = this.cwy;
                do {
                    snapshot = current;
                    CommitPendingTicketCompletedEventHandler updated = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwy, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CommitPendingTicketCompletedEventHandler snapshot;
                CommitPendingTicketCompletedEventHandler current = this.cwy;
                do {
                    snapshot = current;
                    CommitPendingTicketCompletedEventHandler updated = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwy, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cwz. Adding null changes nothing.
        /// </summary>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add {
                CommitPendingTicketWithCardCompletedEventHandler snapshot;
                CommitPendingTicketWithCardCompletedEventHandler current = this.cwz;
                do {
                    snapshot = current;
                    CommitPendingTicketWithCardCompletedEventHandler updated = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwz, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CommitPendingTicketWithCardCompletedEventHandler snapshot;
                CommitPendingTicketWithCardCompletedEventHandler current = this.cwz;
                do {
                    snapshot = current;
                    CommitPendingTicketWithCardCompletedEventHandler updated = ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cwz, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxa. Each add or remove replaces the whole delegate, so a list read
        /// earlier from cxa never changes afterwards.
        /// </summary>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                CloseTicketCompletedEventHandler snapshot;
                CloseTicketCompletedEventHandler current = this.cxa;
                do {
                    snapshot = current;
                    CloseTicketCompletedEventHandler updated = ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxa, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CloseTicketCompletedEventHandler snapshot;
                CloseTicketCompletedEventHandler current = this.cxa;
                do {
                    snapshot = current;
                    CloseTicketCompletedEventHandler updated = ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxa, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxb. The object casts in the loop condition keep the exit test a
        /// reference comparison.
        /// </summary>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                GetPendingTicketCompletedEventHandler snapshot;
                GetPendingTicketCompletedEventHandler current = this.cxb;
                do {
                    snapshot = current;
                    GetPendingTicketCompletedEventHandler updated = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxb, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetPendingTicketCompletedEventHandler snapshot;
                GetPendingTicketCompletedEventHandler current = this.cxb;
                do {
                    snapshot = current;
                    GetPendingTicketCompletedEventHandler updated = ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxb, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxc. A failed swap writes nothing and simply retries from the newer
        /// value.
        /// </summary>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                CommitPendingTicketWithNoTransactionCompletedEventHandler snapshot;
                CommitPendingTicketWithNoTransactionCompletedEventHandler current = this.cxc;
                do {
                    snapshot = current;
                    CommitPendingTicketWithNoTransactionCompletedEventHandler updated = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxc, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CommitPendingTicketWithNoTransactionCompletedEventHandler snapshot;
                CommitPendingTicketWithNoTransactionCompletedEventHandler current = this.cxc;
                do {
                    snapshot = current;
                    CommitPendingTicketWithNoTransactionCompletedEventHandler updated = ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxc, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxd. Add and remove may race freely with each other and with accessors
        /// of other events.
        /// </summary>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            add {
                TrialCommitCompletedEventHandler snapshot;
                TrialCommitCompletedEventHandler current = this.cxd;
                do {
                    snapshot = current;
                    TrialCommitCompletedEventHandler updated = ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxd, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                TrialCommitCompletedEventHandler snapshot;
                TrialCommitCompletedEventHandler current = this.cxd;
                do {
                    snapshot = current;
                    TrialCommitCompletedEventHandler updated = ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxd, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxe. Removing a handler that is not subscribed rewrites the same
        /// reference and changes nothing.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                AssociateCustomerTicketsCompletedEventHandler snapshot;
                AssociateCustomerTicketsCompletedEventHandler current = this.cxe;
                do {
                    snapshot = current;
                    AssociateCustomerTicketsCompletedEventHandler updated = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxe, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                AssociateCustomerTicketsCompletedEventHandler snapshot;
                AssociateCustomerTicketsCompletedEventHandler current = this.cxe;
                do {
                    snapshot = current;
                    AssociateCustomerTicketsCompletedEventHandler updated = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxe, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxf. Duplicate subscriptions are kept as separate entries.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                VoidTicketCompletedEventHandler snapshot;
                VoidTicketCompletedEventHandler current = this.cxf;
                do {
                    snapshot = current;
                    VoidTicketCompletedEventHandler updated = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxf, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                VoidTicketCompletedEventHandler snapshot;
                VoidTicketCompletedEventHandler current = this.cxf;
                do {
                    snapshot = current;
                    VoidTicketCompletedEventHandler updated = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxf, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxg. The retry loop has no limit and repeats only after another
        /// thread's update has landed.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                GetRecentTicketsForCustomerCompletedEventHandler snapshot;
                GetRecentTicketsForCustomerCompletedEventHandler current = this.cxg;
                do {
                    snapshot = current;
                    GetRecentTicketsForCustomerCompletedEventHandler updated = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxg, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetRecentTicketsForCustomerCompletedEventHandler snapshot;
                GetRecentTicketsForCustomerCompletedEventHandler current = this.cxg;
                do {
                    snapshot = current;
                    GetRecentTicketsForCustomerCompletedEventHandler updated = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxg, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxh. Subscribing to an event with no handlers stores value itself as
        /// the new list.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                GetTicketMenuItemsCompletedEventHandler snapshot;
                GetTicketMenuItemsCompletedEventHandler current = this.cxh;
                do {
                    snapshot = current;
                    GetTicketMenuItemsCompletedEventHandler updated = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxh, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetTicketMenuItemsCompletedEventHandler snapshot;
                GetTicketMenuItemsCompletedEventHandler current = this.cxh;
                do {
                    snapshot = current;
                    GetTicketMenuItemsCompletedEventHandler updated = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxh, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxi. Remove takes out the last matching entry, not the first.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add {
                getTicketHeadersCompletedEventHandler snapshot;
                getTicketHeadersCompletedEventHandler current = this.cxi;
                do {
                    snapshot = current;
                    getTicketHeadersCompletedEventHandler updated = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxi, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                getTicketHeadersCompletedEventHandler snapshot;
                getTicketHeadersCompletedEventHandler current = this.cxi;
                do {
                    snapshot = current;
                    getTicketHeadersCompletedEventHandler updated = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxi, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxj. Adding null or removing null leaves cxj unchanged.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                getTicketContentsCompletedEventHandler snapshot;
                getTicketContentsCompletedEventHandler current = this.cxj;
                do {
                    snapshot = current;
                    getTicketContentsCompletedEventHandler updated = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxj, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                getTicketContentsCompletedEventHandler snapshot;
                getTicketContentsCompletedEventHandler current = this.cxj;
                do {
                    snapshot = current;
                    getTicketContentsCompletedEventHandler updated = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxj, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxk. Concurrent adds all survive, as in the example on
        /// getPrintersForItemCompleted.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                getTransForTicketCompletedEventHandler snapshot;
                getTransForTicketCompletedEventHandler current = this.cxk;
                do {
                    snapshot = current;
                    getTransForTicketCompletedEventHandler updated = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxk, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                getTransForTicketCompletedEventHandler snapshot;
                getTransForTicketCompletedEventHandler current = this.cxk;
                do {
                    snapshot = current;
                    getTransForTicketCompletedEventHandler updated = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxk, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxl. Each event uses its own field, so contention on one never forces
        /// retries on another.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                canReopenTicketCompletedEventHandler snapshot;
                canReopenTicketCompletedEventHandler current = this.cxl;
                do {
                    snapshot = current;
                    canReopenTicketCompletedEventHandler updated = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxl, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                canReopenTicketCompletedEventHandler snapshot;
                canReopenTicketCompletedEventHandler current = this.cxl;
                do {
                    snapshot = current;
                    canReopenTicketCompletedEventHandler updated = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxl, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxm. Emptying the list leaves cxm null.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                ReopenClosedTicketCompletedEventHandler snapshot;
                ReopenClosedTicketCompletedEventHandler current = this.cxm;
                do {
                    snapshot = current;
                    ReopenClosedTicketCompletedEventHandler updated = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxm, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                ReopenClosedTicketCompletedEventHandler snapshot;
                ReopenClosedTicketCompletedEventHandler current = this.cxm;
                do {
                    snapshot = current;
                    ReopenClosedTicketCompletedEventHandler updated = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxm, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxn. A list taken from cxn before a change keeps its old contents,
        /// because delegates are immutable.
        /// </summary>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                MakeGuestCheckForPrinterCompletedEventHandler snapshot;
                MakeGuestCheckForPrinterCompletedEventHandler current = this.cxn;
                do {
                    snapshot = current;
                    MakeGuestCheckForPrinterCompletedEventHandler updated = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxn, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler snapshot;
                MakeGuestCheckForPrinterCompletedEventHandler current = this.cxn;
                do {
                    snapshot = current;
                    MakeGuestCheckForPrinterCompletedEventHandler updated = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxn, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxo. A swap lost to another thread is retried, never skipped.
        /// </summary>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                MakePrintJobForSlipPrinterCompletedEventHandler snapshot;
                MakePrintJobForSlipPrinterCompletedEventHandler current = this.cxo;
                do {
                    snapshot = current;
                    MakePrintJobForSlipPrinterCompletedEventHandler updated = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxo, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                MakePrintJobForSlipPrinterCompletedEventHandler snapshot;
                MakePrintJobForSlipPrinterCompletedEventHandler current = this.cxo;
                do {
                    snapshot = current;
                    MakePrintJobForSlipPrinterCompletedEventHandler updated = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxo, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxp. A handler added twice needs two removals.
        /// </summary>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                GetGuestCheckCompletedEventHandler snapshot;
                GetGuestCheckCompletedEventHandler current = this.cxp;
                do {
                    snapshot = current;
                    GetGuestCheckCompletedEventHandler updated = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxp, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetGuestCheckCompletedEventHandler snapshot;
                GetGuestCheckCompletedEventHandler current = this.cxp;
                do {
                    snapshot = current;
                    GetGuestCheckCompletedEventHandler updated = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxp, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxq. Removing an unknown handler leaves cxq as it was.
        /// </summary>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                GetTransactionReceiptCompletedEventHandler snapshot;
                GetTransactionReceiptCompletedEventHandler current = this.cxq;
                do {
                    snapshot = current;
                    GetTransactionReceiptCompletedEventHandler updated = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxq, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                GetTransactionReceiptCompletedEventHandler snapshot;
                GetTransactionReceiptCompletedEventHandler current = this.cxq;
                do {
                    snapshot = current;
                    GetTransactionReceiptCompletedEventHandler updated = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxq, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxr. The loop exits only once CompareExchange has stored this pass's
        /// result.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler snapshot;
                MakeTransactionReceiptForPrinterCompletedEventHandler current = this.cxr;
                do {
                    snapshot = current;
                    MakeTransactionReceiptForPrinterCompletedEventHandler updated = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxr, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler snapshot;
                MakeTransactionReceiptForPrinterCompletedEventHandler current = this.cxr;
                do {
                    snapshot = current;
                    MakeTransactionReceiptForPrinterCompletedEventHandler updated = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxr, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxs. Adding null is a no-op.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                CancelTransactionCompletedEventHandler snapshot;
                CancelTransactionCompletedEventHandler current = this.cxs;
                do {
                    snapshot = current;
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxs, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                CancelTransactionCompletedEventHandler snapshot;
                CancelTransactionCompletedEventHandler current = this.cxs;
                do {
                    snapshot = current;
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxs, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern over cxt. Removing the only handler leaves cxt null, and concurrent changes
        /// are never lost.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                ReleaseHeldItemsCompletedEventHandler snapshot;
                ReleaseHeldItemsCompletedEventHandler current = this.cxt;
                do {
                    snapshot = current;
                    ReleaseHeldItemsCompletedEventHandler updated = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxt, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler snapshot;
                ReleaseHeldItemsCompletedEventHandler current = this.cxt;
                do {
                    snapshot = current;
                    ReleaseHeldItemsCompletedEventHandler updated = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.cxt, updated, snapshot);
                }
                while ((object)(current) != (object)(snapshot));
            }
        }
    }
}
