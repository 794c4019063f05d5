/*
 * Declares public events on the SOAP client class, each backed by its own delegate field that
 * holds the current handler list. Every add and remove accessor runs the same lock-free loop: read
 * the field, build a new handler list with Delegate.Combine or Delegate.Remove, and publish it
 * with Interlocked.CompareExchange. The pass repeats whenever the swap returns a list other than
 * the one it read. Nothing in this part of the class invokes the handlers; it only maintains the
 * lists, so callers can subscribe and unsubscribe from any thread without taking a lock.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // The add accessor keeps no lock. It publishes a new handler list with an atomic
            // compare-and-swap, and repeats the pass when the swap reports a different list from
            // the one it read.
            add {
                // Snapshot of the current list, which is null while nothing has subscribed. Later
                // passes reuse the value returned by CompareExchange instead of reading the field
                // again.
                EditDiscountCompletedEventHandler h = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler h2;
                do {
                    // h2 holds the snapshot this pass builds on. It is declared outside the loop
                    // so the while condition can compare against it.
                    h2 = h;
                    // Delegate.Combine returns a new delegate and leaves h2 untouched. With h2
                    // null the result is just value; with value null it is h2. The cast is needed
                    // because Combine is typed as Delegate.
                    EditDiscountCompletedEventHandler h3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // CompareExchange writes h3 only if the field still holds h2, and returns what
                    // the field held before the call. On success that is h2 itself, which ends the
                    // loop; on failure it is the list another thread installed.
                    h = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            // The remove accessor runs the same retry loop as add, but builds the new list with
            // Delegate.Remove.
            remove {
                EditDiscountCompletedEventHandler h = this.EditDiscountCompletedField;
                EditDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is not subscribed, h3 is h2 and the swap stores the same list back.
                    EditDiscountCompletedEventHandler h3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Worked race for two threads adding A and B at once: both read null, and B's swap
            // stores [B] first. A's CompareExchange then returns [B], which differs from A's
            // snapshot null, so A loops, combines [B] with A and stores [B, A].
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler h = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Combine appends value at the end, so the invocation order follows the order
                    // in which the swaps succeeded.
                    UnlinkAllItemsFromDiscountCompletedEventHandler h3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler h = this.UnlinkAllItemsFromDiscountCompletedField;
                UnlinkAllItemsFromDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When value was the only handler, Remove yields null, leaving the field empty
                    // just as it was before the first subscription.
                    UnlinkAllItemsFromDiscountCompletedEventHandler h3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Each event has its own backing field, so subscribing here never contends with
            // subscriptions to the other events of this class.
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Adding the same handler twice stores it twice. It then runs twice per
                    // invocation of the list and needs two removals to disappear.
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h = this.UnlinkAllPriceGroupsFromDiscountCompletedField;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // With a duplicated handler, one removal drops only its last copy; for
                    // example, [X, Y, X] minus X becomes [X, Y].
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler h3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPriceGroupsFromDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                // Delegates are immutable, so code that has already read the old list keeps a
                // consistent snapshot while this accessor installs a replacement.
                LinkItemToDiscountCompletedEventHandler h = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    LinkItemToDiscountCompletedEventHandler h3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // Under contention a thread may go through the loop several times, once per
                    // competing write it loses to; there is no limit on retries.
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkItemToDiscountCompletedEventHandler h = this.LinkItemToDiscountCompletedField;
                LinkItemToDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A null value makes Remove return h2 unchanged, so unsubscribing null leaves
                    // the list as it was.
                    LinkItemToDiscountCompletedEventHandler h3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                LinkPriceGroupToDiscountCompletedEventHandler h = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When value is null, this is the existing list itself, because Combine then
                    // returns h2.
                    LinkPriceGroupToDiscountCompletedEventHandler h3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler h = this.LinkPriceGroupToDiscountCompletedField;
                LinkPriceGroupToDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removal matches by delegate equality, meaning the same target and the same
                    // method, not by instance. A fresh delegate built from the same method group
                    // on the same object therefore removes an earlier subscription.
                    LinkPriceGroupToDiscountCompletedEventHandler h3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkPriceGroupToDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Adds and removes from different threads are ordered only by the swap. Whichever
            // write lands first stays, and the other pass rebuilds from the newer list.
            add {
                GetItemsForDiscountCompletedEventHandler h = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetItemsForDiscountCompletedEventHandler h3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // After a failed swap, h holds the other thread's list, which becomes h2 on
                    // the next pass without another read of the field.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetItemsForDiscountCompletedEventHandler h = this.GetItemsForDiscountCompletedField;
                GetItemsForDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A multicast value is removed only as a contiguous run. Removing [A, C] from
                    // [A, B, C] finds no such run and returns the list unchanged.
                    GetItemsForDiscountCompletedEventHandler h3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                GetPGForDiscountCompletedEventHandler h = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    // h3 is rebuilt from scratch on each pass. A list built on a stale snapshot is
                    // simply dropped when the swap fails, so no half-finished update reaches the
                    // field.
                    GetPGForDiscountCompletedEventHandler h3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
            // Worked race against an add: thread R removes X while thread W adds Y to [X]. R
            // builds null, and W stores [X, Y] first. R's swap returns [X, Y], so R retries, and
            // Remove([X, Y], X) stores [Y].
            remove {
                GetPGForDiscountCompletedEventHandler h = this.GetPGForDiscountCompletedField;
                GetPGForDiscountCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetPGForDiscountCompletedEventHandler h3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetPGForDiscountCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Serial use: from an empty field, adding H stores [H] in one pass, and removing H
            // afterwards stores null again in one pass.
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler h = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    UnlinkAllChoicesFromPrinterCompletedEventHandler h3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler h = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing a handler that was never added still performs a swap, which writes
                    // back the same list it read.
                    UnlinkAllChoicesFromPrinterCompletedEventHandler h3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler h = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Adding a multicast value appends its whole list: [A] combined with [P, Q]
                    // becomes [A, P, Q].
                    UnlinkAllItemsFromPrinterCompletedEventHandler h3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler h = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removal does not reorder the survivors: [A, B, C] minus B becomes [A, C].
                    UnlinkAllItemsFromPrinterCompletedEventHandler h3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler h = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // For subscribers S1, S2 and S3 added in turn, the field goes from null to
                    // [S1], then [S1, S2], then [S1, S2, S3].
                    UnlinkAllJobsFromPrinterCompletedEventHandler h3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler h = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing S2 from [S1, S2, S3] stores [S1, S3]. Removing S1 and then S3
                    // afterwards returns the field to null.
                    UnlinkAllJobsFromPrinterCompletedEventHandler h3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                LinkChoiceToPrinterCompletedEventHandler h = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Combine never changes h2, so retrying with a new snapshot is harmless; the
                    // pass just computes another fresh list.
                    LinkChoiceToPrinterCompletedEventHandler h3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler h = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A handler unsubscribed twice is removed only once unless it was also
                    // subscribed twice. The second removal finds no match and writes the list
                    // back.
                    LinkChoiceToPrinterCompletedEventHandler h3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                LinkJobToPrinterCompletedEventHandler h = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Two racing adds of different handlers leave both present, in the order their
                    // swaps landed, not the order in which the calls began.
                    LinkJobToPrinterCompletedEventHandler h3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkJobToPrinterCompletedEventHandler h = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // A handler subscribed once and unsubscribed once leaves the list as it was
                    // apart from that handler. For example, [A] plus H, plus B, minus H gives [A,
                    // B].
                    LinkJobToPrinterCompletedEventHandler h3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                GetChoicesForPrinterCompletedEventHandler h = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // h3 exists only in this local until the swap publishes it.
                    GetChoicesForPrinterCompletedEventHandler h3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler h = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing from an empty field computes Remove(null, value), which is null, so
                    // the swap stores null over null.
                    GetChoicesForPrinterCompletedEventHandler h3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                GetItemsForPrinterCompletedEventHandler h = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetItemsForPrinterCompletedEventHandler h3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    // A failed swap leaves the field exactly as the other thread wrote it; this
                    // pass changes nothing until its own swap succeeds.
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetItemsForPrinterCompletedEventHandler h = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove works on the invocation list of value as a whole, so unsubscribing a
                    // multicast [P, Q] from [A, P, Q] leaves [A].
                    GetItemsForPrinterCompletedEventHandler h3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                GetJobsForPrinterCompletedEventHandler h = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Trace of three adds X, Y and Z racing from an empty field: if Y lands first,
                    // X and Z both retry. If X lands next, Z retries again and the field ends as
                    // [Y, X, Z].
                    GetJobsForPrinterCompletedEventHandler h3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetJobsForPrinterCompletedEventHandler h = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // The snapshot read here may already be stale by the time Remove runs. The
                    // swap detects that, and the next pass removes from the newer list.
                    GetJobsForPrinterCompletedEventHandler h3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // The do-while form runs the first pass without a test, because there is nothing to
            // compare against until CompareExchange has run once.
            add {
                GetAllTenderTypesCompletedEventHandler h = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetAllTenderTypesCompletedEventHandler h3 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetAllTenderTypesCompletedEventHandler h = this.GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If value appears twice, as in [A, V, B, V], Remove drops the later copy and
                    // stores [A, V, B].
                    GetAllTenderTypesCompletedEventHandler h3 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                GetAllDiscountSetsCompletedEventHandler h = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // With both h2 and value non-null, Combine allocates a new delegate on each
                    // pass, so each lost race costs one list that is thrown away.
                    GetAllDiscountSetsCompletedEventHandler h3 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetAllDiscountSetsCompletedEventHandler h = this.GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // When Remove finds a match and other handlers remain, it also builds a new
                    // delegate rather than altering h2.
                    GetAllDiscountSetsCompletedEventHandler h3 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                GetJobsForTenderTypeCompletedEventHandler h = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Interlocked.CompareExchange on a reference field is one atomic step, so no
                    // thread sees a half-written field.
                    GetJobsForTenderTypeCompletedEventHandler h3 = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetJobsForTenderTypeCompletedEventHandler h = this.GetJobsForTenderTypeCompletedField;
                GetJobsForTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Two removals racing: from [A, B], one thread stores [B] first. The other
                    // thread's swap then returns [B], and its retry, Remove([B], B), stores null.
                    GetJobsForTenderTypeCompletedEventHandler h3 = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                UnlinkJobsFromTenderTypeCompletedEventHandler h = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If value and h2 are both null, h3 is null and the event stays empty.
                    UnlinkJobsFromTenderTypeCompletedEventHandler h3 = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkJobsFromTenderTypeCompletedEventHandler h = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing B from [A, B] leaves A itself as the stored delegate, since Remove
                    // returns the single remaining handler.
                    UnlinkJobsFromTenderTypeCompletedEventHandler h3 = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            // Each pass starts from the field's current contents, so handlers that other threads
            // added before the swap are carried into the new list.
            add {
                LinkJobToTenderTypeCompletedEventHandler h = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    LinkJobToTenderTypeCompletedEventHandler h3 = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkJobToTenderTypeCompletedEventHandler h = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Unsubscribing a handler that another thread removed first leaves this pass
                    // with no match, so it writes the list back unchanged.
                    LinkJobToTenderTypeCompletedEventHandler h3 = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // The add accessor does not validate value: any delegate of this handler type, or
            // null, is accepted and combined.
            add {
                GetJobsForDiscountsCompletedEventHandler h = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetJobsForDiscountsCompletedEventHandler h3 = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetJobsForDiscountsCompletedEventHandler h = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing the run [B, C] from [A, B, C, D] cuts it out and stores [A, D].
                    GetJobsForDiscountsCompletedEventHandler h3 = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                UnlinkJobsFromDiscountSetCompletedEventHandler h = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Worked add onto two handlers: the field holds [A, B] and value is C. Combine
                    // builds [A, B, C], and if the field still holds [A, B] the swap installs it
                    // in one pass.
                    UnlinkJobsFromDiscountSetCompletedEventHandler h3 = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                UnlinkJobsFromDiscountSetCompletedEventHandler h = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If the swap after Remove fails, the removal is redone on the newer list, so
                    // a handler another thread added meanwhile is kept.
                    UnlinkJobsFromDiscountSetCompletedEventHandler h3 = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            // Add and remove for this event share one field, so an add and a remove racing here
            // are ordered by the same swap.
            add {
                LinkJobToDiscountSetCompletedEventHandler h = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler h2;
                do {
                    h2 = h;
                    LinkJobToDiscountSetCompletedEventHandler h3 = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                LinkJobToDiscountSetCompletedEventHandler h = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing [A, B] from [A] finds no run of A followed by B, so the list stays
                    // [A].
                    LinkJobToDiscountSetCompletedEventHandler h3 = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // When no other thread writes this field during the call, the first pass of the loop
            // is also the only one.
            add {
                GetAllReportsCompletedEventHandler h = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetAllReportsCompletedEventHandler h3 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetAllReportsCompletedEventHandler h = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler h2;
                do {
                    h2 = h;
                    // With the field at [H], a remove of H racing an add of H ends with [H] in
                    // either order. Add first gives [H, H] and then [H]; remove first gives null
                    // and then [H].
                    GetAllReportsCompletedEventHandler h3 = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // Handler lists are only replaced, never edited in place, which is why h3 can be built
            // without holding the field.
            add {
                GetSingleReportCompletedEventHandler h = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler h2;
                do {
                    h2 = h;
                    GetSingleReportCompletedEventHandler h3 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetSingleReportCompletedEventHandler h = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove(h2, value), where h2 is a single handler different from value,
                    // returns h2, leaving that subscriber in place.
                    GetSingleReportCompletedEventHandler h3 = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                GetHTMLFromFileCompletedEventHandler h = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler h2;
                do {
                    h2 = h;
                    // After a successful pass the field holds h3, which is the snapshot followed
                    // by value. Lists built in failed passes are discarded.
                    GetHTMLFromFileCompletedEventHandler h3 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, h3, h2);
                } while ((h != h2));
            }
            remove {
                GetHTMLFromFileCompletedEventHandler h = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove yields null rather than an empty delegate when nothing is left, so
                    // the field is either null or a list with at least one handler.
                    GetHTMLFromFileCompletedEventHandler h3 = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(h2, value)));
                    h = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, h3, h2);
                } while ((h != h2));
            }
        }
    }
}
