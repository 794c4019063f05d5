namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing to this event, like every event in this class, takes no lock. Each accessor
        /// builds a new handler list from a snapshot of its field and publishes it with a
        /// compare-and-swap. It retries whenever another thread changed the field in between. A
        /// plain read-then-assign could let two threads subscribing at the same moment overwrite
        /// each other's handler.
        /// </summary>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                // This snapshot is null while nobody is subscribed, and Delegate.Combine treats
                // null as an empty list.
                AssociateCustomerTicketsCompletedEventHandler inValue = fym;
                AssociateCustomerTicketsCompletedEventHandler wentValue;
                // Example: thread A reads [h1] and builds [h1, h2], but thread B stores [h1, h3]
                // first. A's exchange then fails and returns [h1, h3]. A loops and builds [h1, h3,
                // h2], so both handlers survive.
                do {
                    // Each pass starts from the value CompareExchange last returned, which is what
                    // the field held at that moment, so the field is not read a second time.
                    wentValue = inValue;
                    // Delegates are immutable, so Combine returns a new list and leaves wentValue
                    // as it was. That is why a failed attempt can simply discard newValue and
                    // retry. A null value gives back wentValue unchanged. Adding the same handler
                    // twice lists it twice, and it is then invoked twice.
                    AssociateCustomerTicketsCompletedEventHandler newValue = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    // This stores newValue only if the field still holds wentValue, and it returns
                    // what the field held either way. A different result means another thread got
                    // in first, and the loop rebuilds from that newer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref fym, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            // Removal uses the same retry loop as add, so an unsubscribe that races with other add
            // or remove calls keeps their changes.
            remove {
                // If this snapshot is null, Delegate.Remove returns null and the exchange leaves
                // the field null.
                AssociateCustomerTicketsCompletedEventHandler inValue = fym;
                AssociateCustomerTicketsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    // Delegate.Remove drops the last occurrence of value, so with h subscribed
                    // twice, one removal leaves one h. Removing a handler that was never added, or
                    // null, returns wentValue itself; the exchange then succeeds at once and
                    // nothing changes. Removing the only handler yields null.
                    AssociateCustomerTicketsCompletedEventHandler newValue = ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    // The old list is never modified, so a list already read elsewhere stays whole
                    // while this exchange runs.
                    inValue = System.Threading.Interlocked.CompareExchange(ref fym, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove as AssociateCustomerTicketsCompleted, on
        /// field fyn. Every event has its own field, so contention on one event never forces a
        /// retry on another.
        /// </summary>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                VoidTicketCompletedEventHandler inValue = fyn;
                VoidTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    VoidTicketCompletedEventHandler newValue = ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    // The field exchanged here must be the same one read at the top of the
                    // accessor. Pairing a snapshot of fyn with an exchange on another field would
                    // attach handlers to the wrong event.
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyn, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                VoidTicketCompletedEventHandler inValue = fyn;
                VoidTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    VoidTicketCompletedEventHandler newValue = ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyn, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyo. The snapshot, the exchange and the loop test
        /// must all name fyo for the retry to mean anything.
        /// </summary>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                GetRecentTicketsForCustomerCompletedEventHandler inValue = fyo;
                GetRecentTicketsForCustomerCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetRecentTicketsForCustomerCompletedEventHandler newValue = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyo, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetRecentTicketsForCustomerCompletedEventHandler inValue = fyo;
                GetRecentTicketsForCustomerCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    // Removing a combined delegate of two handlers removes them only where they
                    // appear together as a run at the end-most matching position; otherwise the
                    // list is returned unchanged.
                    GetRecentTicketsForCustomerCompletedEventHandler newValue = ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyo, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same compare-and-swap subscription on field fyp. Add and remove may be
        /// called from any thread, in any order.
        /// </summary>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                GetTicketMenuItemsCompletedEventHandler inValue = fyp;
                GetTicketMenuItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTicketMenuItemsCompletedEventHandler newValue = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyp, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetTicketMenuItemsCompletedEventHandler inValue = fyp;
                GetTicketMenuItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTicketMenuItemsCompletedEventHandler newValue = ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyp, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyq; the lower-case event name is kept as
        /// declared.
        /// </summary>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add {
                getTicketHeadersCompletedEventHandler inValue = fyq;
                getTicketHeadersCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketHeadersCompletedEventHandler newValue = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    // After a successful exchange, inValue equals wentValue and the loop ends. An
                    // uncontended subscribe therefore takes exactly one pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyq, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                getTicketHeadersCompletedEventHandler inValue = fyq;
                getTicketHeadersCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketHeadersCompletedEventHandler newValue = ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyq, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyr. Each pass allocates a fresh list, so heavy
        /// contention costs allocations, not blocking.
        /// </summary>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                getTicketContentsCompletedEventHandler inValue = fyr;
                getTicketContentsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketContentsCompletedEventHandler newValue = ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyr, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                getTicketContentsCompletedEventHandler inValue = fyr;
                getTicketContentsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTicketContentsCompletedEventHandler newValue = ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyr, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fys.
        /// </summary>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                getTransForTicketCompletedEventHandler inValue = fys;
                getTransForTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTransForTicketCompletedEventHandler newValue = ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fys, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                getTransForTicketCompletedEventHandler inValue = fys;
                getTransForTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    getTransForTicketCompletedEventHandler newValue = ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fys, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyt. A handler added here while another thread
        /// removes a different one ends with both changes applied.
        /// </summary>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                canReopenTicketCompletedEventHandler inValue = fyt;
                canReopenTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    canReopenTicketCompletedEventHandler newValue = ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyt, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                canReopenTicketCompletedEventHandler inValue = fyt;
                canReopenTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    canReopenTicketCompletedEventHandler newValue = ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyt, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyu.
        /// </summary>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                ReopenClosedTicketCompletedEventHandler inValue = fyu;
                ReopenClosedTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReopenClosedTicketCompletedEventHandler newValue = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyu, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                ReopenClosedTicketCompletedEventHandler inValue = fyu;
                ReopenClosedTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReopenClosedTicketCompletedEventHandler newValue = ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyu, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyv. Subscribing a handler that is already
        /// present does not replace it; it adds a second entry.
        /// </summary>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                MakeGuestCheckForPrinterCompletedEventHandler inValue = fyv;
                MakeGuestCheckForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeGuestCheckForPrinterCompletedEventHandler newValue = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyv, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler inValue = fyv;
                MakeGuestCheckForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeGuestCheckForPrinterCompletedEventHandler newValue = ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyv, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyw.
        /// </summary>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                MakePrintJobForSlipPrinterCompletedEventHandler inValue = fyw;
                MakePrintJobForSlipPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakePrintJobForSlipPrinterCompletedEventHandler newValue = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyw, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                MakePrintJobForSlipPrinterCompletedEventHandler inValue = fyw;
                MakePrintJobForSlipPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakePrintJobForSlipPrinterCompletedEventHandler newValue = ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyw, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyx.
        /// </summary>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                GetGuestCheckCompletedEventHandler inValue = fyx;
                GetGuestCheckCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetGuestCheckCompletedEventHandler newValue = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyx, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetGuestCheckCompletedEventHandler inValue = fyx;
                GetGuestCheckCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetGuestCheckCompletedEventHandler newValue = ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyx, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyy. Unsubscribing a handler that was never added
        /// is a no-op, not an error.
        /// </summary>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                GetTransactionReceiptCompletedEventHandler inValue = fyy;
                GetTransactionReceiptCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTransactionReceiptCompletedEventHandler newValue = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyy, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetTransactionReceiptCompletedEventHandler inValue = fyy;
                GetTransactionReceiptCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetTransactionReceiptCompletedEventHandler newValue = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyy, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fyz.
        /// </summary>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue = fyz;
                MakeTransactionReceiptForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeTransactionReceiptForPrinterCompletedEventHandler newValue = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyz, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue = fyz;
                MakeTransactionReceiptForPrinterCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    MakeTransactionReceiptForPrinterCompletedEventHandler newValue = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fyz, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fza.
        /// </summary>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                CancelTransactionCompletedEventHandler inValue = fza;
                CancelTransactionCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    CancelTransactionCompletedEventHandler newValue = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fza, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                CancelTransactionCompletedEventHandler inValue = fza;
                CancelTransactionCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    CancelTransactionCompletedEventHandler newValue = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fza, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzb. It is separate from ReleaseHeldItemCompleted
        /// below, which has its own field, fzc.
        /// </summary>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                ReleaseHeldItemsCompletedEventHandler inValue = fzb;
                ReleaseHeldItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemsCompletedEventHandler newValue = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzb, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler inValue = fzb;
                ReleaseHeldItemsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemsCompletedEventHandler newValue = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzb, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzc. Handlers added to ReleaseHeldItemsCompleted
        /// are not seen here.
        /// </summary>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                ReleaseHeldItemCompletedEventHandler inValue = fzc;
                ReleaseHeldItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemCompletedEventHandler newValue = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzc, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                ReleaseHeldItemCompletedEventHandler inValue = fzc;
                ReleaseHeldItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    ReleaseHeldItemCompletedEventHandler newValue = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzc, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzd.
        /// </summary>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                addTransactionToTicketCompletedEventHandler inValue = fzd;
                addTransactionToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addTransactionToTicketCompletedEventHandler newValue = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzd, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                addTransactionToTicketCompletedEventHandler inValue = fzd;
                addTransactionToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addTransactionToTicketCompletedEventHandler newValue = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzd, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fze.
        /// </summary>
        public event RemoveTaxFromTicketCompletedEventHandler RemoveTaxFromTicketCompleted {
            add {
                RemoveTaxFromTicketCompletedEventHandler inValue = fze;
                RemoveTaxFromTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveTaxFromTicketCompletedEventHandler newValue = ((RemoveTaxFromTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fze, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                RemoveTaxFromTicketCompletedEventHandler inValue = fze;
                RemoveTaxFromTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveTaxFromTicketCompletedEventHandler newValue = ((RemoveTaxFromTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fze, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzf.
        /// </summary>
        public event AddTaxToTicketCompletedEventHandler AddTaxToTicketCompleted {
            add {
                AddTaxToTicketCompletedEventHandler inValue = fzf;
                AddTaxToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddTaxToTicketCompletedEventHandler newValue = ((AddTaxToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzf, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                AddTaxToTicketCompletedEventHandler inValue = fzf;
                AddTaxToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddTaxToTicketCompletedEventHandler newValue = ((AddTaxToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzf, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzg. It is independent of
        /// RemoveGratuityCompleted, which uses fzh.
        /// </summary>
        public event AddGratuityCompletedEventHandler AddGratuityCompleted {
            add {
                AddGratuityCompletedEventHandler inValue = fzg;
                AddGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddGratuityCompletedEventHandler newValue = ((AddGratuityCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzg, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                AddGratuityCompletedEventHandler inValue = fzg;
                AddGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    AddGratuityCompletedEventHandler newValue = ((AddGratuityCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzg, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzh.
        /// </summary>
        public event RemoveGratuityCompletedEventHandler RemoveGratuityCompleted {
            add {
                RemoveGratuityCompletedEventHandler inValue = fzh;
                RemoveGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveGratuityCompletedEventHandler newValue = ((RemoveGratuityCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzh, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                RemoveGratuityCompletedEventHandler inValue = fzh;
                RemoveGratuityCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    RemoveGratuityCompletedEventHandler newValue = ((RemoveGratuityCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzh, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzi. It is independent of
        /// addDiscountToItemCompleted, which uses fzj.
        /// </summary>
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add {
                addDiscountToTicketCompletedEventHandler inValue = fzi;
                addDiscountToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToTicketCompletedEventHandler newValue = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzi, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                addDiscountToTicketCompletedEventHandler inValue = fzi;
                addDiscountToTicketCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToTicketCompletedEventHandler newValue = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzi, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzj.
        /// </summary>
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add {
                addDiscountToItemCompletedEventHandler inValue = fzj;
                addDiscountToItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToItemCompletedEventHandler newValue = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzj, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                addDiscountToItemCompletedEventHandler inValue = fzj;
                addDiscountToItemCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    addDiscountToItemCompletedEventHandler newValue = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzj, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzk.
        /// </summary>
        public event GetProviderSettingsCompletedEventHandler GetProviderSettingsCompleted {
            add {
                GetProviderSettingsCompletedEventHandler inValue = fzk;
                GetProviderSettingsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetProviderSettingsCompletedEventHandler newValue = ((GetProviderSettingsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzk, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetProviderSettingsCompletedEventHandler inValue = fzk;
                GetProviderSettingsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetProviderSettingsCompletedEventHandler newValue = ((GetProviderSettingsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzk, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
        
        /// <summary>
        /// This follows the same pattern on field fzl. When the last handler is removed the field
        /// returns to null, the same state as before anyone subscribed.
        /// </summary>
        public event GetAllScreenCatSetsCompletedEventHandler GetAllScreenCatSetsCompleted {
            add {
                GetAllScreenCatSetsCompletedEventHandler inValue = fzl;
                GetAllScreenCatSetsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetAllScreenCatSetsCompletedEventHandler newValue = ((GetAllScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzl, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
            remove {
                GetAllScreenCatSetsCompletedEventHandler inValue = fzl;
                GetAllScreenCatSetsCompletedEventHandler wentValue;
                do {
                    wentValue = inValue;
                    GetAllScreenCatSetsCompletedEventHandler newValue = ((GetAllScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(wentValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref fzl, newValue, wentValue);
                }
                while ((inValue != wentValue));
            }
        }
    }
}
