/*
 * Keeps the subscriber lists for a SOAP client proxy's completion events, with one private
 * delegate field per event and a public event that updates that field without taking a lock. Every
 * add and remove accessor runs the same loop. It reads the field, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying
 * if another thread changed the field in between. Delegates are immutable, so a list copied from a
 * field stays complete while other threads subscribe or unsubscribe. Each field is null until its
 * first handler is added and goes back to null when its last handler is removed. The events
 * declare explicit accessors, so code in the class cannot invoke an event by name and must invoke
 * the matching field instead.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriber list behind GetTransactionReceiptCompleted; null when empty, and replaced as
        /// a whole by the event accessors rather than changed in place.
        /// </summary>
        private GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompletedField;
        
        /// <summary>
        /// Subscribers for MakeTransactionReceiptForPrinterCompleted, kept in the order they were
        /// added, which is the order a multicast invocation runs them in.
        /// </summary>
        private MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompletedField;
        
        /// <summary>
        /// Backing list for CancelTransactionCompleted; because the event has explicit accessors,
        /// code in this class that raises it must invoke this field, not the event name.
        /// </summary>
        private CancelTransactionCompletedEventHandler CancelTransactionCompletedField;
        
        /// <summary>
        /// Handlers for ReleaseHeldItemsCompleted; kept apart from the singular ReleaseHeldItem
        /// field, so subscribing to one never subscribes to the other.
        /// </summary>
        private ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompletedField;
        
        /// <summary>
        /// Handlers for ReleaseHeldItemCompleted; null until the first subscription lands.
        /// </summary>
        private ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompletedField;
        
        /// <summary>
        /// Backing list for addTransactionToTicketCompleted; the lower-case name is the event's
        /// real name and subscribers must match it exactly.
        /// </summary>
        private addTransactionToTicketCompletedEventHandler addTransactionToTicketCompletedField;
        
        /// <summary>
        /// Subscribers for addItemToTicketCompleted; each subscribed target object stays reachable
        /// through this field for as long as the proxy instance is reachable and the handler stays
        /// subscribed.
        /// </summary>
        private addItemToTicketCompletedEventHandler addItemToTicketCompletedField;
        
        /// <summary>
        /// Backing list for addMultipleToTicketCompleted, written only by the compare-and-swap
        /// loops in its accessors.
        /// </summary>
        private addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedField;
        
        /// <summary>
        /// Subscribers for getTicketCompleted; it may hold a single handler or a multicast chain of
        /// several.
        /// </summary>
        private getTicketCompletedEventHandler getTicketCompletedField;
        
        private GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedField;
        
        /// <summary>
        /// Handlers for GetUserJobNameCompleted; duplicates are allowed and each copy counts
        /// separately on add and remove.
        /// </summary>
        private GetUserJobNameCompletedEventHandler GetUserJobNameCompletedField;
        
        /// <summary>
        /// Backing list for GetUserNameCompleted; reset to null once its last handler is removed.
        /// </summary>
        private GetUserNameCompletedEventHandler GetUserNameCompletedField;
        
        /// <summary>
        /// Subscribers for GetPublicKeyCompleted; the field holds delegates only.
        /// </summary>
        private GetPublicKeyCompletedEventHandler GetPublicKeyCompletedField;
        
        private FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedField;
        
        private AddCardTransactionCompletedEventHandler AddCardTransactionCompletedField;
        
        /// <summary>
        /// Subscribers for LoginCompleted; it is independent of LogoutCompleted's list, so a
        /// handler that wants both must subscribe to each.
        /// </summary>
        private LoginCompletedEventHandler LoginCompletedField;
        
        private LogoutCompletedEventHandler LogoutCompletedField;
        
        private LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedField;
        
        /// <summary>
        /// Backing list for GetLicenseFeatureCompleted, distinct from the
        /// LicenseHasFeatureCompleted field despite the similar name.
        /// </summary>
        private GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedField;
        
        private GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedField;
        
        private GetDiscountsCompletedEventHandler GetDiscountsCompletedField;
        
        private GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedField;
        
        /// <summary>
        /// Backing list for GetDataProviderListCompleted, separate from GetDataCompleted's field.
        /// </summary>
        private GetDataProviderListCompletedEventHandler GetDataProviderListCompletedField;
        
        private GetDataCompletedEventHandler GetDataCompletedField;
        
        private GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedField;
        
        private GetMessagesCompletedEventHandler GetMessagesCompletedField;
        
        /// <summary>
        /// Handlers for GetCustomersByEmailCompleted; its accessors reuse the local names from
        /// GetMessagesCompleted, and because locals are scoped to each accessor body the two never
        /// interact.
        /// </summary>
        private GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedField;
        
        /// <summary>
        /// Handlers for GetNewCustomersCompleted; each field in this class pairs with exactly one
        /// event below.
        /// </summary>
        private GetNewCustomersCompletedEventHandler GetNewCustomersCompletedField;

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Subscribes without locking: the loop repeats until the field still holds the exact
            // list this pass started from, so concurrent adds and removes are never lost.
            add {
                // Snapshot of the current list. It is null when nothing is subscribed yet, and
                // Delegate.Combine then returns the new handler on its own.
                GetTransactionReceiptCompletedEventHandler inValue3 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler valueBeforeMutation2;
                // Example: the field holds handler A and B is added. The snapshot is A and Combine
                // builds A+B. CompareExchange finds A still there, stores A+B and returns A, so
                // the loop exits after one pass.
                do {
                    valueBeforeMutation2 = inValue3;
                    // Combine returns a new delegate and leaves the snapshot untouched; if value
                    // is null it returns the snapshot itself, so subscribing null stores the same
                    // reference and changes nothing.
                    GetTransactionReceiptCompletedEventHandler inValue2 = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation2, value)));
                    // CompareExchange writes inValue2 only if the field still equals the snapshot,
                    // and it always returns what the field held; that return value becomes the
                    // next snapshot if the loop retries.
                    inValue3 = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, inValue2, valueBeforeMutation2);
                } while ((object)inValue3 != (object)valueBeforeMutation2);
            }
            // Unsubscribes with the same compare-and-swap loop as add, using Delegate.Remove in
            // place of Combine.
            remove {
                // If this snapshot is null, Remove returns null and the swap stores null again, so
                // removing from an empty list has no effect.
                GetTransactionReceiptCompletedEventHandler inValue5 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler valueBeforeMutation4;
                do {
                    valueBeforeMutation4 = inValue5;
                    // Delegate.Remove takes out the last occurrence of value. If value was never
                    // added, it returns the snapshot unchanged; if value was the only handler, it
                    // returns null, which empties the field.
                    GetTransactionReceiptCompletedEventHandler inValue4 = ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation4, value)));
                    // On a lost race the returned list differs from the snapshot and the removal
                    // is recomputed against it, so a handler that another thread added in the
                    // meantime survives.
                    inValue5 = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, inValue4, valueBeforeMutation4);
                } while ((object)inValue5 != (object)valueBeforeMutation4);
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Casting to object in the loop condition forces a reference comparison, which matches
            // how CompareExchange compares. The delegate equality operator would compare
            // invocation lists instead.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue7 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler valueBeforeMutation6;
                do {
                    // Race trace: the snapshot is A, but another thread stores A+C before this
                    // swap. CompareExchange then returns A+C, which differs from A, so the loop
                    // reruns with A+C and finally stores A+C+B.
                    valueBeforeMutation6 = inValue7;
                    MakeTransactionReceiptForPrinterCompletedEventHandler inValue6 = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation6, value)));
                    // Nothing is written when the comparison fails, so a stale Combine result is
                    // discarded rather than overwriting another thread's change.
                    inValue7 = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, inValue6, valueBeforeMutation6);
                } while ((object)inValue7 != (object)valueBeforeMutation6);
            }
            // Removal follows the add loop step for step; only the delegate operation differs.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler inValue9 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler valueBeforeMutation8;
                do {
                    valueBeforeMutation8 = inValue9;
                    // With duplicates, Remove drops only one copy: A+B+A minus A becomes A+B, so a
                    // handler subscribed twice must be removed twice before it stops running.
                    MakeTransactionReceiptForPrinterCompletedEventHandler inValue8 = ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation8, value)));
                    inValue9 = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, inValue8, valueBeforeMutation8);
                } while ((object)inValue9 != (object)valueBeforeMutation8);
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Adding the same handler twice keeps both entries, so it runs twice per invocation;
            // nothing here checks for duplicates.
            add {
                CancelTransactionCompletedEventHandler inValue11 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler valueBeforeMutation10;
                do {
                    valueBeforeMutation10 = inValue11;
                    // If value is itself a multicast delegate, Combine appends its whole
                    // invocation list after the existing entries, keeping the existing ones first.
                    CancelTransactionCompletedEventHandler inValue10 = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation10, value)));
                    inValue11 = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, inValue10, valueBeforeMutation10);
                } while ((object)inValue11 != (object)valueBeforeMutation10);
            }
            remove {
                CancelTransactionCompletedEventHandler inValue13 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler valueBeforeMutation12;
                do {
                    valueBeforeMutation12 = inValue13;
                    // A multicast value is removed only if its whole invocation list appears as a
                    // contiguous run in the snapshot: A+B+C minus B+C gives A, while A+B+C minus
                    // A+C is returned unchanged.
                    CancelTransactionCompletedEventHandler inValue12 = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation12, value)));
                    inValue13 = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, inValue12, valueBeforeMutation12);
                } while ((object)inValue13 != (object)valueBeforeMutation12);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Subscribing here does not touch ReleaseHeldItemCompleted; the plural and singular
            // events each swap their own field.
            add {
                ReleaseHeldItemsCompletedEventHandler inValue15 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler valueBeforeMutation14;
                do {
                    // Each retry rebuilds the combined list from the fresh snapshot, so the loop
                    // body does no work that must be undone when a swap fails.
                    valueBeforeMutation14 = inValue15;
                    ReleaseHeldItemsCompletedEventHandler inValue14 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation14, value)));
                    inValue15 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, inValue14, valueBeforeMutation14);
                } while ((object)inValue15 != (object)valueBeforeMutation14);
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler inValue17 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler valueBeforeMutation16;
                do {
                    valueBeforeMutation16 = inValue17;
                    // Removal matches by delegate equality, meaning the same method on the same
                    // target object; a different delegate instance that wraps that method on that
                    // object still matches.
                    ReleaseHeldItemsCompletedEventHandler inValue16 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation16, value)));
                    inValue17 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, inValue16, valueBeforeMutation16);
                } while ((object)inValue17 != (object)valueBeforeMutation16);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // The loop has no retry limit. A swap fails only when another thread has written the
            // field since the snapshot, so every failed pass means another thread's change was
            // committed.
            add {
                ReleaseHeldItemCompletedEventHandler inValue19 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler valueBeforeMutation18;
                do {
                    valueBeforeMutation18 = inValue19;
                    ReleaseHeldItemCompletedEventHandler inValue18 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation18, value)));
                    inValue19 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, inValue18, valueBeforeMutation18);
                } while ((object)inValue19 != (object)valueBeforeMutation18);
            }
            // Removing a handler from the middle works the same way: A+B+C minus B leaves A+C,
            // with the remaining order kept.
            remove {
                ReleaseHeldItemCompletedEventHandler inValue21 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler valueBeforeMutation20;
                do {
                    valueBeforeMutation20 = inValue21;
                    // If value is null, Remove returns the snapshot itself and the swap rewrites
                    // the same reference.
                    ReleaseHeldItemCompletedEventHandler inValue20 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation20, value)));
                    inValue21 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, inValue20, valueBeforeMutation20);
                } while ((object)inValue21 != (object)valueBeforeMutation20);
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // The first read of the field is a plain read; a stale value only costs one extra
            // pass, because CompareExchange checks the live value before writing.
            add {
                addTransactionToTicketCompletedEventHandler inValue23 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler valueBeforeMutation22;
                do {
                    valueBeforeMutation22 = inValue23;
                    // Combine never modifies valueBeforeMutation22, so after a failed swap the
                    // snapshot still records what this pass expected.
                    addTransactionToTicketCompletedEventHandler inValue22 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation22, value)));
                    inValue23 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, inValue22, valueBeforeMutation22);
                } while ((object)inValue23 != (object)valueBeforeMutation22);
            }
            // When value is absent, Remove hands back the snapshot, the swap writes that same
            // reference, and the loop exits with the list unchanged.
            remove {
                addTransactionToTicketCompletedEventHandler inValue25 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler valueBeforeMutation24;
                do {
                    valueBeforeMutation24 = inValue25;
                    addTransactionToTicketCompletedEventHandler inValue24 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation24, value)));
                    inValue25 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, inValue24, valueBeforeMutation24);
                } while ((object)inValue25 != (object)valueBeforeMutation24);
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // Handlers added here run in subscription order: adding A, then B gives the list A+B,
            // so A runs first.
            add {
                addItemToTicketCompletedEventHandler inValue27 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler valueBeforeMutation26;
                do {
                    valueBeforeMutation26 = inValue27;
                    addItemToTicketCompletedEventHandler inValue26 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation26, value)));
                    inValue27 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, inValue26, valueBeforeMutation26);
                } while ((object)inValue27 != (object)valueBeforeMutation26);
            }
            // Removing the first of two handlers, A+B minus A, leaves a list holding only B.
            remove {
                addItemToTicketCompletedEventHandler inValue29 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler valueBeforeMutation28;
                do {
                    valueBeforeMutation28 = inValue29;
                    addItemToTicketCompletedEventHandler inValue28 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation28, value)));
                    inValue29 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, inValue28, valueBeforeMutation28);
                } while ((object)inValue29 != (object)valueBeforeMutation28);
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // No lock is held while Combine runs, and Combine only builds a list without invoking
            // any handler, so no subscriber code runs inside this accessor.
            add {
                addMultipleToTicketCompletedEventHandler inValue31 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler valueBeforeMutation30;
                do {
                    // Only one swap can succeed against a given snapshot. When three threads add
                    // at once, the losers retry on the newer list, and each handler still ends up
                    // in it once.
                    valueBeforeMutation30 = inValue31;
                    addMultipleToTicketCompletedEventHandler inValue30 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation30, value)));
                    inValue31 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, inValue30, valueBeforeMutation30);
                } while ((object)inValue31 != (object)valueBeforeMutation30);
            }
            // Removal loop for addMultipleToTicketCompleted; a failed swap leaves nothing to roll
            // back because Remove does not alter the snapshot.
            remove {
                addMultipleToTicketCompletedEventHandler inValue33 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler valueBeforeMutation32;
                do {
                    valueBeforeMutation32 = inValue33;
                    addMultipleToTicketCompletedEventHandler inValue32 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation32, value)));
                    inValue33 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, inValue32, valueBeforeMutation32);
                } while ((object)inValue33 != (object)valueBeforeMutation32);
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Subscribing while the event is being invoked affects only lists read from the field
            // afterwards; a list already copied keeps the handlers it had.
            add {
                getTicketCompletedEventHandler inValue35 = this.getTicketCompletedField;
                getTicketCompletedEventHandler valueBeforeMutation34;
                do {
                    valueBeforeMutation34 = inValue35;
                    getTicketCompletedEventHandler inValue34 = ((getTicketCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation34, value)));
                    inValue35 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, inValue34, valueBeforeMutation34);
                } while ((object)inValue35 != (object)valueBeforeMutation34);
            }
            // A handler removed here can still run once from a copy of the list taken before the
            // swap, because that copy is immutable.
            remove {
                getTicketCompletedEventHandler inValue37 = this.getTicketCompletedField;
                getTicketCompletedEventHandler valueBeforeMutation36;
                do {
                    valueBeforeMutation36 = inValue37;
                    // When removals race, each Remove is recomputed on the list the others left,
                    // so A+B+C with B and C removed concurrently ends as A in either order.
                    getTicketCompletedEventHandler inValue36 = ((getTicketCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation36, value)));
                    inValue37 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, inValue36, valueBeforeMutation36);
                } while ((object)inValue37 != (object)valueBeforeMutation36);
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // The += operator on this event from any thread calls this accessor, so callers need
            // no outer lock around subscription.
            add {
                GetUserTicketListForDayCompletedEventHandler inValue39 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler valueBeforeMutation38;
                do {
                    valueBeforeMutation38 = inValue39;
                    GetUserTicketListForDayCompletedEventHandler inValue38 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation38, value)));
                    inValue39 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, inValue38, valueBeforeMutation38);
                } while ((object)inValue39 != (object)valueBeforeMutation38);
            }
            // Unsubscribing an unknown handler is not an error; the field simply keeps its current
            // list.
            remove {
                GetUserTicketListForDayCompletedEventHandler inValue41 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler valueBeforeMutation40;
                do {
                    valueBeforeMutation40 = inValue41;
                    GetUserTicketListForDayCompletedEventHandler inValue40 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation40, value)));
                    inValue41 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, inValue40, valueBeforeMutation40);
                } while ((object)inValue41 != (object)valueBeforeMutation40);
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // Adds and removes may interleave on different threads. Both loops target the same
            // field, so each sees the other's committed result on its next pass.
            add {
                GetUserJobNameCompletedEventHandler inValue43 = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler valueBeforeMutation42;
                do {
                    valueBeforeMutation42 = inValue43;
                    GetUserJobNameCompletedEventHandler inValue42 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation42, value)));
                    inValue43 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, inValue42, valueBeforeMutation42);
                } while ((object)inValue43 != (object)valueBeforeMutation42);
            }
            remove {
                GetUserJobNameCompletedEventHandler inValue45 = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler valueBeforeMutation44;
                do {
                    valueBeforeMutation44 = inValue45;
                    // A handler added twice, A+A minus A, leaves one A; the field becomes null
                    // only after the second removal.
                    GetUserJobNameCompletedEventHandler inValue44 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation44, value)));
                    inValue45 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, inValue44, valueBeforeMutation44);
                } while ((object)inValue45 != (object)valueBeforeMutation44);
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Subscription loop for GetUserNameCompleted; it stores the handler only after
            // confirming that no other write happened since the snapshot.
            add {
                GetUserNameCompletedEventHandler inValue47 = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler valueBeforeMutation46;
                do {
                    valueBeforeMutation46 = inValue47;
                    GetUserNameCompletedEventHandler inValue46 = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation46, value)));
                    inValue47 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, inValue46, valueBeforeMutation46);
                } while ((object)inValue47 != (object)valueBeforeMutation46);
            }
            remove {
                GetUserNameCompletedEventHandler inValue49 = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler valueBeforeMutation48;
                do {
                    valueBeforeMutation48 = inValue49;
                    GetUserNameCompletedEventHandler inValue48 = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation48, value)));
                    // A successful swap returns exactly the snapshot, and that is the reference
                    // the loop condition checks before it stops.
                    inValue49 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, inValue48, valueBeforeMutation48);
                } while ((object)inValue49 != (object)valueBeforeMutation48);
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // If value is null and the field is null, Combine returns null and the field stays
            // empty.
            add {
                GetPublicKeyCompletedEventHandler inValue51 = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler valueBeforeMutation50;
                do {
                    valueBeforeMutation50 = inValue51;
                    GetPublicKeyCompletedEventHandler inValue50 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation50, value)));
                    inValue51 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, inValue50, valueBeforeMutation50);
                } while ((object)inValue51 != (object)valueBeforeMutation50);
            }
            remove {
                GetPublicKeyCompletedEventHandler inValue53 = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler valueBeforeMutation52;
                do {
                    valueBeforeMutation52 = inValue53;
                    // Unsubscribing needs a delegate equal to the one that was added; a handler
                    // bound to a different instance of the same class does not match and leaves
                    // the list unchanged.
                    GetPublicKeyCompletedEventHandler inValue52 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation52, value)));
                    inValue53 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, inValue52, valueBeforeMutation52);
                } while ((object)inValue53 != (object)valueBeforeMutation52);
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // Every subscription here creates a new list object, so the previous list, possibly
            // still held by a reader, is never altered.
            add {
                FinalizeTipCardCompletedEventHandler inValue55 = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler valueBeforeMutation54;
                do {
                    valueBeforeMutation54 = inValue55;
                    FinalizeTipCardCompletedEventHandler inValue54 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation54, value)));
                    inValue55 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, inValue54, valueBeforeMutation54);
                } while ((object)inValue55 != (object)valueBeforeMutation54);
            }
            // Removal loop for FinalizeTipCardCompleted; after the last handler is removed, Remove
            // yields null and the field returns to its initial empty state.
            remove {
                FinalizeTipCardCompletedEventHandler inValue57 = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler valueBeforeMutation56;
                do {
                    valueBeforeMutation56 = inValue57;
                    FinalizeTipCardCompletedEventHandler inValue56 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation56, value)));
                    inValue57 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, inValue56, valueBeforeMutation56);
                } while ((object)inValue57 != (object)valueBeforeMutation56);
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // Subscribes to AddCardTransactionCompleted with the same retry loop; under contention
            // the list it finally stores includes every handler committed before it.
            add {
                AddCardTransactionCompletedEventHandler inValue59 = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler valueBeforeMutation58;
                do {
                    valueBeforeMutation58 = inValue59;
                    AddCardTransactionCompletedEventHandler inValue58 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation58, value)));
                    inValue59 = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, inValue58, valueBeforeMutation58);
                } while ((object)inValue59 != (object)valueBeforeMutation58);
            }
            // Removal for AddCardTransactionCompleted; on a failed swap inValue61 already holds
            // the newer list, so the next pass needs no extra read of the field.
            remove {
                AddCardTransactionCompletedEventHandler inValue61 = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler valueBeforeMutation60;
                do {
                    valueBeforeMutation60 = inValue61;
                    AddCardTransactionCompletedEventHandler inValue60 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation60, value)));
                    inValue61 = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, inValue60, valueBeforeMutation60);
                } while ((object)inValue61 != (object)valueBeforeMutation60);
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // Subscribing to LoginCompleted adds nothing to LogoutCompleted; each event swaps only
            // its own field.
            add {
                LoginCompletedEventHandler inValue63 = this.LoginCompletedField;
                LoginCompletedEventHandler valueBeforeMutation62;
                do {
                    valueBeforeMutation62 = inValue63;
                    LoginCompletedEventHandler inValue62 = ((LoginCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation62, value)));
                    inValue63 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, inValue62, valueBeforeMutation62);
                } while ((object)inValue63 != (object)valueBeforeMutation62);
            }
            remove {
                LoginCompletedEventHandler inValue65 = this.LoginCompletedField;
                LoginCompletedEventHandler valueBeforeMutation64;
                do {
                    valueBeforeMutation64 = inValue65;
                    // If the handler appears several times, only its last occurrence is removed;
                    // earlier copies keep running.
                    LoginCompletedEventHandler inValue64 = ((LoginCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation64, value)));
                    inValue65 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, inValue64, valueBeforeMutation64);
                } while ((object)inValue65 != (object)valueBeforeMutation64);
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Adding to LogoutCompleted; the loop exits only when the stored list was built from
            // the value actually replaced.
            add {
                LogoutCompletedEventHandler inValue67 = this.LogoutCompletedField;
                LogoutCompletedEventHandler valueBeforeMutation66;
                do {
                    valueBeforeMutation66 = inValue67;
                    LogoutCompletedEventHandler inValue66 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation66, value)));
                    inValue67 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, inValue66, valueBeforeMutation66);
                } while ((object)inValue67 != (object)valueBeforeMutation66);
            }
            // Unsubscribing from LogoutCompleted when the field is null leaves it null, because
            // Remove on a null source returns null.
            remove {
                LogoutCompletedEventHandler inValue69 = this.LogoutCompletedField;
                LogoutCompletedEventHandler valueBeforeMutation68;
                do {
                    valueBeforeMutation68 = inValue69;
                    LogoutCompletedEventHandler inValue68 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation68, value)));
                    inValue69 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, inValue68, valueBeforeMutation68);
                } while ((object)inValue69 != (object)valueBeforeMutation68);
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // Subscription loop for LicenseHasFeatureCompleted; a handler is appended after any
            // already present.
            add {
                LicenseHasFeatureCompletedEventHandler inValue71 = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler valueBeforeMutation70;
                do {
                    valueBeforeMutation70 = inValue71;
                    LicenseHasFeatureCompletedEventHandler inValue70 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation70, value)));
                    inValue71 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, inValue70, valueBeforeMutation70);
                } while ((object)inValue71 != (object)valueBeforeMutation70);
            }
            // Removal loop for LicenseHasFeatureCompleted; it writes only a list derived from the
            // value it replaces.
            remove {
                LicenseHasFeatureCompletedEventHandler inValue73 = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler valueBeforeMutation72;
                do {
                    valueBeforeMutation72 = inValue73;
                    LicenseHasFeatureCompletedEventHandler inValue72 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation72, value)));
                    inValue73 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, inValue72, valueBeforeMutation72);
                } while ((object)inValue73 != (object)valueBeforeMutation72);
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // Adding to GetLicenseFeatureCompleted; with an empty field the first pass stores
            // value itself as the whole list.
            add {
                GetLicenseFeatureCompletedEventHandler inValue75 = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler valueBeforeMutation74;
                do {
                    valueBeforeMutation74 = inValue75;
                    GetLicenseFeatureCompletedEventHandler inValue74 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation74, value)));
                    inValue75 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, inValue74, valueBeforeMutation74);
                } while ((object)inValue75 != (object)valueBeforeMutation74);
            }
            // Removing from GetLicenseFeatureCompleted; a value that is not subscribed leaves the
            // stored reference unchanged.
            remove {
                GetLicenseFeatureCompletedEventHandler inValue77 = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler valueBeforeMutation76;
                do {
                    valueBeforeMutation76 = inValue77;
                    GetLicenseFeatureCompletedEventHandler inValue76 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation76, value)));
                    inValue77 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, inValue76, valueBeforeMutation76);
                } while ((object)inValue77 != (object)valueBeforeMutation76);
            }
        }
        
        /// <remarks/>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // Subscribes to GetMenuCategoriesCompleted; a concurrent subscriber to another event
            // never forces a retry here, since each loop compares only its own field.
            add {
                GetMenuCategoriesCompletedEventHandler inValue79 = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler valueBeforeMutation78;
                do {
                    valueBeforeMutation78 = inValue79;
                    GetMenuCategoriesCompletedEventHandler inValue78 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation78, value)));
                    inValue79 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, inValue78, valueBeforeMutation78);
                } while ((object)inValue79 != (object)valueBeforeMutation78);
            }
            // Removal for GetMenuCategoriesCompleted; when it removes the only handler, the next
            // add starts again from a null snapshot.
            remove {
                GetMenuCategoriesCompletedEventHandler inValue81 = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler valueBeforeMutation80;
                do {
                    valueBeforeMutation80 = inValue81;
                    GetMenuCategoriesCompletedEventHandler inValue80 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation80, value)));
                    inValue81 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, inValue80, valueBeforeMutation80);
                } while ((object)inValue81 != (object)valueBeforeMutation80);
            }
        }
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // Adding to GetDiscountsCompleted; a handler passed twice appears twice and will be
            // invoked twice.
            add {
                GetDiscountsCompletedEventHandler inValue83 = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler valueBeforeMutation82;
                do {
                    valueBeforeMutation82 = inValue83;
                    GetDiscountsCompletedEventHandler inValue82 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation82, value)));
                    inValue83 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, inValue82, valueBeforeMutation82);
                } while ((object)inValue83 != (object)valueBeforeMutation82);
            }
            // Removing from GetDiscountsCompleted takes out one occurrence per call.
            remove {
                GetDiscountsCompletedEventHandler inValue85 = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler valueBeforeMutation84;
                do {
                    valueBeforeMutation84 = inValue85;
                    GetDiscountsCompletedEventHandler inValue84 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation84, value)));
                    inValue85 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, inValue84, valueBeforeMutation84);
                } while ((object)inValue85 != (object)valueBeforeMutation84);
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // Subscribes to GetMenuItemsForCategoryCompleted using the same lock-free loop as
            // every other event in this class.
            add {
                GetMenuItemsForCategoryCompletedEventHandler inValue87 = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler valueBeforeMutation86;
                do {
                    valueBeforeMutation86 = inValue87;
                    GetMenuItemsForCategoryCompletedEventHandler inValue86 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation86, value)));
                    inValue87 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, inValue86, valueBeforeMutation86);
                } while ((object)inValue87 != (object)valueBeforeMutation86);
            }
            // Removal for GetMenuItemsForCategoryCompleted; a failed swap means the list changed
            // and Remove is rerun on the newer list.
            remove {
                GetMenuItemsForCategoryCompletedEventHandler inValue89 = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler valueBeforeMutation88;
                do {
                    valueBeforeMutation88 = inValue89;
                    GetMenuItemsForCategoryCompletedEventHandler inValue88 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation88, value)));
                    inValue89 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, inValue88, valueBeforeMutation88);
                } while ((object)inValue89 != (object)valueBeforeMutation88);
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // Adding to GetDataProviderListCompleted leaves GetDataCompleted's subscribers
            // untouched.
            add {
                GetDataProviderListCompletedEventHandler inValue91 = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler valueBeforeMutation90;
                do {
                    valueBeforeMutation90 = inValue91;
                    GetDataProviderListCompletedEventHandler inValue90 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation90, value)));
                    inValue91 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, inValue90, valueBeforeMutation90);
                } while ((object)inValue91 != (object)valueBeforeMutation90);
            }
            // Removal for GetDataProviderListCompleted; removing a multicast value requires its
            // entries to appear together in the same order.
            remove {
                GetDataProviderListCompletedEventHandler inValue93 = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler valueBeforeMutation92;
                do {
                    valueBeforeMutation92 = inValue93;
                    GetDataProviderListCompletedEventHandler inValue92 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation92, value)));
                    inValue93 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, inValue92, valueBeforeMutation92);
                } while ((object)inValue93 != (object)valueBeforeMutation92);
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // Subscribes to GetDataCompleted; the order of handlers matches the order in which
            // their swaps succeeded.
            add {
                GetDataCompletedEventHandler inValue95 = this.GetDataCompletedField;
                GetDataCompletedEventHandler valueBeforeMutation94;
                do {
                    valueBeforeMutation94 = inValue95;
                    GetDataCompletedEventHandler inValue94 = ((GetDataCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation94, value)));
                    inValue95 = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, inValue94, valueBeforeMutation94);
                } while ((object)inValue95 != (object)valueBeforeMutation94);
            }
            // Removal for GetDataCompleted; an empty result becomes null rather than an empty
            // delegate.
            remove {
                GetDataCompletedEventHandler inValue97 = this.GetDataCompletedField;
                GetDataCompletedEventHandler valueBeforeMutation96;
                do {
                    valueBeforeMutation96 = inValue97;
                    GetDataCompletedEventHandler inValue96 = ((GetDataCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation96, value)));
                    inValue97 = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, inValue96, valueBeforeMutation96);
                } while ((object)inValue97 != (object)valueBeforeMutation96);
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            // Adding to GetEmployeesClockedInCompleted; each successful pass replaces the list
            // with a new, longer one.
            add {
                GetEmployeesClockedInCompletedEventHandler inValue99 = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler valueBeforeMutation98;
                do {
                    valueBeforeMutation98 = inValue99;
                    GetEmployeesClockedInCompletedEventHandler inValue98 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation98, value)));
                    inValue99 = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, inValue98, valueBeforeMutation98);
                } while ((object)inValue99 != (object)valueBeforeMutation98);
            }
            // Removal for GetEmployeesClockedInCompleted; the handler's target object is no longer
            // referenced by this field once the swap succeeds.
            remove {
                GetEmployeesClockedInCompletedEventHandler inValue101 = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler valueBeforeMutation100;
                do {
                    valueBeforeMutation100 = inValue101;
                    GetEmployeesClockedInCompletedEventHandler inValue100 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation100, value)));
                    inValue101 = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, inValue100, valueBeforeMutation100);
                } while ((object)inValue101 != (object)valueBeforeMutation100);
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // Same lock-free subscribe as the other events; the retry covers any write to
            // GetMessagesCompletedField made after the snapshot.
            add {
                GetMessagesCompletedEventHandler inValue103 = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler valueBeforeMutation102;
                do {
                    valueBeforeMutation102 = inValue103;
                    GetMessagesCompletedEventHandler inValue102 = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation102, value)));
                    inValue103 = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, inValue102, valueBeforeMutation102);
                } while ((object)inValue103 != (object)valueBeforeMutation102);
            }
            // Unsubscribes from GetMessagesCompleted; Remove on the snapshot returns a new list,
            // the same list, or null, and any of these is swapped in the same way.
            remove {
                GetMessagesCompletedEventHandler inValue105 = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler valueBeforeMutation104;
                do {
                    valueBeforeMutation104 = inValue105;
                    GetMessagesCompletedEventHandler inValue104 = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation104, value)));
                    inValue105 = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, inValue104, valueBeforeMutation104);
                } while ((object)inValue105 != (object)valueBeforeMutation104);
            }
        }

        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted
        {
            // Subscribes to GetCustomersByEmailCompleted and writes only
            // GetCustomersByEmailCompletedField.
            add {
                GetCustomersByEmailCompletedEventHandler inValue103 = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler valueBeforeMutation102;
                do {
                    valueBeforeMutation102 = inValue103;
                    GetCustomersByEmailCompletedEventHandler inValue102 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation102, value)));
                    inValue103 = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, inValue102, valueBeforeMutation102);
                } while ((object)inValue103 != (object)valueBeforeMutation102);
            }
            // Removal for GetCustomersByEmailCompleted; a handler added twice needs two removals
            // before it stops being invoked.
            remove {
                GetCustomersByEmailCompletedEventHandler inValue105 = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler valueBeforeMutation104;
                do {
                    valueBeforeMutation104 = inValue105;
                    GetCustomersByEmailCompletedEventHandler inValue104 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation104, value)));
                    inValue105 = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, inValue104, valueBeforeMutation104);
                } while ((object)inValue105 != (object)valueBeforeMutation104);
            }
        }

        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // Subscribes to GetNewCustomersCompleted; as in every accessor, the stored list is
            // derived from the value being replaced, which is what keeps concurrent changes from
            // being lost.
            add {
                GetNewCustomersCompletedEventHandler inValue107 = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler valueBeforeMutation106;
                do {
                    valueBeforeMutation106 = inValue107;
                    GetNewCustomersCompletedEventHandler inValue106 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(valueBeforeMutation106, value)));
                    inValue107 = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, inValue106, valueBeforeMutation106);
                } while ((object)inValue107 != (object)valueBeforeMutation106);
            }
            // Removal for GetNewCustomersCompleted; when the handler is absent, the loop ends
            // after one pass with the list unchanged, unless another thread writes the field in
            // between.
            remove {
                GetNewCustomersCompletedEventHandler inValue109 = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler valueBeforeMutation108;
                do {
                    valueBeforeMutation108 = inValue109;
                    GetNewCustomersCompletedEventHandler inValue108 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(valueBeforeMutation108, value)));
                    inValue109 = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, inValue108, valueBeforeMutation108);
                } while ((object)inValue109 != (object)valueBeforeMutation108);
            }
        }
    }
}
