/*
 * Defines the completion events of a partial SOAP HTTP client class, each stored in its own
 * delegate field and given explicit add and remove accessors. Every accessor runs the same loop:
 * read the field into a snapshot, build a new invocation list from it with Delegate.Combine or
 * Delegate.Remove, then publish that list with Interlocked.CompareExchange. The value that call
 * returns becomes the next snapshot, and the loop repeats while it differs from the one just used.
 * Delegates are immutable, so a handler list is only ever replaced whole, never edited where it
 * stands. The accessors only maintain these lists; nothing in this file invokes a handler, and no
 * call order between accessors is required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // Adds a handler without taking a lock. It builds a new combined delegate from a
            // snapshot of GetAllReportsCompletedField and publishes it only if GetAllReportsCompletedField still holds that snapshot, retrying
            // otherwise. Two threads subscribing at once therefore cannot overwrite each other's
            // handler.
            add {
                // The field is read only once, before the loop. Each later pass uses the value
                // CompareExchange hands back instead of reading the field again, and that value is
                // the list the failed swap actually found.
                GetAllReportsCompletedEventHandler GetAllReportsCompleted2 = this.GetAllReportsCompletedField;
                // GetAllReportsCompleted3 is declared here without a value because every pass
                // assigns it before use. It has to live outside the do block, since the while
                // condition at the bottom sits outside that block's scope and must read it.
                GetAllReportsCompletedEventHandler GetAllReportsCompleted3;
                // Each pass is one attempt: take a snapshot, build a list, try the swap. Nothing
                // in the body blocks or waits, so a pass that loses costs only the work of
                // building one list again.
                do {
                    // GetAllReportsCompleted3 is this pass's comparand, so the list built on the
                    // next line must come from it and from nothing read later. Otherwise the swap
                    // could publish a list based on a state other than the one it checked.
                    GetAllReportsCompleted3 = GetAllReportsCompleted2;
                    // Combine returns System.Delegate, hence the cast. With an empty field the
                    // result is value itself. With [a] stored it is a new list [a, value], and the
                    // stored [a] is left as it was.
                    GetAllReportsCompletedEventHandler GetAllReportsCompleted4 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(GetAllReportsCompleted3, value)));
                    // CompareExchange writes the new list only if GetAllReportsCompletedField still holds the snapshot,
                    // and returns what GetAllReportsCompletedField held either way. A different result means another
                    // thread changed GetAllReportsCompletedField first, so the loop recombines against that newer list.
                    // Example: two threads both read a list of 1 handler. One swap succeeds and
                    // gives 2; the other fails, retries on the 2-handler list and ends with 3.
                    GetAllReportsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, GetAllReportsCompleted4, GetAllReportsCompleted3);
                }
                while ((GetAllReportsCompleted2 != GetAllReportsCompleted3));
            }
            // Mirrors add. Removing a handler that was never added leaves GetAllReportsCompletedField as it was and throws
            // nothing.
            remove {
                // Starts from one read of the field, as add does. Remove differs only in calling
                // Delegate.Remove where add calls Combine.
                GetAllReportsCompletedEventHandler GetAllReportsCompleted2 = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler GetAllReportsCompleted3;
                // The remove loop has the same shape as the add loop, so the same rule applies:
                // another pass runs only when the list returned by the swap differs from the
                // snapshot the pass used.
                do {
                    GetAllReportsCompleted3 = GetAllReportsCompleted2;
                    // Remove takes out the last occurrence of value's invocation list. If a
                    // handler was added twice, one removal leaves one copy, which is still
                    // invoked. When the final handler goes, the result is null and GetAllReportsCompletedField returns to
                    // its empty state.
                    GetAllReportsCompletedEventHandler GetAllReportsCompleted4 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(GetAllReportsCompleted3, value)));
                    // Worked retry: the snapshot is [a, b] and value is b, so the new list is [a].
                    // If another thread has meanwhile stored [a, b, c], the returned list differs
                    // from the snapshot. The next pass removes b from [a, b, c], and [a, c] is
                    // what gets stored.
                    GetAllReportsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, GetAllReportsCompleted4, GetAllReportsCompleted3);
                }
                while ((GetAllReportsCompleted2 != GetAllReportsCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // Subscribes with the same lock-free loop, but on GetSingleReportCompletedField. Each event has its own field,
            // so subscribers to different events never contend with each other.
            add {
                // Reads GetSingleReportCompletedField as the starting snapshot. No lock is held,
                // so the value can be stale by the time the swap runs, and the loop exists to
                // handle that.
                GetSingleReportCompletedEventHandler GetSingleReportCompleted2 = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler GetSingleReportCompleted3;
                do {
                    GetSingleReportCompleted3 = GetSingleReportCompleted2;
                    // The new list lives only in this local until the swap stores it. If the swap
                    // loses, this list is dropped and the next pass builds another.
                    GetSingleReportCompletedEventHandler GetSingleReportCompleted4 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(GetSingleReportCompleted3, value)));
                    // CompareExchange returns the field's prior value whether or not it stored
                    // GetSingleReportCompleted4. The loop condition below reads that result to
                    // decide whether to pass again.
                    GetSingleReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, GetSingleReportCompleted4, GetSingleReportCompleted3);
                }
                while ((GetSingleReportCompleted2 != GetSingleReportCompleted3));
            }
            // Unsubscribes through the same retry loop on GetSingleReportCompletedField. A handler that is not in the list
            // leaves it unchanged.
            remove {
                GetSingleReportCompletedEventHandler GetSingleReportCompleted2 = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler GetSingleReportCompleted3;
                do {
                    // This is the snapshot for this pass. When value is absent from it, Remove on
                    // the next line returns this same object.
                    GetSingleReportCompleted3 = GetSingleReportCompleted2;
                    // Example: the list [a, b, a] minus a gives [a, b], because the trailing copy
                    // is the one taken out.
                    GetSingleReportCompletedEventHandler GetSingleReportCompleted4 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(GetSingleReportCompleted3, value)));
                    GetSingleReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, GetSingleReportCompleted4, GetSingleReportCompleted3);
                }
                while ((GetSingleReportCompleted2 != GetSingleReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            // Subscribes on GetHTMLFromFileCompletedField. Handlers run in the order they were added, because Combine
            // appends value after the existing list.
            add {
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted2 = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted3;
                do {
                    // The snapshot is assigned at the top of each pass rather than once before the
                    // loop. This lets a retry pick up the list returned by the previous
                    // CompareExchange.
                    GetHTMLFromFileCompleted3 = GetHTMLFromFileCompleted2;
                    // Example: with [a, b] stored and value c, this builds [a, b, c]. Invoking it
                    // later runs a, then b, then c.
                    GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted4 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(GetHTMLFromFileCompleted3, value)));
                    GetHTMLFromFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, GetHTMLFromFileCompleted4, GetHTMLFromFileCompleted3);
                }
                while ((GetHTMLFromFileCompleted2 != GetHTMLFromFileCompleted3));
            }
            // Removing from an empty GetHTMLFromFileCompletedField is harmless: Remove on a null snapshot yields null, and
            // the swap writes null back.
            remove {
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted2 = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted3;
                do {
                    // As in the add loop, each pass recomputes from the snapshot just assigned. A
                    // removal therefore never works from a list older than the one the last swap
                    // reported.
                    GetHTMLFromFileCompleted3 = GetHTMLFromFileCompleted2;
                    GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted4 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(GetHTMLFromFileCompleted3, value)));
                    GetHTMLFromFileCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, GetHTMLFromFileCompleted4, GetHTMLFromFileCompleted3);
                }
                while ((GetHTMLFromFileCompleted2 != GetHTMLFromFileCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetReportHtmlCompletedEventHandler GetReportHtmlCompleted {
            // Subscribes on GetReportHtmlCompletedField. Under contention, a failed swap means another thread's swap
            // succeeded, so the threads as a whole always make progress.
            add {
                GetReportHtmlCompletedEventHandler GetReportHtmlCompleted2 = this.GetReportHtmlCompletedField;
                GetReportHtmlCompletedEventHandler GetReportHtmlCompleted3;
                // A do-while is used so the first snapshot is always tried once before any
                // comparison. The body has no early exit, so the only way out of the loop is the
                // condition at the bottom.
                do {
                    GetReportHtmlCompleted3 = GetReportHtmlCompleted2;
                    GetReportHtmlCompletedEventHandler GetReportHtmlCompleted4 = ((GetReportHtmlCompletedEventHandler)(System.Delegate.Combine(GetReportHtmlCompleted3, value)));
                    // Only the field is written here. The locals stay on this thread, so a
                    // concurrent subscriber reading the field sees either the old list or the
                    // complete new one, never a partly built list.
                    GetReportHtmlCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportHtmlCompletedField, GetReportHtmlCompleted4, GetReportHtmlCompleted3);
                }
                while ((GetReportHtmlCompleted2 != GetReportHtmlCompleted3));
            }
            // Unsubscribes from GetReportHtmlCompletedField. Any reference already taken to the old list still contains
            // the handler, because lists are never changed in place.
            remove {
                GetReportHtmlCompletedEventHandler GetReportHtmlCompleted2 = this.GetReportHtmlCompletedField;
                // This is the comparand slot for the remove loop, filled at the top of each pass
                // before Remove uses it.
                GetReportHtmlCompletedEventHandler GetReportHtmlCompleted3;
                do {
                    GetReportHtmlCompleted3 = GetReportHtmlCompleted2;
                    // Remove with a null value returns the snapshot unchanged. A null unsubscribe
                    // therefore stores back the same list it read.
                    GetReportHtmlCompletedEventHandler GetReportHtmlCompleted4 = ((GetReportHtmlCompletedEventHandler)(System.Delegate.Remove(GetReportHtmlCompleted3, value)));
                    GetReportHtmlCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportHtmlCompletedField, GetReportHtmlCompleted4, GetReportHtmlCompleted3);
                }
                while ((GetReportHtmlCompleted2 != GetReportHtmlCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetReportXlsxCompletedEventHandler GetReportXlsxCompleted {
            // Subscribes on GetReportXlsxCompletedField. Adding a null handler runs one pass, swaps the same list back and
            // exits.
            add {
                GetReportXlsxCompletedEventHandler GetReportXlsxCompleted2 = this.GetReportXlsxCompletedField;
                GetReportXlsxCompletedEventHandler GetReportXlsxCompleted3;
                do {
                    // GetReportXlsxCompleted3 keeps the snapshot apart from
                    // GetReportXlsxCompleted2, which the swap overwrites with the returned list.
                    // The loop condition needs both values to tell whether the field had moved on.
                    GetReportXlsxCompleted3 = GetReportXlsxCompleted2;
                    GetReportXlsxCompletedEventHandler GetReportXlsxCompleted4 = ((GetReportXlsxCompletedEventHandler)(System.Delegate.Combine(GetReportXlsxCompleted3, value)));
                    GetReportXlsxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportXlsxCompletedField, GetReportXlsxCompleted4, GetReportXlsxCompleted3);
                }
                while ((GetReportXlsxCompleted2 != GetReportXlsxCompleted3));
            }
            // Unsubscribes from GetReportXlsxCompletedField. A multicast value is removed only where its handlers appear
            // as one contiguous run in the same order; otherwise nothing is removed.
            remove {
                GetReportXlsxCompletedEventHandler GetReportXlsxCompleted2 = this.GetReportXlsxCompletedField;
                GetReportXlsxCompletedEventHandler GetReportXlsxCompleted3;
                do {
                    GetReportXlsxCompleted3 = GetReportXlsxCompleted2;
                    GetReportXlsxCompletedEventHandler GetReportXlsxCompleted4 = ((GetReportXlsxCompletedEventHandler)(System.Delegate.Remove(GetReportXlsxCompleted3, value)));
                    // The field is passed by reference, while the new list and the snapshot are
                    // passed by value. The field is the only location this call can change.
                    GetReportXlsxCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportXlsxCompletedField, GetReportXlsxCompleted4, GetReportXlsxCompleted3);
                }
                while ((GetReportXlsxCompleted2 != GetReportXlsxCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetReportCSVCompletedEventHandler GetReportCSVCompleted {
            // Subscribes on GetReportCSVCompletedField. Subscribing the same handler twice makes it run twice each time
            // the list is invoked.
            add {
                GetReportCSVCompletedEventHandler GetReportCSVCompleted2 = this.GetReportCSVCompletedField;
                GetReportCSVCompletedEventHandler GetReportCSVCompleted3;
                do {
                    // Each pass fixes its snapshot here, and the Combine and the swap below both
                    // use this same reference.
                    GetReportCSVCompleted3 = GetReportCSVCompleted2;
                    // For a non-empty snapshot and a non-null value, Combine allocates a new
                    // delegate. With a snapshot of 3 handlers the result holds 4, and the
                    // 3-handler list stays valid for anyone still holding it.
                    GetReportCSVCompletedEventHandler GetReportCSVCompleted4 = ((GetReportCSVCompletedEventHandler)(System.Delegate.Combine(GetReportCSVCompleted3, value)));
                    GetReportCSVCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportCSVCompletedField, GetReportCSVCompleted4, GetReportCSVCompleted3);
                }
                while ((GetReportCSVCompleted2 != GetReportCSVCompleted3));
            }
            // Unsubscribes from GetReportCSVCompletedField. Each call takes off one copy, so a handler added twice needs
            // two removals.
            remove {
                GetReportCSVCompletedEventHandler GetReportCSVCompleted2 = this.GetReportCSVCompletedField;
                GetReportCSVCompletedEventHandler GetReportCSVCompleted3;
                do {
                    GetReportCSVCompleted3 = GetReportCSVCompleted2;
                    // Worked through: [h, h] minus h leaves [h]. A second call leaves null, the
                    // same empty state the field had before the first add.
                    GetReportCSVCompletedEventHandler GetReportCSVCompleted4 = ((GetReportCSVCompletedEventHandler)(System.Delegate.Remove(GetReportCSVCompleted3, value)));
                    GetReportCSVCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportCSVCompletedField, GetReportCSVCompleted4, GetReportCSVCompleted3);
                }
                while ((GetReportCSVCompleted2 != GetReportCSVCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetReportPDFCompletedEventHandler GetReportPDFCompleted {
            // Subscribes on GetReportPDFCompletedField. Combine cannot fail on a type mismatch here, because both
            // operands have the declared handler type.
            add {
                // This is the initial read of GetReportPDFCompletedField. If it is null, the first
                // pass builds from null, and Combine then returns value unchanged.
                GetReportPDFCompletedEventHandler GetReportPDFCompleted2 = this.GetReportPDFCompletedField;
                GetReportPDFCompletedEventHandler GetReportPDFCompleted3;
                do {
                    GetReportPDFCompleted3 = GetReportPDFCompleted2;
                    GetReportPDFCompletedEventHandler GetReportPDFCompleted4 = ((GetReportPDFCompletedEventHandler)(System.Delegate.Combine(GetReportPDFCompleted3, value)));
                    // When the returned list matches the snapshot, the loop ends with
                    // GetReportPDFCompleted4 stored. When another thread has stored a different
                    // list, that list becomes the next snapshot.
                    GetReportPDFCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportPDFCompletedField, GetReportPDFCompleted4, GetReportPDFCompleted3);
                }
                while ((GetReportPDFCompleted2 != GetReportPDFCompleted3));
            }
            // Unsubscribes from GetReportPDFCompletedField. When value was the only handler, the field becomes null
            // rather than an empty list.
            remove {
                GetReportPDFCompletedEventHandler GetReportPDFCompleted2 = this.GetReportPDFCompletedField;
                GetReportPDFCompletedEventHandler GetReportPDFCompleted3;
                do {
                    // Each pass moves its comparand forward to the list the last swap reported.
                    // The next attempt then compares against the field's most recent known value.
                    GetReportPDFCompleted3 = GetReportPDFCompleted2;
                    GetReportPDFCompletedEventHandler GetReportPDFCompleted4 = ((GetReportPDFCompletedEventHandler)(System.Delegate.Remove(GetReportPDFCompleted3, value)));
                    GetReportPDFCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportPDFCompletedField, GetReportPDFCompleted4, GetReportPDFCompleted3);
                }
                while ((GetReportPDFCompleted2 != GetReportPDFCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetReportRTFCompletedEventHandler GetReportRTFCompleted {
            // Subscribes on GetReportRTFCompletedField. Combining against the local snapshot instead of GetReportRTFCompletedField keeps the
            // comparand passed to CompareExchange identical to the list actually extended.
            add {
                // The starting read needs no separate barrier. If it returns an out-of-date list,
                // the swap below does not store it, and the loop tries again with the list the
                // swap returned.
                GetReportRTFCompletedEventHandler GetReportRTFCompleted2 = this.GetReportRTFCompletedField;
                GetReportRTFCompletedEventHandler GetReportRTFCompleted3;
                do {
                    GetReportRTFCompleted3 = GetReportRTFCompleted2;
                    GetReportRTFCompletedEventHandler GetReportRTFCompleted4 = ((GetReportRTFCompletedEventHandler)(System.Delegate.Combine(GetReportRTFCompleted3, value)));
                    // This is a single atomic step: the comparison against GetReportRTFCompleted3
                    // and the store of GetReportRTFCompleted4 cannot be interleaved with another
                    // thread's write to the field.
                    GetReportRTFCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportRTFCompletedField, GetReportRTFCompleted4, GetReportRTFCompleted3);
                }
                while ((GetReportRTFCompleted2 != GetReportRTFCompleted3));
            }
            // Unsubscribes from GetReportRTFCompletedField with the same compare-and-retry steps. The snapshot stays
            // valid even if other threads change GetReportRTFCompletedField meanwhile.
            remove {
                GetReportRTFCompletedEventHandler GetReportRTFCompleted2 = this.GetReportRTFCompletedField;
                GetReportRTFCompletedEventHandler GetReportRTFCompleted3;
                do {
                    GetReportRTFCompleted3 = GetReportRTFCompleted2;
                    // Example: stored [a, b, c] with value b gives [a, c], keeping a before c.
                    GetReportRTFCompletedEventHandler GetReportRTFCompleted4 = ((GetReportRTFCompletedEventHandler)(System.Delegate.Remove(GetReportRTFCompleted3, value)));
                    GetReportRTFCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetReportRTFCompletedField, GetReportRTFCompleted4, GetReportRTFCompleted3);
                }
                while ((GetReportRTFCompleted2 != GetReportRTFCompleted3));
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            // Subscribes on AddDiscountSetCompletedField. Add only replaces the list and never invokes a handler.
            add {
                // This is the snapshot of AddDiscountSetCompletedField. After this line, only the
                // value returned from CompareExchange updates it.
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted2 = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted3;
                do {
                    // This is the snapshot for this pass. Nothing between here and the swap looks
                    // at the field, so the pass works entirely from local values.
                    AddDiscountSetCompleted3 = AddDiscountSetCompleted2;
                    AddDiscountSetCompletedEventHandler AddDiscountSetCompleted4 = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(AddDiscountSetCompleted3, value)));
                    AddDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, AddDiscountSetCompleted4, AddDiscountSetCompleted3);
                }
                while ((AddDiscountSetCompleted2 != AddDiscountSetCompleted3));
            }
            // Unsubscribes from AddDiscountSetCompletedField. A racing add on another thread forces at most another pass
            // here, not a lost update.
            remove {
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted2 = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompleted3;
                do {
                    AddDiscountSetCompleted3 = AddDiscountSetCompleted2;
                    // Example race: the snapshot is [a], and this call removes a, preparing null.
                    // Meanwhile another thread stores [a, b]. The swap finds [a, b], not [a], and
                    // stores nothing. The next pass removes a from [a, b] and stores [b].
                    AddDiscountSetCompletedEventHandler AddDiscountSetCompleted4 = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(AddDiscountSetCompleted3, value)));
                    AddDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, AddDiscountSetCompleted4, AddDiscountSetCompleted3);
                }
                while ((AddDiscountSetCompleted2 != AddDiscountSetCompleted3));
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            // Subscribes on EditDiscountSetCompletedField. Value is appended after any existing handlers, so earlier
            // subscribers still run first.
            add {
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted2 = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted3;
                do {
                    EditDiscountSetCompleted3 = EditDiscountSetCompleted2;
                    EditDiscountSetCompletedEventHandler EditDiscountSetCompleted4 = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(EditDiscountSetCompleted3, value)));
                    // If this swap stores, EditDiscountSetCompleted2 receives the snapshot back,
                    // which ends the loop. If not, it receives the list another thread stored.
                    EditDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, EditDiscountSetCompleted4, EditDiscountSetCompleted3);
                }
                while ((EditDiscountSetCompleted2 != EditDiscountSetCompleted3));
            }
            // Unsubscribes from EditDiscountSetCompletedField. Handlers that compare equal to value count as matches, not
            // only the same delegate instance.
            remove {
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted2 = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompleted3;
                do {
                    EditDiscountSetCompleted3 = EditDiscountSetCompleted2;
                    // On a retry, the removal runs against the newer list. If another thread has
                    // appended another copy of value in the meantime, that later copy is the one
                    // taken out.
                    EditDiscountSetCompletedEventHandler EditDiscountSetCompleted4 = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(EditDiscountSetCompleted3, value)));
                    EditDiscountSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, EditDiscountSetCompleted4, EditDiscountSetCompleted3);
                }
                while ((EditDiscountSetCompleted2 != EditDiscountSetCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // Subscribes on GetAllLookUpCompletedField. The first subscriber turns the null field into value itself, with
            // no wrapper list.
            add {
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted2 = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted3;
                do {
                    GetAllLookUpCompleted3 = GetAllLookUpCompleted2;
                    GetAllLookUpCompletedEventHandler GetAllLookUpCompleted4 = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(GetAllLookUpCompleted3, value)));
                    // Suppose two first subscribers race. Both snapshots are null, and one swap
                    // stores its handler. The other gets that handler back, passes again and
                    // stores a two-handler list.
                    GetAllLookUpCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, GetAllLookUpCompleted4, GetAllLookUpCompleted3);
                }
                while ((GetAllLookUpCompleted2 != GetAllLookUpCompleted3));
            }
            // Unsubscribes from GetAllLookUpCompletedField. Removing value twice after a single add changes nothing on
            // the second call.
            remove {
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted2 = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompleted3;
                do {
                    GetAllLookUpCompleted3 = GetAllLookUpCompleted2;
                    // After a single add, the field holds value itself. Removing value then
                    // returns null, and the swap writes null back.
                    GetAllLookUpCompletedEventHandler GetAllLookUpCompleted4 = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(GetAllLookUpCompleted3, value)));
                    GetAllLookUpCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, GetAllLookUpCompleted4, GetAllLookUpCompleted3);
                }
                while ((GetAllLookUpCompleted2 != GetAllLookUpCompleted3));
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            // Subscribes on AddTenderTypeCompletedField through the same snapshot, combine and compare-exchange loop.
            add {
                // This follows the same pattern as the other events, on
                // AddTenderTypeCompletedField. Nothing in this accessor touches any other event's
                // field.
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted2 = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted3;
                do {
                    AddTenderTypeCompleted3 = AddTenderTypeCompleted2;
                    // The new list is built before the atomic step, which keeps that step down to
                    // a compare and a single reference write. The allocation is repeated on each
                    // pass that loses.
                    AddTenderTypeCompletedEventHandler AddTenderTypeCompleted4 = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(AddTenderTypeCompleted3, value)));
                    AddTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, AddTenderTypeCompleted4, AddTenderTypeCompleted3);
                }
                while ((AddTenderTypeCompleted2 != AddTenderTypeCompleted3));
            }
            // Unsubscribes from AddTenderTypeCompletedField. Other handlers keep their relative order after the removal.
            remove {
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted2 = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompleted3;
                do {
                    AddTenderTypeCompleted3 = AddTenderTypeCompleted2;
                    AddTenderTypeCompletedEventHandler AddTenderTypeCompleted4 = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(AddTenderTypeCompleted3, value)));
                    // The swap publishes the shortened list in one write. No thread can read a
                    // list in which value is only partly removed.
                    AddTenderTypeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, AddTenderTypeCompleted4, AddTenderTypeCompleted3);
                }
                while ((AddTenderTypeCompleted2 != AddTenderTypeCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            // Subscribes on GetRestaurantNameCompletedField. Many threads may subscribe at once; each retry costs only one new
            // combined list.
            add {
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted2 = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted3;
                do {
                    // This is the snapshot for this pass. On the first pass it comes from the
                    // initial read; on later passes it comes from CompareExchange's return.
                    GetRestaurantNameCompleted3 = GetRestaurantNameCompleted2;
                    // Worked contention: three threads race to subscribe on an empty field. The
                    // first swap to land stores one handler. A thread that loses retries on the
                    // list the winner stored, so the lists grow to two and then three, with the
                    // slowest thread passing up to three times.
                    GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted4 = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(GetRestaurantNameCompleted3, value)));
                    GetRestaurantNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, GetRestaurantNameCompleted4, GetRestaurantNameCompleted3);
                }
                while ((GetRestaurantNameCompleted2 != GetRestaurantNameCompleted3));
            }
            // Unsubscribes from GetRestaurantNameCompletedField. A null value leaves the list as it was.
            remove {
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted2 = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted3;
                do {
                    GetRestaurantNameCompleted3 = GetRestaurantNameCompleted2;
                    // Removal builds from this pass's snapshot. If the field changed before the
                    // swap, that work is discarded and redone against the returned list.
                    GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted4 = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(GetRestaurantNameCompleted3, value)));
                    GetRestaurantNameCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, GetRestaurantNameCompleted4, GetRestaurantNameCompleted3);
                }
                while ((GetRestaurantNameCompleted2 != GetRestaurantNameCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            // Subscribes on GetDSForReportCompletedField. Only GetDSForReportCompletedField is touched, so the other events' lists are unaffected.
            add {
                // This is the initial read of GetDSForReportCompletedField. A null value here
                // means either no handler has been added or every added handler has been removed.
                GetDSForReportCompletedEventHandler GetDSForReportCompleted2 = this.GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler GetDSForReportCompleted3;
                do {
                    GetDSForReportCompleted3 = GetDSForReportCompleted2;
                    GetDSForReportCompletedEventHandler GetDSForReportCompleted4 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(GetDSForReportCompleted3, value)));
                    // The field is passed by ref so CompareExchange can write it. The two locals
                    // are passed by value and are not changed by the call.
                    GetDSForReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, GetDSForReportCompleted4, GetDSForReportCompleted3);
                }
                while ((GetDSForReportCompleted2 != GetDSForReportCompleted3));
            }
            // Unsubscribes from GetDSForReportCompletedField. The loop ends on the first pass unless another thread changed
            // GetDSForReportCompletedField between the read and the swap.
            remove {
                GetDSForReportCompletedEventHandler GetDSForReportCompleted2 = this.GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler GetDSForReportCompleted3;
                do {
                    GetDSForReportCompleted3 = GetDSForReportCompleted2;
                    // Remove leaves the snapshot itself unchanged and returns a separate result.
                    // GetDSForReportCompleted3 is therefore still the right comparand for the swap
                    // below.
                    GetDSForReportCompletedEventHandler GetDSForReportCompleted4 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(GetDSForReportCompleted3, value)));
                    GetDSForReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, GetDSForReportCompleted4, GetDSForReportCompleted3);
                }
                while ((GetDSForReportCompleted2 != GetDSForReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event addFavoriteReportCompletedEventHandler addFavoriteReportCompleted {
            // Subscribes on addFavoriteReportCompletedField. The event name starts lowercase; its handler type matches it
            // exactly.
            add {
                addFavoriteReportCompletedEventHandler addFavoriteReportCompleted2 = this.addFavoriteReportCompletedField;
                addFavoriteReportCompletedEventHandler addFavoriteReportCompleted3;
                do {
                    addFavoriteReportCompleted3 = addFavoriteReportCompleted2;
                    // Example: the field holds [a] and value is b, so the result is [a, b]. If the
                    // field still holds [a] at the swap, [a, b] is stored, CompareExchange returns
                    // [a], and the loop ends.
                    addFavoriteReportCompletedEventHandler addFavoriteReportCompleted4 = ((addFavoriteReportCompletedEventHandler)(System.Delegate.Combine(addFavoriteReportCompleted3, value)));
                    addFavoriteReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.addFavoriteReportCompletedField, addFavoriteReportCompleted4, addFavoriteReportCompleted3);
                }
                while ((addFavoriteReportCompleted2 != addFavoriteReportCompleted3));
            }
            // Unsubscribes from addFavoriteReportCompletedField. Removing the last handler puts the field back to null.
            remove {
                addFavoriteReportCompletedEventHandler addFavoriteReportCompleted2 = this.addFavoriteReportCompletedField;
                addFavoriteReportCompletedEventHandler addFavoriteReportCompleted3;
                do {
                    addFavoriteReportCompleted3 = addFavoriteReportCompleted2;
                    // Example: the field holds [a, b] and value is a, so the result is [b]. The
                    // swap stores [b] only if [a, b] is still there.
                    addFavoriteReportCompletedEventHandler addFavoriteReportCompleted4 = ((addFavoriteReportCompletedEventHandler)(System.Delegate.Remove(addFavoriteReportCompleted3, value)));
                    addFavoriteReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.addFavoriteReportCompletedField, addFavoriteReportCompleted4, addFavoriteReportCompleted3);
                }
                while ((addFavoriteReportCompleted2 != addFavoriteReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted {
            // Subscribes on deleteFavoriteReportCompletedField. Each failed swap retries against the newest list, so no handler
            // added concurrently is dropped.
            add {
                // This is the starting snapshot for the retry loop on
                // deleteFavoriteReportCompletedField.
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted2 = this.deleteFavoriteReportCompletedField;
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted3;
                do {
                    deleteFavoriteReportCompleted3 = deleteFavoriteReportCompleted2;
                    // value is appended as a whole. If value is itself a list [x, y], the result
                    // is the snapshot followed by x and then y.
                    deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted4 = ((deleteFavoriteReportCompletedEventHandler)(System.Delegate.Combine(deleteFavoriteReportCompleted3, value)));
                    deleteFavoriteReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteFavoriteReportCompletedField, deleteFavoriteReportCompleted4, deleteFavoriteReportCompleted3);
                }
                while ((deleteFavoriteReportCompleted2 != deleteFavoriteReportCompleted3));
            }
            // Unsubscribes from deleteFavoriteReportCompletedField. Of several equal handlers, only the most recently added copy
            // is removed.
            remove {
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted2 = this.deleteFavoriteReportCompletedField;
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted3;
                do {
                    deleteFavoriteReportCompleted3 = deleteFavoriteReportCompleted2;
                    deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted4 = ((deleteFavoriteReportCompletedEventHandler)(System.Delegate.Remove(deleteFavoriteReportCompleted3, value)));
                    // Comparing against deleteFavoriteReportCompleted3 ties the stored result to
                    // the list it was derived from. A list computed from one state is only written
                    // if the field still holds that state.
                    deleteFavoriteReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.deleteFavoriteReportCompletedField, deleteFavoriteReportCompleted4, deleteFavoriteReportCompleted3);
                }
                while ((deleteFavoriteReportCompleted2 != deleteFavoriteReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            // Subscribes on GetRevCenterCompletedField with the same lock-free append.
            add {
                GetRevCenterCompletedEventHandler GetRevCenterCompleted2 = this.GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler GetRevCenterCompleted3;
                do {
                    // The pass starts from this snapshot. On an uncontended call it is the list
                    // read just above, and the loop runs once.
                    GetRevCenterCompleted3 = GetRevCenterCompleted2;
                    GetRevCenterCompletedEventHandler GetRevCenterCompleted4 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(GetRevCenterCompleted3, value)));
                    // Under contention a subscriber can lose several swaps in a row. Each loss
                    // hands it the list that won, so it never goes back to a list older than the
                    // one it last saw.
                    GetRevCenterCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, GetRevCenterCompleted4, GetRevCenterCompleted3);
                }
                while ((GetRevCenterCompleted2 != GetRevCenterCompleted3));
            }
            // Unsubscribes from GetRevCenterCompletedField. A handler that is not present changes nothing and raises no
            // error.
            remove {
                GetRevCenterCompletedEventHandler GetRevCenterCompleted2 = this.GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler GetRevCenterCompleted3;
                do {
                    GetRevCenterCompleted3 = GetRevCenterCompleted2;
                    // Example: the field is null and value is h. Remove returns null, the swap
                    // compares null with null and writes null, and the loop ends.
                    GetRevCenterCompletedEventHandler GetRevCenterCompleted4 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(GetRevCenterCompleted3, value)));
                    GetRevCenterCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, GetRevCenterCompleted4, GetRevCenterCompleted3);
                }
                while ((GetRevCenterCompleted2 != GetRevCenterCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Subscribes on GetActiveUsersCompletedField. The list stored after a successful swap always contains every
            // handler that was added and not removed.
            add {
                GetActiveUsersCompletedEventHandler GetActiveUsersCompleted2 = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompleted3;
                do {
                    // This is the snapshot for this pass, and also the comparand of the swap
                    // below.
                    GetActiveUsersCompleted3 = GetActiveUsersCompleted2;
                    // A reader that took the old list before this swap still invokes only the old
                    // handlers, so value is not run by that invocation.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompleted4 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(GetActiveUsersCompleted3, value)));
                    GetActiveUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompleted4, GetActiveUsersCompleted3);
                }
                while ((GetActiveUsersCompleted2 != GetActiveUsersCompleted3));
            }
            // Unsubscribes from GetActiveUsersCompletedField. Earlier snapshots of the list are left intact.
            remove {
                GetActiveUsersCompletedEventHandler GetActiveUsersCompleted2 = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompleted3;
                do {
                    GetActiveUsersCompleted3 = GetActiveUsersCompleted2;
                    // Example: [a, b] minus a gives [b]. The stored [a, b] is not edited; a new
                    // [b] replaces it if the swap stores.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompleted4 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(GetActiveUsersCompleted3, value)));
                    GetActiveUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompleted4, GetActiveUsersCompleted3);
                }
                while ((GetActiveUsersCompleted2 != GetActiveUsersCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            // Subscribes on GetDailyReportCompletedField. Adding the same handler again appends a second entry rather than
            // being ignored.
            add {
                // This is the starting read of GetDailyReportCompletedField for the
                // compare-and-retry loop.
                GetDailyReportCompletedEventHandler GetDailyReportCompleted2 = this.GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler GetDailyReportCompleted3;
                do {
                    GetDailyReportCompleted3 = GetDailyReportCompleted2;
                    // Combine keeps the snapshot as the prefix of its result. Handlers already
                    // stored keep their positions, and value is only added at the end.
                    GetDailyReportCompletedEventHandler GetDailyReportCompleted4 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(GetDailyReportCompleted3, value)));
                    GetDailyReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompleted4, GetDailyReportCompleted3);
                }
                while ((GetDailyReportCompleted2 != GetDailyReportCompleted3));
            }
            // Unsubscribes from GetDailyReportCompletedField. A multicast value must match a contiguous run of the list for
            // anything to be removed.
            remove {
                GetDailyReportCompletedEventHandler GetDailyReportCompleted2 = this.GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler GetDailyReportCompleted3;
                do {
                    GetDailyReportCompleted3 = GetDailyReportCompleted2;
                    // Example with a multicast value: stored [f, g, h] with value [g, h] gives
                    // [f]. Stored [g, f, h] with the same value leaves the snapshot unchanged.
                    GetDailyReportCompletedEventHandler GetDailyReportCompleted4 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(GetDailyReportCompleted3, value)));
                    GetDailyReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompleted4, GetDailyReportCompleted3);
                }
                while ((GetDailyReportCompleted2 != GetDailyReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            // Subscribes on GetUsersDailyReportCompletedField using the snapshot-and-swap loop.
            add {
                // The snapshot of GetUsersDailyReportCompletedField is taken once here. Later
                // passes get theirs from CompareExchange.
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted2 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted3;
                do {
                    GetUsersDailyReportCompleted3 = GetUsersDailyReportCompleted2;
                    // With an empty field the result is value itself. With n handlers stored and a
                    // single-handler value, the result holds n plus 1.
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted4 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(GetUsersDailyReportCompleted3, value)));
                    GetUsersDailyReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompleted4, GetUsersDailyReportCompleted3);
                }
                while ((GetUsersDailyReportCompleted2 != GetUsersDailyReportCompleted3));
            }
            // Unsubscribes from GetUsersDailyReportCompletedField. An empty field stays null.
            remove {
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted2 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted3;
                do {
                    GetUsersDailyReportCompleted3 = GetUsersDailyReportCompleted2;
                    // When value is absent, Remove returns the snapshot itself, so the swap then
                    // stores the same list it compared against.
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted4 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(GetUsersDailyReportCompleted3, value)));
                    GetUsersDailyReportCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompleted4, GetUsersDailyReportCompleted3);
                }
                while ((GetUsersDailyReportCompleted2 != GetUsersDailyReportCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            // Subscribes on GetAllUsersCompletedField. Concurrent adds and removes on GetAllUsersCompletedField are all kept, whichever order
            // their swaps land in.
            add {
                GetAllUsersCompletedEventHandler GetAllUsersCompleted2 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompleted3;
                do {
                    GetAllUsersCompleted3 = GetAllUsersCompleted2;
                    // The list built here depends only on GetAllUsersCompleted3 and value. It can
                    // be rebuilt on every pass without side effects.
                    GetAllUsersCompletedEventHandler GetAllUsersCompleted4 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(GetAllUsersCompleted3, value)));
                    GetAllUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompleted4, GetAllUsersCompleted3);
                }
                while ((GetAllUsersCompleted2 != GetAllUsersCompleted3));
            }
            // Unsubscribes from GetAllUsersCompletedField through the same retry loop.
            remove {
                GetAllUsersCompletedEventHandler GetAllUsersCompleted2 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompleted3;
                do {
                    GetAllUsersCompleted3 = GetAllUsersCompleted2;
                    // Example: an add and a remove race on [a]. The add wants [a, b], and the
                    // remove of a wants null. If the add stores first, the remove retries on [a,
                    // b] and stores [b]. If the remove stores first, the add retries on null and
                    // stores b.
                    GetAllUsersCompletedEventHandler GetAllUsersCompleted4 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(GetAllUsersCompleted3, value)));
                    GetAllUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompleted4, GetAllUsersCompleted3);
                }
                while ((GetAllUsersCompleted2 != GetAllUsersCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetJobedUsersCompletedEventHandler GetJobedUsersCompleted {
            // Subscribes on GetJobedUsersCompletedField. The event and handler names use the spelling as declared.
            add {
                GetJobedUsersCompletedEventHandler GetJobedUsersCompleted2 = this.GetJobedUsersCompletedField;
                GetJobedUsersCompletedEventHandler GetJobedUsersCompleted3;
                do {
                    // This is the snapshot for this pass on GetJobedUsersCompletedField.
                    GetJobedUsersCompleted3 = GetJobedUsersCompleted2;
                    GetJobedUsersCompletedEventHandler GetJobedUsersCompleted4 = ((GetJobedUsersCompletedEventHandler)(System.Delegate.Combine(GetJobedUsersCompleted3, value)));
                    // This is the generic CompareExchange for reference types, and it compares
                    // references. A list with the same content but a different object does not
                    // count as the expected value for the store.
                    GetJobedUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobedUsersCompletedField, GetJobedUsersCompleted4, GetJobedUsersCompleted3);
                }
                while ((GetJobedUsersCompleted2 != GetJobedUsersCompleted3));
            }
            // Unsubscribes from GetJobedUsersCompletedField. Once the last copy of value is gone, it is no longer in the
            // stored list.
            remove {
                GetJobedUsersCompletedEventHandler GetJobedUsersCompleted2 = this.GetJobedUsersCompletedField;
                GetJobedUsersCompletedEventHandler GetJobedUsersCompleted3;
                do {
                    GetJobedUsersCompleted3 = GetJobedUsersCompleted2;
                    // Example: [a, b, b] minus b gives [a, b], and a second call gives [a].
                    GetJobedUsersCompletedEventHandler GetJobedUsersCompleted4 = ((GetJobedUsersCompletedEventHandler)(System.Delegate.Remove(GetJobedUsersCompleted3, value)));
                    GetJobedUsersCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetJobedUsersCompletedField, GetJobedUsersCompleted4, GetJobedUsersCompleted3);
                }
                while ((GetJobedUsersCompleted2 != GetJobedUsersCompleted3));
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // Subscribes on GetSecurityTemplateCompletedField, appending value after the current handlers.
            add {
                // This is the initial read of GetSecurityTemplateCompletedField. The loop below
                // deals with any change made to the field after this read.
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted2 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted3;
                do {
                    GetSecurityTemplateCompleted3 = GetSecurityTemplateCompleted2;
                    // Example: with null stored and value a, the result is a. With a stored and
                    // value b, the result is [a, b].
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted4 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(GetSecurityTemplateCompleted3, value)));
                    GetSecurityTemplateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompleted4, GetSecurityTemplateCompleted3);
                }
                while ((GetSecurityTemplateCompleted2 != GetSecurityTemplateCompleted3));
            }
            // Unsubscribes from GetSecurityTemplateCompletedField. Other handlers are unaffected.
            remove {
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted2 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted3;
                do {
                    GetSecurityTemplateCompleted3 = GetSecurityTemplateCompleted2;
                    // If value is not in the snapshot, Remove returns the snapshot itself. The
                    // pass then stores back the list it already held.
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted4 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(GetSecurityTemplateCompleted3, value)));
                    GetSecurityTemplateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompleted4, GetSecurityTemplateCompleted3);
                }
                while ((GetSecurityTemplateCompleted2 != GetSecurityTemplateCompleted3));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            // Subscribes on UnlinkJobsFromUserCompletedField with the same lock-free loop.
            add {
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted2 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted3;
                do {
                    UnlinkJobsFromUserCompleted3 = UnlinkJobsFromUserCompleted2;
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted4 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromUserCompleted3, value)));
                    // Other threads reading UnlinkJobsFromUserCompletedField at any moment see
                    // either the snapshot or the new list, never a state between the two.
                    UnlinkJobsFromUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompleted4, UnlinkJobsFromUserCompleted3);
                }
                while ((UnlinkJobsFromUserCompleted2 != UnlinkJobsFromUserCompleted3));
            }
            // Unsubscribes from UnlinkJobsFromUserCompletedField. A null value or an absent handler leaves the list unchanged.
            remove {
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted2 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted3;
                do {
                    UnlinkJobsFromUserCompleted3 = UnlinkJobsFromUserCompleted2;
                    // Example: [a, b] minus c leaves [a, b] as it was, and [a, b] minus b leaves a
                    // alone.
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted4 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromUserCompleted3, value)));
                    UnlinkJobsFromUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompleted4, UnlinkJobsFromUserCompleted3);
                }
                while ((UnlinkJobsFromUserCompleted2 != UnlinkJobsFromUserCompleted3));
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            // Subscribes on ClearScreenCatSetCompletedField. Under contention, the loop repeats until its own swap succeeds.
            add {
                // ClearScreenCatSetCompletedField is read once here. A stale read only makes the
                // swap below decline to store, and the loop then passes again.
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted3;
                do {
                    ClearScreenCatSetCompleted3 = ClearScreenCatSetCompleted2;
                    // Example: with [a] stored and value b, the result is [a, b]. If another
                    // thread stored [a, c] first, the next pass builds [a, c, b].
                    ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted4 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(ClearScreenCatSetCompleted3, value)));
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, ClearScreenCatSetCompleted4, ClearScreenCatSetCompleted3);
                }
                while ((ClearScreenCatSetCompleted2 != ClearScreenCatSetCompleted3));
            }
            // Unsubscribes from ClearScreenCatSetCompletedField. Removing the only handler sets ClearScreenCatSetCompletedField to null.
            remove {
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted2 = this.ClearScreenCatSetCompletedField;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted3;
                do {
                    ClearScreenCatSetCompleted3 = ClearScreenCatSetCompleted2;
                    // Example: with [a, b] stored and value b, the result is a. With [b] stored
                    // and value b, the result is null.
                    ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted4 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(ClearScreenCatSetCompleted3, value)));
                    ClearScreenCatSetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, ClearScreenCatSetCompleted4, ClearScreenCatSetCompleted3);
                }
                while ((ClearScreenCatSetCompleted2 != ClearScreenCatSetCompleted3));
            }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            // Subscribes on AddCategoryToCategorySetCompletedField, appending value after the current handlers.
            add {
                // This is the starting snapshot of AddCategoryToCategorySetCompletedField.
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted3;
                do {
                    AddCategoryToCategorySetCompleted3 = AddCategoryToCategorySetCompleted2;
                    // Example: with [a, b] stored and value c, the result is [a, b, c]. The stored
                    // [a, b] object is unchanged and remains usable by anyone holding it.
                    AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted4 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddCategoryToCategorySetCompleted3, value)));
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, AddCategoryToCategorySetCompleted4, AddCategoryToCategorySetCompleted3);
                }
                while ((AddCategoryToCategorySetCompleted2 != AddCategoryToCategorySetCompleted3));
            }
            // Unsubscribes from AddCategoryToCategorySetCompletedField. Only the last matching occurrence is removed.
            remove {
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted2 = this.AddCategoryToCategorySetCompletedField;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted3;
                do {
                    AddCategoryToCategorySetCompleted3 = AddCategoryToCategorySetCompleted2;
                    // Example: [a, b, a, b] minus a gives [a, b, b]. The a at the third position
                    // is the last occurrence, so it is the one dropped.
                    AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted4 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddCategoryToCategorySetCompleted3, value)));
                    AddCategoryToCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, AddCategoryToCategorySetCompleted4, AddCategoryToCategorySetCompleted3);
                }
                while ((AddCategoryToCategorySetCompleted2 != AddCategoryToCategorySetCompleted3));
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Subscribes on EnsureUniqueOrdinalForCategorySetCompletedField, the field used by the last event in this class, with the same
            // compare-and-retry append.
            add {
                // The initial read is taken once; later snapshots come from the value
                // CompareExchange returns.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted2 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted3;
                do {
                    EnsureUniqueOrdinalForCategorySetCompleted3 = EnsureUniqueOrdinalForCategorySetCompleted2;
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted4 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(EnsureUniqueOrdinalForCategorySetCompleted3, value)));
                    // This stores EnsureUniqueOrdinalForCategorySetCompleted4 only if the field
                    // still holds the snapshot. The returned prior value feeds the loop condition.
                    EnsureUniqueOrdinalForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, EnsureUniqueOrdinalForCategorySetCompleted4, EnsureUniqueOrdinalForCategorySetCompleted3);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompleted2 != EnsureUniqueOrdinalForCategorySetCompleted3));
            }
            // Unsubscribes from EnsureUniqueOrdinalForCategorySetCompletedField. Removing a handler leaves any list already read unchanged and
            // stores the new list only if the swap succeeds.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted2 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted3;
                do {
                    EnsureUniqueOrdinalForCategorySetCompleted3 = EnsureUniqueOrdinalForCategorySetCompleted2;
                    // Example: with [a, b] stored and value a, the result is [b]. With [a] stored
                    // and value a, the result is null.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted4 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(EnsureUniqueOrdinalForCategorySetCompleted3, value)));
                    EnsureUniqueOrdinalForCategorySetCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, EnsureUniqueOrdinalForCategorySetCompleted4, EnsureUniqueOrdinalForCategorySetCompleted3);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompleted2 != EnsureUniqueOrdinalForCategorySetCompleted3));
            }
        }
    }
}
