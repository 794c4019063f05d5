namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The add and remove accessors below replace the compiler's default event accessors with a
        /// compare-and-swap loop on the backing field kdf. No lock is taken, so attaching or
        /// detaching a handler never blocks a thread that is raising or changing the event.
        /// Delegates are immutable: every change builds a new delegate and publishes it in one
        /// atomic exchange, and a reader that has already loaded the old delegate keeps invoking
        /// the old list.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                // The field is read once before the loop. After that, each pass reuses the value
                // CompareExchange returned, so the field is not read a second time.
                LinkPriceGroupToDiscountCompletedEventHandler current = kdf, previous;
                do {
                    previous = current;
                    // CompareExchange writes the combined delegate only if kdf still holds the
                    // delegate the combine was built from. It always returns the value it found
                    // there. If another thread changed the field in between, that value differs
                    // from previous and the loop retries on top of the newer list, so no
                    // concurrent subscription is lost. For example, threads adding A and B both
                    // read null. One thread stores A. The other thread's exchange returns A
                    // instead of null, so it retries and stores Combine(A, B).
                    current = Interlocked.CompareExchange(ref kdf, (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            // Removal uses the same retry loop as add, so a concurrent add and remove cannot
            // overwrite each other's result.
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler current = kdf, previous;
                do {
                    previous = current;
                    // Delegate.Remove takes out the last occurrence of value only. A handler added
                    // twice must be removed twice. Removing a handler that was never added, or a
                    // null value, returns previous unchanged, so the exchange succeeds without
                    // altering the event. Removing the only handler leaves the field null.
                    current = Interlocked.CompareExchange(ref kdf, (LinkPriceGroupToDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair follows the same lock-free pattern as
        /// LinkPriceGroupToDiscountCompleted, on backing field kdg.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                GetItemsForDiscountCompletedEventHandler current = kdg, previous;
                do {
                    previous = current;
                    // Combining with a null value returns previous itself, so adding null leaves
                    // the handler list unchanged. Combining onto a null field yields value alone.
                    current = Interlocked.CompareExchange(ref kdg, (GetItemsForDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetItemsForDiscountCompletedEventHandler current = kdg, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdg, (GetItemsForDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdh.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                GetPGForDiscountCompletedEventHandler current = kdh, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdh, (GetPGForDiscountCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetPGForDiscountCompletedEventHandler current = kdh, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdh, (GetPGForDiscountCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdi.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = kdi, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdi, (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler current = kdi, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdi, (UnlinkAllChoicesFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdj.
        /// </summary>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler current = kdj, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdj, (UnlinkAllItemsFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler current = kdj, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdj, (UnlinkAllItemsFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdk.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler current = kdk, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdk, (UnlinkAllJobsFromPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler current = kdk, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdk, (UnlinkAllJobsFromPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdl.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                LinkChoiceToPrinterCompletedEventHandler current = kdl, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdl, (LinkChoiceToPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler current = kdl, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdl, (LinkChoiceToPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdm.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                LinkJobToPrinterCompletedEventHandler current = kdm, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdm, (LinkJobToPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToPrinterCompletedEventHandler current = kdm, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdm, (LinkJobToPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdn.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                GetChoicesForPrinterCompletedEventHandler current = kdn, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdn, (GetChoicesForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler current = kdn, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdn, (GetChoicesForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdo.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                GetItemsForPrinterCompletedEventHandler current = kdo, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdo, (GetItemsForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetItemsForPrinterCompletedEventHandler current = kdo, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdo, (GetItemsForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdp.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                GetJobsForPrinterCompletedEventHandler current = kdp, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdp, (GetJobsForPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForPrinterCompletedEventHandler current = kdp, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdp, (GetJobsForPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdq.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler current = kdq, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdq, (AddPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddPrinterCompletedEventHandler current = kdq, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdq, (AddPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdr.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                EditPrinterCompletedEventHandler current = kdr, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdr, (EditPrinterCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                EditPrinterCompletedEventHandler current = kdr, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdr, (EditPrinterCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kds.
        /// </summary>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                GetJobsForTenderTypeCompletedEventHandler current = kds, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kds, (GetJobsForTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler current = kds, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kds, (GetJobsForTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdt.
        /// </summary>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler current = kdt, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdt, (UnlinkJobsFromTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler current = kdt, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdt, (UnlinkJobsFromTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdu.
        /// </summary>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                LinkJobToTenderTypeCompletedEventHandler current = kdu, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdu, (LinkJobToTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler current = kdu, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdu, (LinkJobToTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdv.
        /// </summary>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                GetJobsForDiscountsCompletedEventHandler current = kdv, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdv, (GetJobsForDiscountsCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler current = kdv, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdv, (GetJobsForDiscountsCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdw.
        /// </summary>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                UnlinkJobsFromDiscountSetCompletedEventHandler current = kdw, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdw, (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                UnlinkJobsFromDiscountSetCompletedEventHandler current = kdw, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdw, (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdx.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                LinkJobToDiscountSetCompletedEventHandler current = kdx, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdx, (LinkJobToDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                LinkJobToDiscountSetCompletedEventHandler current = kdx, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdx, (LinkJobToDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdy.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                GetAllReportsCompletedEventHandler current = kdy, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdy, (GetAllReportsCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetAllReportsCompletedEventHandler current = kdy, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdy, (GetAllReportsCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kdz.
        /// </summary>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                GetSingleReportCompletedEventHandler current = kdz, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdz, (GetSingleReportCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetSingleReportCompletedEventHandler current = kdz, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kdz, (GetSingleReportCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kea.
        /// </summary>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                GetHTMLFromFileCompletedEventHandler current = kea, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kea, (GetHTMLFromFileCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetHTMLFromFileCompletedEventHandler current = kea, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kea, (GetHTMLFromFileCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on keb.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                AddDiscountSetCompletedEventHandler current = keb, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref keb, (AddDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddDiscountSetCompletedEventHandler current = keb, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref keb, (AddDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kec.
        /// </summary>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                EditDiscountSetCompletedEventHandler current = kec, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kec, (EditDiscountSetCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                EditDiscountSetCompletedEventHandler current = kec, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kec, (EditDiscountSetCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on ked.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                GetAllLookUpCompletedEventHandler current = ked, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ked, (GetAllLookUpCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                GetAllLookUpCompletedEventHandler current = ked, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref ked, (GetAllLookUpCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
        
        /// <summary>
        /// This accessor pair uses the same compare-and-swap subscription pattern, on kee. Each
        /// event here keeps its own backing field, so a change to one event's handlers never
        /// retries because of another event's changes.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                // Handlers run in the order they were attached, because each add appends to the
                // end of the invocation list built from previous.
                AddTenderTypeCompletedEventHandler current = kee, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kee, (AddTenderTypeCompletedEventHandler)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove {
                AddTenderTypeCompletedEventHandler current = kee, previous;
                do {
                    previous = current;
                    current = Interlocked.CompareExchange(ref kee, (AddTenderTypeCompletedEventHandler)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }
    }
}
