namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Subscribing takes no lock. Instead it retries a compare-and-swap until the new
            // handler list is installed, so a concurrent add or remove on the same event never
            // drops someone else's handler.
            add {
                GetTicketMenuItemsCompletedEventHandler h;
                // This is only a snapshot of kwn. Another thread may replace the field before the
                // exchange below, and that possibility is why the work sits inside a loop.
                GetTicketMenuItemsCompletedEventHandler e = kwn;
                do {
                    // Every pass builds from the newest value seen. On a retry, e holds the list
                    // that beat this thread, and the new list is built on top of it.
                    h = e;
                    // Delegate.Combine never changes h. It returns a new invocation list, so a
                    // thread already invoking the old list still sees a complete, unchanged set.
                    // The cast cannot fail, because both operands have this event's delegate type.
                    // For example, if h is [A] and value is B, then x is [A, B].
                    GetTicketMenuItemsCompletedEventHandler x = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // The exchange writes x only if kwn still holds h, and it always returns what
                    // the field held. Suppose this thread snapshots [A] and another thread
                    // installs [A, C] first. The returned [A, C] differs from h, so the loop runs
                    // again and installs [A, C, B], and C is kept.
                    e = System.Threading.Interlocked.CompareExchange(ref kwn, x, h);
                }
                while ((e != h));
            }
            // Unsubscribing uses the same retry loop. A removal racing with an add or another
            // removal can't undo the other thread's change.
            remove {
                GetTicketMenuItemsCompletedEventHandler h;
                // The snapshot may go stale before the exchange below. In that case the loop
                // retries with the value the exchange returned.
                GetTicketMenuItemsCompletedEventHandler e = kwn;
                do {
                    h = e;
                    // Delegate.Remove takes off the last occurrence of value. If value was never
                    // subscribed, x is the same list as h and the field ends up unchanged.
                    // Removing the only handler makes x null, which returns the event to having no
                    // subscribers.
                    GetTicketMenuItemsCompletedEventHandler x = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // The loop ends once the exchange finds kwn still holding the snapshot h,
                    // meaning x has been stored.
                    e = System.Threading.Interlocked.CompareExchange(ref kwn, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // This uses the same lock-free pattern, kept on kwo. Each event has its own backing
            // field, so contention on one event never forces retries on another.
            add {
                getTicketHeadersCompletedEventHandler h;
                getTicketHeadersCompletedEventHandler e = kwo;
                do {
                    h = e;
                    // Passing a null handler leaves the list as it was, because Combine with a
                    // null second operand returns h. Subscribing the same handler twice adds it
                    // twice, and it is then invoked twice.
                    getTicketHeadersCompletedEventHandler x = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwo, x, h);
                }
                while ((e != h));
            }
            // Unsubscribing from kwo runs the same retry loop as subscribing.
            remove {
                getTicketHeadersCompletedEventHandler h;
                getTicketHeadersCompletedEventHandler e = kwo;
                do {
                    h = e;
                    // If a handler was added twice, one Remove takes away only its later copy, and
                    // the earlier copy keeps being invoked. Removing a null handler leaves the
                    // list unchanged.
                    getTicketHeadersCompletedEventHandler x = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwo, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // This is the same pattern on kwp. Handlers run in the order their exchanges
            // succeeded, which can differ from the order in which concurrent add calls began.
            add {
                getTicketContentsCompletedEventHandler h;
                getTicketContentsCompletedEventHandler e = kwp;
                do {
                    h = e;
                    getTicketContentsCompletedEventHandler x = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // A failed exchange always means another thread's change to kwp was stored.
                    // Retries can repeat under contention, but the handler list keeps advancing.
                    e = System.Threading.Interlocked.CompareExchange(ref kwp, x, h);
                }
                while ((e != h));
            }
            // Unsubscribing from kwp uses the same retry loop.
            remove {
                getTicketContentsCompletedEventHandler h;
                getTicketContentsCompletedEventHandler e = kwp;
                do {
                    h = e;
                    // When the last handler is removed, x is null and kwp goes back to empty.
                    getTicketContentsCompletedEventHandler x = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwp, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // This event keeps its list in kwq, with the same add and remove loops as above.
            add {
                getTransForTicketCompletedEventHandler h;
                getTransForTicketCompletedEventHandler e = kwq;
                do {
                    h = e;
                    getTransForTicketCompletedEventHandler x = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwq, x, h);
                }
                while ((e != h));
            }
            // Removing a handler that was never added leaves kwq holding the same list.
            remove {
                getTransForTicketCompletedEventHandler h;
                getTransForTicketCompletedEventHandler e = kwq;
                do {
                    h = e;
                    getTransForTicketCompletedEventHandler x = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwq, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // This is the same pattern on kwr. The accessors run on the caller's thread, so
            // subscribing from inside a handler works the same way as from anywhere else.
            add {
                canReopenTicketCompletedEventHandler h;
                canReopenTicketCompletedEventHandler e = kwr;
                do {
                    h = e;
                    canReopenTicketCompletedEventHandler x = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwr, x, h);
                }
                while ((e != h));
            }
            remove {
                canReopenTicketCompletedEventHandler h;
                canReopenTicketCompletedEventHandler e = kwr;
                do {
                    h = e;
                    canReopenTicketCompletedEventHandler x = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwr, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // This is the same pattern on kws.
            add {
                ReopenClosedTicketCompletedEventHandler h;
                ReopenClosedTicketCompletedEventHandler e = kws;
                do {
                    h = e;
                    ReopenClosedTicketCompletedEventHandler x = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kws, x, h);
                }
                while ((e != h));
            }
            remove {
                ReopenClosedTicketCompletedEventHandler h;
                ReopenClosedTicketCompletedEventHandler e = kws;
                do {
                    h = e;
                    ReopenClosedTicketCompletedEventHandler x = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kws, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // This is the same pattern on kwt.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler h;
                MakeGuestCheckForPrinterCompletedEventHandler e = kwt;
                do {
                    h = e;
                    MakeGuestCheckForPrinterCompletedEventHandler x = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwt, x, h);
                }
                while ((e != h));
            }
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler h;
                MakeGuestCheckForPrinterCompletedEventHandler e = kwt;
                do {
                    h = e;
                    MakeGuestCheckForPrinterCompletedEventHandler x = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwt, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // This is the same pattern on kwu.
            add {
                GetGuestCheckCompletedEventHandler h;
                GetGuestCheckCompletedEventHandler e = kwu;
                do {
                    h = e;
                    GetGuestCheckCompletedEventHandler x = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwu, x, h);
                }
                while ((e != h));
            }
            remove {
                GetGuestCheckCompletedEventHandler h;
                GetGuestCheckCompletedEventHandler e = kwu;
                do {
                    h = e;
                    GetGuestCheckCompletedEventHandler x = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwu, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // This is the same pattern on kwv.
            add {
                GetTransactionReceiptCompletedEventHandler h;
                GetTransactionReceiptCompletedEventHandler e = kwv;
                do {
                    h = e;
                    GetTransactionReceiptCompletedEventHandler x = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwv, x, h);
                }
                while ((e != h));
            }
            remove {
                GetTransactionReceiptCompletedEventHandler h;
                GetTransactionReceiptCompletedEventHandler e = kwv;
                do {
                    h = e;
                    GetTransactionReceiptCompletedEventHandler x = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwv, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // This is the same pattern on kww.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler h;
                MakeTransactionReceiptForPrinterCompletedEventHandler e = kww;
                do {
                    h = e;
                    MakeTransactionReceiptForPrinterCompletedEventHandler x = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kww, x, h);
                }
                while ((e != h));
            }
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler h;
                MakeTransactionReceiptForPrinterCompletedEventHandler e = kww;
                do {
                    h = e;
                    MakeTransactionReceiptForPrinterCompletedEventHandler x = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kww, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // This is the same pattern on kwx.
            add {
                CancelTransactionCompletedEventHandler h;
                CancelTransactionCompletedEventHandler e = kwx;
                do {
                    h = e;
                    CancelTransactionCompletedEventHandler x = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwx, x, h);
                }
                while ((e != h));
            }
            remove {
                CancelTransactionCompletedEventHandler h;
                CancelTransactionCompletedEventHandler e = kwx;
                do {
                    h = e;
                    CancelTransactionCompletedEventHandler x = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwx, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // This is the same pattern on kwy, which is separate from the field for
            // ReleaseHeldItemCompleted. Subscribing to one of the two never affects the other.
            add {
                ReleaseHeldItemsCompletedEventHandler h;
                ReleaseHeldItemsCompletedEventHandler e = kwy;
                do {
                    h = e;
                    ReleaseHeldItemsCompletedEventHandler x = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwy, x, h);
                }
                while ((e != h));
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler h;
                ReleaseHeldItemsCompletedEventHandler e = kwy;
                do {
                    h = e;
                    ReleaseHeldItemsCompletedEventHandler x = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwy, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // This is the same pattern on kwz.
            add {
                ReleaseHeldItemCompletedEventHandler h;
                ReleaseHeldItemCompletedEventHandler e = kwz;
                do {
                    h = e;
                    ReleaseHeldItemCompletedEventHandler x = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwz, x, h);
                }
                while ((e != h));
            }
            remove {
                ReleaseHeldItemCompletedEventHandler h;
                ReleaseHeldItemCompletedEventHandler e = kwz;
                do {
                    h = e;
                    ReleaseHeldItemCompletedEventHandler x = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kwz, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // This is the same pattern on kxa.
            add {
                addTransactionToTicketCompletedEventHandler h;
                addTransactionToTicketCompletedEventHandler e = kxa;
                do {
                    h = e;
                    addTransactionToTicketCompletedEventHandler x = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxa, x, h);
                }
                while ((e != h));
            }
            remove {
                addTransactionToTicketCompletedEventHandler h;
                addTransactionToTicketCompletedEventHandler e = kxa;
                do {
                    h = e;
                    addTransactionToTicketCompletedEventHandler x = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxa, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // This is the same pattern on kxb.
            add {
                addItemToTicketCompletedEventHandler h;
                addItemToTicketCompletedEventHandler e = kxb;
                do {
                    h = e;
                    addItemToTicketCompletedEventHandler x = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxb, x, h);
                }
                while ((e != h));
            }
            remove {
                addItemToTicketCompletedEventHandler h;
                addItemToTicketCompletedEventHandler e = kxb;
                do {
                    h = e;
                    addItemToTicketCompletedEventHandler x = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxb, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // This is the same pattern on kxc.
            add {
                addMultipleToTicketCompletedEventHandler h;
                addMultipleToTicketCompletedEventHandler e = kxc;
                do {
                    h = e;
                    addMultipleToTicketCompletedEventHandler x = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxc, x, h);
                }
                while ((e != h));
            }
            remove {
                addMultipleToTicketCompletedEventHandler h;
                addMultipleToTicketCompletedEventHandler e = kxc;
                do {
                    h = e;
                    addMultipleToTicketCompletedEventHandler x = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxc, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // This is the same pattern on kxd.
            add {
                getTicketCompletedEventHandler h;
                getTicketCompletedEventHandler e = kxd;
                do {
                    h = e;
                    getTicketCompletedEventHandler x = ((getTicketCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxd, x, h);
                }
                while ((e != h));
            }
            remove {
                getTicketCompletedEventHandler h;
                getTicketCompletedEventHandler e = kxd;
                do {
                    h = e;
                    getTicketCompletedEventHandler x = ((getTicketCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxd, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // This is the same pattern on kxe.
            add {
                GetUserTicketListForDayCompletedEventHandler h;
                GetUserTicketListForDayCompletedEventHandler e = kxe;
                do {
                    h = e;
                    GetUserTicketListForDayCompletedEventHandler x = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxe, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserTicketListForDayCompletedEventHandler h;
                GetUserTicketListForDayCompletedEventHandler e = kxe;
                do {
                    h = e;
                    GetUserTicketListForDayCompletedEventHandler x = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxe, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // This is the same pattern on kxf.
            add {
                GetUserJobNameCompletedEventHandler h;
                GetUserJobNameCompletedEventHandler e = kxf;
                do {
                    h = e;
                    GetUserJobNameCompletedEventHandler x = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxf, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserJobNameCompletedEventHandler h;
                GetUserJobNameCompletedEventHandler e = kxf;
                do {
                    h = e;
                    GetUserJobNameCompletedEventHandler x = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxf, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // This is the same pattern on kxg.
            add {
                GetUserNameCompletedEventHandler h;
                GetUserNameCompletedEventHandler e = kxg;
                do {
                    h = e;
                    GetUserNameCompletedEventHandler x = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxg, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUserNameCompletedEventHandler h;
                GetUserNameCompletedEventHandler e = kxg;
                do {
                    h = e;
                    GetUserNameCompletedEventHandler x = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxg, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // This is the same pattern on kxh.
            add {
                GetUsersClockedInCompletedEventHandler h;
                GetUsersClockedInCompletedEventHandler e = kxh;
                do {
                    h = e;
                    GetUsersClockedInCompletedEventHandler x = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxh, x, h);
                }
                while ((e != h));
            }
            remove {
                GetUsersClockedInCompletedEventHandler h;
                GetUsersClockedInCompletedEventHandler e = kxh;
                do {
                    h = e;
                    GetUsersClockedInCompletedEventHandler x = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxh, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // This is the same pattern on kxi.
            add {
                GetPublicKeyCompletedEventHandler h;
                GetPublicKeyCompletedEventHandler e = kxi;
                do {
                    h = e;
                    GetPublicKeyCompletedEventHandler x = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxi, x, h);
                }
                while ((e != h));
            }
            remove {
                GetPublicKeyCompletedEventHandler h;
                GetPublicKeyCompletedEventHandler e = kxi;
                do {
                    h = e;
                    GetPublicKeyCompletedEventHandler x = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxi, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // This is the same pattern on kxj.
            add {
                FinalizeTipCardCompletedEventHandler h;
                FinalizeTipCardCompletedEventHandler e = kxj;
                do {
                    h = e;
                    FinalizeTipCardCompletedEventHandler x = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxj, x, h);
                }
                while ((e != h));
            }
            remove {
                FinalizeTipCardCompletedEventHandler h;
                FinalizeTipCardCompletedEventHandler e = kxj;
                do {
                    h = e;
                    FinalizeTipCardCompletedEventHandler x = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxj, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // This is the same pattern on kxk.
            add {
                AddCardTransactionCompletedEventHandler h;
                AddCardTransactionCompletedEventHandler e = kxk;
                do {
                    h = e;
                    AddCardTransactionCompletedEventHandler x = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxk, x, h);
                }
                while ((e != h));
            }
            remove {
                AddCardTransactionCompletedEventHandler h;
                AddCardTransactionCompletedEventHandler e = kxk;
                do {
                    h = e;
                    AddCardTransactionCompletedEventHandler x = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxk, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // This is the same pattern on kxl, which is separate from kxm for LogoutCompleted.
            add {
                LoginCompletedEventHandler h;
                LoginCompletedEventHandler e = kxl;
                do {
                    h = e;
                    LoginCompletedEventHandler x = ((LoginCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxl, x, h);
                }
                while ((e != h));
            }
            remove {
                LoginCompletedEventHandler h;
                LoginCompletedEventHandler e = kxl;
                do {
                    h = e;
                    LoginCompletedEventHandler x = ((LoginCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxl, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // This is the same pattern on kxm.
            add {
                LogoutCompletedEventHandler h;
                LogoutCompletedEventHandler e = kxm;
                do {
                    h = e;
                    LogoutCompletedEventHandler x = ((LogoutCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxm, x, h);
                }
                while ((e != h));
            }
            remove {
                LogoutCompletedEventHandler h;
                LogoutCompletedEventHandler e = kxm;
                do {
                    h = e;
                    LogoutCompletedEventHandler x = ((LogoutCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxm, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // This is the same pattern on kxn, which is separate from kxo for
            // GetLicenseFeatureCompleted.
            add {
                LicenseHasFeatureCompletedEventHandler h;
                LicenseHasFeatureCompletedEventHandler e = kxn;
                do {
                    h = e;
                    LicenseHasFeatureCompletedEventHandler x = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxn, x, h);
                }
                while ((e != h));
            }
            remove {
                LicenseHasFeatureCompletedEventHandler h;
                LicenseHasFeatureCompletedEventHandler e = kxn;
                do {
                    h = e;
                    LicenseHasFeatureCompletedEventHandler x = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxn, x, h);
                }
                while ((e != h));
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // This is the same pattern on kxo.
            add {
                GetLicenseFeatureCompletedEventHandler h;
                GetLicenseFeatureCompletedEventHandler e = kxo;
                do {
                    h = e;
                    GetLicenseFeatureCompletedEventHandler x = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxo, x, h);
                }
                while ((e != h));
            }
            remove {
                GetLicenseFeatureCompletedEventHandler h;
                GetLicenseFeatureCompletedEventHandler e = kxo;
                do {
                    h = e;
                    GetLicenseFeatureCompletedEventHandler x = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref kxo, x, h);
                }
                while ((e != h));
            }
        }
    }
}
