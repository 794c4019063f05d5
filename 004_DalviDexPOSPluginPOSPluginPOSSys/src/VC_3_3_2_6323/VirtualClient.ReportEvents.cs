/*
 * Declares the completion events of a SOAP HTTP client proxy class, one event per remote
 * operation, with each event's handlers kept in its own delegate field of the class. Every
 * accessor follows one pattern: copy the field, build a new immutable delegate with
 * Delegate.Combine (add) or Delegate.Remove (remove), then publish it with
 * Interlocked.CompareExchange, retrying whenever another thread changed the field in between.
 * Subscribing and unsubscribing therefore need no lock and no call order, and a concurrent change
 * to the same event is never overwritten.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // Appends value to the invocation list held in GetAllReportsCompletedField. The loop
            // is an optimistic update. It computes the new list from a snapshot and commits it
            // only if the field still holds that snapshot. Otherwise it takes the newer value that
            // CompareExchange returned and tries again. Nothing is locked, so a subscriber on one
            // thread never blocks one on another.
            add {
                // Declared outside the do block because the while condition reads it, and a local
                // declared in the body of a do statement is not in scope in its condition.
                GetAllReportsCompletedEventHandler handler2;
                // A single plain read seeds the loop. If it is stale, the first CompareExchange
                // simply fails and hands back the current value, so no volatile read or lock is
                // needed here.
                GetAllReportsCompletedEventHandler GetAllReportsCompletedEvent = this.GetAllReportsCompletedField;
                do {
                    handler2 = GetAllReportsCompletedEvent;
                    // Combine builds a new delegate and leaves handler2 unchanged, which is what
                    // lets the old snapshot be compared below. When the field is null, Combine
                    // returns value itself, so the first subscriber is stored as is. The cast is
                    // needed because Combine is typed to return System.Delegate.
                    GetAllReportsCompletedEventHandler handler3 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Writes handler3 only if the field still refers to handler2, and returns
                    // whatever the field held just before, whether or not the write happened.
                    GetAllReportsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, handler3, handler2);
                }
                while ((object)GetAllReportsCompletedEvent != (object)handler2);
            }
            // Mirror image of add: the same snapshot, compute and compare-and-swap loop, except
            // that the new list is handler2 with value taken out.
            remove {
                GetAllReportsCompletedEventHandler handler2;
                GetAllReportsCompletedEventHandler GetAllReportsCompletedEvent = this.GetAllReportsCompletedField;
                do {
                    handler2 = GetAllReportsCompletedEvent;
                    // If value is not in the list, Remove returns handler2 unchanged. The exchange
                    // then stores the same reference and the loop ends, so unsubscribing an
                    // unknown handler silently does nothing.
                    GetAllReportsCompletedEventHandler handler3 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetAllReportsCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, handler3, handler2);
                }
                while ((object)GetAllReportsCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // Worked case of two threads subscribing at once. The field holds A, thread 1 builds
            // A+B, and thread 2 builds A+C and swaps first. Thread 1's exchange then finds A+C
            // rather than A, writes nothing and returns A+C. Its next pass builds A+C+B and
            // succeeds, so both handlers end up registered.
            add {
                GetSingleReportCompletedEventHandler handler2;
                GetSingleReportCompletedEventHandler GetSingleReportCompletedEvent = this.GetSingleReportCompletedField;
                do {
                    handler2 = GetSingleReportCompletedEvent;
                    GetSingleReportCompletedEventHandler handler3 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The returned value becomes the next snapshot, so a retry never rereads the
                    // field and always works from the value that defeated the last attempt.
                    GetSingleReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, handler3, handler2);
                }
                while ((object)GetSingleReportCompletedEvent != (object)handler2);
            }
            // Removal races are settled the same way. If another thread adds or removes between
            // the snapshot and the swap, the removal is recomputed from the newer list, so that
            // thread's change survives.
            remove {
                GetSingleReportCompletedEventHandler handler2;
                GetSingleReportCompletedEventHandler GetSingleReportCompletedEvent = this.GetSingleReportCompletedField;
                do {
                    handler2 = GetSingleReportCompletedEvent;
                    // Remove compares delegates by target and method, so a separately constructed
                    // delegate for the same method on the same object unsubscribes an earlier one.
                    GetSingleReportCompletedEventHandler handler3 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetSingleReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, handler3, handler2);
                }
                while ((object)GetSingleReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                GetHTMLFromFileCompletedEventHandler handler2;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompletedEvent = this.GetHTMLFromFileCompletedField;
                do {
                    handler2 = GetHTMLFromFileCompletedEvent;
                    // Combine does not look for duplicates. Subscribing the same handler twice
                    // gives a list such as A+A, and that handler then runs twice for one
                    // invocation of the list.
                    GetHTMLFromFileCompletedEventHandler handler3 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetHTMLFromFileCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, handler3, handler2);
                }
                while ((object)GetHTMLFromFileCompletedEvent != (object)handler2);
            }
            // Remove takes out only the last occurrence. With the list A+B+A, removing A leaves
            // A+B, so a handler added twice needs two removals before it is gone.
            remove {
                GetHTMLFromFileCompletedEventHandler handler2;
                GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompletedEvent = this.GetHTMLFromFileCompletedField;
                do {
                    handler2 = GetHTMLFromFileCompletedEvent;
                    // When the removed handler was the only entry, Remove returns null, and the
                    // field goes back to holding no subscribers, the same state as before any add.
                    GetHTMLFromFileCompletedEventHandler handler3 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetHTMLFromFileCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, handler3, handler2);
                }
                while ((object)GetHTMLFromFileCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetReportHtmlCompletedEventHandler GetReportHtmlCompleted {
            add {
                GetReportHtmlCompletedEventHandler handler2;
                GetReportHtmlCompletedEventHandler GetReportHtmlCompletedEvent = this.GetReportHtmlCompletedField;
                do {
                    handler2 = GetReportHtmlCompletedEvent;
                    // Combine appends value after the existing entries, so the list keeps
                    // subscription order: adding A, then B, then C yields A+B+C, invoked in that
                    // order.
                    GetReportHtmlCompletedEventHandler handler3 = ((GetReportHtmlCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetReportHtmlCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportHtmlCompletedField, handler3, handler2);
                }
                while ((object)GetReportHtmlCompletedEvent != (object)handler2);
            }
            // Removing from an empty event is harmless. Remove(null, value) returns null, the
            // exchange writes null over null, and the loop exits on its first pass.
            remove {
                GetReportHtmlCompletedEventHandler handler2;
                GetReportHtmlCompletedEventHandler GetReportHtmlCompletedEvent = this.GetReportHtmlCompletedField;
                do {
                    handler2 = GetReportHtmlCompletedEvent;
                    GetReportHtmlCompletedEventHandler handler3 = ((GetReportHtmlCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // handler3 is built afresh on each pass and discarded when the swap fails,
                    // since it was derived from a list the field no longer holds.
                    GetReportHtmlCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportHtmlCompletedField, handler3, handler2);
                }
                while ((object)GetReportHtmlCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetReportXlsxCompletedEventHandler GetReportXlsxCompleted {
            add {
                GetReportXlsxCompletedEventHandler handler2;
                GetReportXlsxCompletedEventHandler GetReportXlsxCompletedEvent = this.GetReportXlsxCompletedField;
                do {
                    // On the first pass this is the value read before the loop. On later passes it
                    // is the value the failed exchange returned, which is what the field held at
                    // that moment.
                    handler2 = GetReportXlsxCompletedEvent;
                    // Both operands have this event's delegate type, and delegate types are
                    // sealed, so the type-mismatch exception that Combine raises for differing
                    // types cannot occur here.
                    GetReportXlsxCompletedEventHandler handler3 = ((GetReportXlsxCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetReportXlsxCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportXlsxCompletedField, handler3, handler2);
                }
                while ((object)GetReportXlsxCompletedEvent != (object)handler2);
            }
            remove {
                GetReportXlsxCompletedEventHandler handler2;
                GetReportXlsxCompletedEventHandler GetReportXlsxCompletedEvent = this.GetReportXlsxCompletedField;
                do {
                    handler2 = GetReportXlsxCompletedEvent;
                    // Removing entries down to nothing sets the field to null rather than to an
                    // empty delegate, so null is what marks an event with no subscribers.
                    GetReportXlsxCompletedEventHandler handler3 = ((GetReportXlsxCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetReportXlsxCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportXlsxCompletedField, handler3, handler2);
                }
                while ((object)GetReportXlsxCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetReportCSVCompletedEventHandler GetReportCSVCompleted {
            add {
                GetReportCSVCompletedEventHandler handler2;
                GetReportCSVCompletedEventHandler GetReportCSVCompletedEvent = this.GetReportCSVCompletedField;
                do {
                    handler2 = GetReportCSVCompletedEvent;
                    // Subscribing null changes nothing. Combine(handler2, null) returns handler2,
                    // the exchange stores the reference already there, and the loop ends after one
                    // pass.
                    GetReportCSVCompletedEventHandler handler3 = ((GetReportCSVCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetReportCSVCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportCSVCompletedField, handler3, handler2);
                }
                while ((object)GetReportCSVCompletedEvent != (object)handler2);
            }
            remove {
                GetReportCSVCompletedEventHandler handler2;
                GetReportCSVCompletedEventHandler GetReportCSVCompletedEvent = this.GetReportCSVCompletedField;
                do {
                    handler2 = GetReportCSVCompletedEvent;
                    // Unsubscribing null is likewise a no-op, since Remove(handler2, null) returns
                    // handler2 unchanged.
                    GetReportCSVCompletedEventHandler handler3 = ((GetReportCSVCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetReportCSVCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportCSVCompletedField, handler3, handler2);
                }
                while ((object)GetReportCSVCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetReportPDFCompletedEventHandler GetReportPDFCompleted {
            add {
                GetReportPDFCompletedEventHandler handler2;
                GetReportPDFCompletedEventHandler GetReportPDFCompletedEvent = this.GetReportPDFCompletedField;
                do {
                    handler2 = GetReportPDFCompletedEvent;
                    GetReportPDFCompletedEventHandler handler3 = ((GetReportPDFCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The loop condition compares the returned value with the snapshot by
                    // identity, not with the delegate equality operator, which would compare
                    // invocation lists entry by entry. The swap succeeded exactly when the field
                    // held the very object the new list was built from.
                    GetReportPDFCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportPDFCompletedField, handler3, handler2);
                }
                while ((object)GetReportPDFCompletedEvent != (object)handler2);
            }
            remove {
                GetReportPDFCompletedEventHandler handler2;
                GetReportPDFCompletedEventHandler GetReportPDFCompletedEvent = this.GetReportPDFCompletedField;
                do {
                    handler2 = GetReportPDFCompletedEvent;
                    // value may itself hold several handlers. Remove then takes out the last place
                    // where that whole sequence appears contiguously. Removing B+C from A+B+C
                    // leaves A, while removing B+C from B+A+C removes nothing.
                    GetReportPDFCompletedEventHandler handler3 = ((GetReportPDFCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetReportPDFCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportPDFCompletedField, handler3, handler2);
                }
                while ((object)GetReportPDFCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetReportRTFCompletedEventHandler GetReportRTFCompleted {
            add {
                GetReportRTFCompletedEventHandler handler2;
                GetReportRTFCompletedEventHandler GetReportRTFCompletedEvent = this.GetReportRTFCompletedField;
                do {
                    handler2 = GetReportRTFCompletedEvent;
                    GetReportRTFCompletedEventHandler handler3 = ((GetReportRTFCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The field may change and then change back to the same object between the
                    // snapshot and the swap. The swap then succeeds, which is still correct
                    // because an identical object means an identical invocation list to build on.
                    GetReportRTFCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportRTFCompletedField, handler3, handler2);
                }
                while ((object)GetReportRTFCompletedEvent != (object)handler2);
            }
            remove {
                GetReportRTFCompletedEventHandler handler2;
                GetReportRTFCompletedEventHandler GetReportRTFCompletedEvent = this.GetReportRTFCompletedField;
                do {
                    handler2 = GetReportRTFCompletedEvent;
                    // Matching is by target and method, not by delegate reference. For a handler
                    // on an instance method, a delegate bound to a different object with the same
                    // method does not match, and Remove leaves the list unchanged.
                    GetReportRTFCompletedEventHandler handler3 = ((GetReportRTFCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetReportRTFCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetReportRTFCompletedField, handler3, handler2);
                }
                while ((object)GetReportRTFCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            // An exchange fails only because the field was written after the snapshot was taken. A
            // retry therefore follows someone else's completed update rather than a lost one, even
            // if a single call under contention has to loop several times.
            add {
                AddDiscountSetCompletedEventHandler handler2;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompletedEvent = this.AddDiscountSetCompletedField;
                do {
                    handler2 = AddDiscountSetCompletedEvent;
                    AddDiscountSetCompletedEventHandler handler3 = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, handler3, handler2);
                }
                while ((object)AddDiscountSetCompletedEvent != (object)handler2);
            }
            remove {
                AddDiscountSetCompletedEventHandler handler2;
                AddDiscountSetCompletedEventHandler AddDiscountSetCompletedEvent = this.AddDiscountSetCompletedField;
                do {
                    handler2 = AddDiscountSetCompletedEvent;
                    // Because the new list is computed from handler2 and not assembled in the
                    // field, the field is never left holding a half-updated list. Readers see
                    // either the old delegate or the new one.
                    AddDiscountSetCompletedEventHandler handler3 = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, handler3, handler2);
                }
                while ((object)AddDiscountSetCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                EditDiscountSetCompletedEventHandler handler2;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompletedEvent = this.EditDiscountSetCompletedField;
                do {
                    // Suppose three threads add A, B and C to an empty field at the same time. One
                    // swap wins the first round, a second wins after one retry, and the last wins
                    // after at most two retries if nothing else intervenes. All three end in the
                    // list in commit order, such as B+A+C.
                    handler2 = EditDiscountSetCompletedEvent;
                    EditDiscountSetCompletedEventHandler handler3 = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    EditDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, handler3, handler2);
                }
                while ((object)EditDiscountSetCompletedEvent != (object)handler2);
            }
            remove {
                EditDiscountSetCompletedEventHandler handler2;
                EditDiscountSetCompletedEventHandler EditDiscountSetCompletedEvent = this.EditDiscountSetCompletedField;
                do {
                    handler2 = EditDiscountSetCompletedEvent;
                    // A thread that already copied the field keeps the list it copied. Removing a
                    // handler here builds a new delegate and leaves that copy untouched, so a
                    // handler can still be called once from a copy taken before its removal.
                    EditDiscountSetCompletedEventHandler handler3 = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    EditDiscountSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, handler3, handler2);
                }
                while ((object)EditDiscountSetCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                GetAllLookUpCompletedEventHandler handler2;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompletedEvent = this.GetAllLookUpCompletedField;
                do {
                    handler2 = GetAllLookUpCompletedEvent;
                    // value is fixed for the whole call and reused on every retry. Only the
                    // snapshot it is combined with changes between passes.
                    GetAllLookUpCompletedEventHandler handler3 = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetAllLookUpCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, handler3, handler2);
                }
                while ((object)GetAllLookUpCompletedEvent != (object)handler2);
            }
            // Removal neither fails nor reports anything when the handler is missing. Callers
            // cannot learn from this accessor whether anything was removed.
            remove {
                GetAllLookUpCompletedEventHandler handler2;
                GetAllLookUpCompletedEventHandler GetAllLookUpCompletedEvent = this.GetAllLookUpCompletedField;
                do {
                    handler2 = GetAllLookUpCompletedEvent;
                    GetAllLookUpCompletedEventHandler handler3 = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetAllLookUpCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, handler3, handler2);
                }
                while ((object)GetAllLookUpCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                AddTenderTypeCompletedEventHandler handler2;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompletedEvent = this.AddTenderTypeCompletedField;
                do {
                    handler2 = AddTenderTypeCompletedEvent;
                    // Each pass allocates one new delegate, so a contended subscribe may create
                    // several short-lived delegates before one is published.
                    AddTenderTypeCompletedEventHandler handler3 = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, handler3, handler2);
                }
                while ((object)AddTenderTypeCompletedEvent != (object)handler2);
            }
            remove {
                AddTenderTypeCompletedEventHandler handler2;
                AddTenderTypeCompletedEventHandler AddTenderTypeCompletedEvent = this.AddTenderTypeCompletedField;
                do {
                    handler2 = AddTenderTypeCompletedEvent;
                    // Suppose the list is A+B+C and this call removes B while another thread adds
                    // D and commits first. The exchange here then returns A+B+C+D, and the retry
                    // yields A+C+D, keeping D.
                    AddTenderTypeCompletedEventHandler handler3 = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddTenderTypeCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, handler3, handler2);
                }
                while ((object)AddTenderTypeCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                GetRestaurantNameCompletedEventHandler handler2;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompletedEvent = this.GetRestaurantNameCompletedField;
                do {
                    handler2 = GetRestaurantNameCompletedEvent;
                    // Interlocked.CompareExchange acts as a full memory barrier, so the list is
                    // published together with all the writes that built it.
                    GetRestaurantNameCompletedEventHandler handler3 = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetRestaurantNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, handler3, handler2);
                }
                while ((object)GetRestaurantNameCompletedEvent != (object)handler2);
            }
            remove {
                GetRestaurantNameCompletedEventHandler handler2;
                GetRestaurantNameCompletedEventHandler GetRestaurantNameCompletedEvent = this.GetRestaurantNameCompletedField;
                do {
                    handler2 = GetRestaurantNameCompletedEvent;
                    // Removing the first-subscribed handler keeps the others in their order: from
                    // A+B+C, removing A leaves B+C.
                    GetRestaurantNameCompletedEventHandler handler3 = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetRestaurantNameCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, handler3, handler2);
                }
                while ((object)GetRestaurantNameCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                GetDSForReportCompletedEventHandler handler2;
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEvent = this.GetDSForReportCompletedField;
                do {
                    handler2 = GetDSForReportCompletedEvent;
                    // Each event has its own field and list. The same handler added to several
                    // events is removed here only from this one, and its other subscriptions stay
                    // in place.
                    GetDSForReportCompletedEventHandler handler3 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetDSForReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, handler3, handler2);
                }
                while ((object)GetDSForReportCompletedEvent != (object)handler2);
            }
            remove {
                GetDSForReportCompletedEventHandler handler2;
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEvent = this.GetDSForReportCompletedField;
                do {
                    handler2 = GetDSForReportCompletedEvent;
                    // A multi-entry value that matches in two places loses only the later match:
                    // from A+B+A+B, removing A+B leaves A+B.
                    GetDSForReportCompletedEventHandler handler3 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetDSForReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, handler3, handler2);
                }
                while ((object)GetDSForReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event addFavoriteReportCompletedEventHandler addFavoriteReportCompleted {
            add {
                addFavoriteReportCompletedEventHandler handler2;
                addFavoriteReportCompletedEventHandler addFavoriteReportCompletedEvent = this.addFavoriteReportCompletedField;
                do {
                    handler2 = addFavoriteReportCompletedEvent;
                    // Combine only builds the list and never invokes any of its entries, so
                    // subscribing runs no handler code and cannot be disturbed by a handler that
                    // throws.
                    addFavoriteReportCompletedEventHandler handler3 = ((addFavoriteReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    addFavoriteReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addFavoriteReportCompletedField, handler3, handler2);
                }
                while ((object)addFavoriteReportCompletedEvent != (object)handler2);
            }
            remove {
                addFavoriteReportCompletedEventHandler handler2;
                addFavoriteReportCompletedEventHandler addFavoriteReportCompletedEvent = this.addFavoriteReportCompletedField;
                do {
                    handler2 = addFavoriteReportCompletedEvent;
                    // For any value of this delegate type, Remove returns either a shorter list,
                    // the unchanged list, or null, so this step does not throw.
                    addFavoriteReportCompletedEventHandler handler3 = ((addFavoriteReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    addFavoriteReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.addFavoriteReportCompletedField, handler3, handler2);
                }
                while ((object)addFavoriteReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompleted {
            add {
                deleteFavoriteReportCompletedEventHandler handler2;
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompletedEvent = this.deleteFavoriteReportCompletedField;
                do {
                    handler2 = deleteFavoriteReportCompletedEvent;
                    // If another thread empties the field meanwhile, the retry combines with null
                    // and stores value alone.
                    deleteFavoriteReportCompletedEventHandler handler3 = ((deleteFavoriteReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    deleteFavoriteReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteFavoriteReportCompletedField, handler3, handler2);
                }
                while ((object)deleteFavoriteReportCompletedEvent != (object)handler2);
            }
            remove {
                deleteFavoriteReportCompletedEventHandler handler2;
                deleteFavoriteReportCompletedEventHandler deleteFavoriteReportCompletedEvent = this.deleteFavoriteReportCompletedField;
                do {
                    handler2 = deleteFavoriteReportCompletedEvent;
                    // A concurrent add and remove of the same handler H on the list A+H end the
                    // same either way. Remove first gives A, then the add gives A+H. Add first
                    // gives A+H+H, then the remove gives A+H.
                    deleteFavoriteReportCompletedEventHandler handler3 = ((deleteFavoriteReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    deleteFavoriteReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.deleteFavoriteReportCompletedField, handler3, handler2);
                }
                while ((object)deleteFavoriteReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                GetRevCenterCompletedEventHandler handler2;
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEvent = this.GetRevCenterCompletedField;
                do {
                    handler2 = GetRevCenterCompletedEvent;
                    // No lock is taken in any accessor, so subscribing cannot deadlock with code
                    // that holds its own lock while changing this or another event.
                    GetRevCenterCompletedEventHandler handler3 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, handler3, handler2);
                }
                while ((object)GetRevCenterCompletedEvent != (object)handler2);
            }
            remove {
                GetRevCenterCompletedEventHandler handler2;
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEvent = this.GetRevCenterCompletedField;
                do {
                    handler2 = GetRevCenterCompletedEvent;
                    // Entries are matched from the end of the list, so with A+B+A the first A
                    // keeps its position and the order of the rest is unchanged.
                    GetRevCenterCompletedEventHandler handler3 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetRevCenterCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, handler3, handler2);
                }
                while ((object)GetRevCenterCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                GetActiveUsersCompletedEventHandler handler2;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent = this.GetActiveUsersCompletedField;
                do {
                    handler2 = GetActiveUsersCompletedEvent;
                    // The old list object is never mutated, so a reference obtained from handler2
                    // by another reader stays complete however many retries happen.
                    GetActiveUsersCompletedEventHandler handler3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetActiveUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, handler3, handler2);
                }
                while ((object)GetActiveUsersCompletedEvent != (object)handler2);
            }
            remove {
                GetActiveUsersCompletedEventHandler handler2;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent = this.GetActiveUsersCompletedField;
                do {
                    handler2 = GetActiveUsersCompletedEvent;
                    // Suppose two threads remove H at once from A+H. Only one copy is removed: the
                    // loser recomputes from A, finds no H, stores A again and exits.
                    GetActiveUsersCompletedEventHandler handler3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetActiveUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, handler3, handler2);
                }
                while ((object)GetActiveUsersCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                GetDailyReportCompletedEventHandler handler2;
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent = this.GetDailyReportCompletedField;
                do {
                    handler2 = GetDailyReportCompletedEvent;
                    // value may itself be a multicast delegate. Combine appends all of its entries
                    // in their order, so adding B+C to A gives A+B+C.
                    GetDailyReportCompletedEventHandler handler3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetDailyReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, handler3, handler2);
                }
                while ((object)GetDailyReportCompletedEvent != (object)handler2);
            }
            remove {
                GetDailyReportCompletedEventHandler handler2;
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent = this.GetDailyReportCompletedField;
                do {
                    handler2 = GetDailyReportCompletedEvent;
                    // Entries added together can be removed one by one. After B+C is added to A,
                    // removing C alone leaves A+B.
                    GetDailyReportCompletedEventHandler handler3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetDailyReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, handler3, handler2);
                }
                while ((object)GetDailyReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                GetUsersDailyReportCompletedEventHandler handler2;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent = this.GetUsersDailyReportCompletedField;
                do {
                    handler2 = GetUsersDailyReportCompletedEvent;
                    // Subscription only swaps delegate references, so it finishes as soon as its
                    // exchange commits, regardless of what the handler would do when invoked.
                    GetUsersDailyReportCompletedEventHandler handler3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetUsersDailyReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, handler3, handler2);
                }
                while ((object)GetUsersDailyReportCompletedEvent != (object)handler2);
            }
            remove {
                GetUsersDailyReportCompletedEventHandler handler2;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent = this.GetUsersDailyReportCompletedField;
                do {
                    handler2 = GetUsersDailyReportCompletedEvent;
                    // The loop exits only after a swap commits, even one that writes the unchanged
                    // list back. Each call therefore finishes with its request applied to the
                    // latest list.
                    GetUsersDailyReportCompletedEventHandler handler3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetUsersDailyReportCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, handler3, handler2);
                }
                while ((object)GetUsersDailyReportCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                GetAllUsersCompletedEventHandler handler2;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent = this.GetAllUsersCompletedField;
                do {
                    handler2 = GetAllUsersCompletedEvent;
                    // Subscribing while a previously copied list is being invoked does not add the
                    // new handler to that invocation. The handler only joins lists read after the
                    // swap.
                    GetAllUsersCompletedEventHandler handler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetAllUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, handler3, handler2);
                }
                while ((object)GetAllUsersCompletedEvent != (object)handler2);
            }
            remove {
                GetAllUsersCompletedEventHandler handler2;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent = this.GetAllUsersCompletedField;
                do {
                    handler2 = GetAllUsersCompletedEvent;
                    // From A+B+C, one thread removing A and another removing C concurrently end
                    // with B whichever commits first, since the loser recomputes from the winner's
                    // result.
                    GetAllUsersCompletedEventHandler handler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetAllUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, handler3, handler2);
                }
                while ((object)GetAllUsersCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetJobedUsersCompletedEventHandler GetJobedUsersCompleted {
            add {
                GetJobedUsersCompletedEventHandler handler2;
                GetJobedUsersCompletedEventHandler GetJobedUsersCompletedEvent = this.GetJobedUsersCompletedField;
                do {
                    handler2 = GetJobedUsersCompletedEvent;
                    // The list references each handler's target object, so that target stays
                    // reachable for as long as this proxy is reachable and the handler remains
                    // subscribed.
                    GetJobedUsersCompletedEventHandler handler3 = ((GetJobedUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetJobedUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobedUsersCompletedField, handler3, handler2);
                }
                while ((object)GetJobedUsersCompletedEvent != (object)handler2);
            }
            remove {
                GetJobedUsersCompletedEventHandler handler2;
                GetJobedUsersCompletedEventHandler GetJobedUsersCompletedEvent = this.GetJobedUsersCompletedField;
                do {
                    handler2 = GetJobedUsersCompletedEvent;
                    // Removing the handler is what drops that reference. After Remove, the new
                    // list no longer points at the target, though copies read earlier still do.
                    GetJobedUsersCompletedEventHandler handler3 = ((GetJobedUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetJobedUsersCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetJobedUsersCompletedField, handler3, handler2);
                }
                while ((object)GetJobedUsersCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add {
                GetSecurityTemplateCompletedEventHandler handler2;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent = this.GetSecurityTemplateCompletedField;
                do {
                    handler2 = GetSecurityTemplateCompletedEvent;
                    // The exchange compares references only, never delegate contents, so its cost
                    // is the same whether the list has one entry or many.
                    GetSecurityTemplateCompletedEventHandler handler3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    GetSecurityTemplateCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, handler3, handler2);
                }
                while ((object)GetSecurityTemplateCompletedEvent != (object)handler2);
            }
            remove {
                GetSecurityTemplateCompletedEventHandler handler2;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent = this.GetSecurityTemplateCompletedField;
                do {
                    handler2 = GetSecurityTemplateCompletedEvent;
                    // Remove scans the invocation list, so its cost grows with the number of
                    // subscribers, and each retry repeats that scan on the newer list.
                    GetSecurityTemplateCompletedEventHandler handler3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    GetSecurityTemplateCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, handler3, handler2);
                }
                while ((object)GetSecurityTemplateCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                UnlinkJobsFromUserCompletedEventHandler handler2;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent = this.UnlinkJobsFromUserCompletedField;
                do {
                    handler2 = UnlinkJobsFromUserCompletedEvent;
                    // Combine has no side effects, so when a competing exchange lands between this
                    // Combine and the exchange below, dropping the result and running Combine
                    // again is harmless.
                    UnlinkJobsFromUserCompletedEventHandler handler3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    UnlinkJobsFromUserCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, handler3, handler2);
                }
                while ((object)UnlinkJobsFromUserCompletedEvent != (object)handler2);
            }
            remove {
                UnlinkJobsFromUserCompletedEventHandler handler2;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent = this.UnlinkJobsFromUserCompletedField;
                do {
                    handler2 = UnlinkJobsFromUserCompletedEvent;
                    // Unsubscribing from inside a running handler is allowed. It replaces the
                    // field but does not alter the immutable list currently being invoked.
                    UnlinkJobsFromUserCompletedEventHandler handler3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    UnlinkJobsFromUserCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, handler3, handler2);
                }
                while ((object)UnlinkJobsFromUserCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                ClearScreenCatSetCompletedEventHandler handler2;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent = this.ClearScreenCatSetCompletedField;
                do {
                    handler2 = ClearScreenCatSetCompletedEvent;
                    // Trace of adding A to an empty field: handler2 is null and handler3 is A. The
                    // exchange finds null, stores A and returns null. Since null equals handler2,
                    // the loop stops after one pass.
                    ClearScreenCatSetCompletedEventHandler handler3 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    ClearScreenCatSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, handler3, handler2);
                }
                while ((object)ClearScreenCatSetCompletedEvent != (object)handler2);
            }
            remove {
                ClearScreenCatSetCompletedEventHandler handler2;
                ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent = this.ClearScreenCatSetCompletedField;
                do {
                    handler2 = ClearScreenCatSetCompletedEvent;
                    // Trace of removing A from a field holding only A: handler3 becomes null, the
                    // exchange stores null and returns A. That matches handler2, so one pass
                    // suffices.
                    ClearScreenCatSetCompletedEventHandler handler3 = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    ClearScreenCatSetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.ClearScreenCatSetCompletedField, handler3, handler2);
                }
                while ((object)ClearScreenCatSetCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                AddCategoryToCategorySetCompletedEventHandler handler2;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEvent = this.AddCategoryToCategorySetCompletedField;
                do {
                    handler2 = AddCategoryToCategorySetCompletedEvent;
                    // This field is separate from every other event's field. Only threads changing
                    // this same event can force a retry here, and subscribing to other events
                    // never does.
                    AddCategoryToCategorySetCompletedEventHandler handler3 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    AddCategoryToCategorySetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, handler3, handler2);
                }
                while ((object)AddCategoryToCategorySetCompletedEvent != (object)handler2);
            }
            remove {
                AddCategoryToCategorySetCompletedEventHandler handler2;
                AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEvent = this.AddCategoryToCategorySetCompletedField;
                do {
                    handler2 = AddCategoryToCategorySetCompletedEvent;
                    // The loop exits on the same identity test as add: it ends when the exchange
                    // reports it saw handler2, the exact object Remove was applied to.
                    AddCategoryToCategorySetCompletedEventHandler handler3 = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    AddCategoryToCategorySetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.AddCategoryToCategorySetCompletedField, handler3, handler2);
                }
                while ((object)AddCategoryToCategorySetCompletedEvent != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler2;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEvent = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                do {
                    handler2 = EnsureUniqueOrdinalForCategorySetCompletedEvent;
                    // Adding A twice and then B gives A+A+B. A later removal of A then yields A+B,
                    // with the first A still present.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler3 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    EnsureUniqueOrdinalForCategorySetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, handler3, handler2);
                }
                while ((object)EnsureUniqueOrdinalForCategorySetCompletedEvent != (object)handler2);
            }
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler2;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEvent = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                do {
                    handler2 = EnsureUniqueOrdinalForCategorySetCompletedEvent;
                    // Each remove call strips one matching occurrence at most, so a handler added
                    // n times needs n removals before it stops being invoked.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler handler3 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When this exchange fails, handler3 is discarded and the next pass applies
                    // Remove to the list the exchange returned.
                    EnsureUniqueOrdinalForCategorySetCompletedEvent = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, handler3, handler2);
                }
                while ((object)EnsureUniqueOrdinalForCategorySetCompletedEvent != (object)handler2);
            }
        }
    }
}
