/*
 * Gives the VirtualClient SOAP client a set of completion events, each with explicit add and
 * remove accessors that keep its subscribers in its own delegate field. Every accessor follows one
 * pattern: read the field once, build a new invocation list with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange. If the exchange finds the
 * field changed, the accessor retries from the value the exchange reports, until the swap lands.
 * No lock is taken and no field is shared between events, so subscriptions to different events
 * never contend. Subscribing and unsubscribing may happen from any thread in any order, and each
 * accessor touches only the one field it names.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // Adds a handler without taking a lock. Delegates are immutable, so Combine builds a
            // new invocation list and CommitPendingTicketWithCardCompletedField is switched to it in one atomic reference write.
            // Anything reading CommitPendingTicketWithCardCompletedField sees either the old list or the new one, never a half-built
            // list.
            add {
                // The field is read once, before the loop. On a retry the loop reuses the value
                // CompareExchange returned rather than reading CommitPendingTicketWithCardCompletedField again.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted2 = this.CommitPendingTicketWithCardCompletedField;
                // Holds the expected value for each CompareExchange attempt. It is kept apart from
                // CommitPendingTicketWithCardCompleted2 because the exchange overwrites that
                // variable with what it found in the field, and comparing the two afterwards is
                // how a lost race is told from a successful swap.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted3;
                // A do-while is used because at least one attempt is always needed, even when CommitPendingTicketWithCardCompletedField
                // is null and there is no list yet.
                do {
                    // Fixes the base for this pass. Combine and CompareExchange must both use this
                    // same value. If the list were built from one reading and checked against
                    // another, a handler that another thread added between the two readings could
                    // be dropped when this pass writes its list.
                    CommitPendingTicketWithCardCompleted3 = CommitPendingTicketWithCardCompleted2;
                    // CompareExchange writes the combined list into CommitPendingTicketWithCardCompletedField only if CommitPendingTicketWithCardCompletedField still holds
                    // the snapshot reference, and it returns whatever it found there. Combine with
                    // a null snapshot returns value itself, and a null value leaves the list as it
                    // was. Adding the same handler twice puts it in the list twice, so it runs
                    // twice. Example: the snapshot is [h1] and another thread stores [h1, h2]
                    // first. The call returns [h1, h2], the loop repeats, and the next attempt
                    // builds [h1, h2, h3] from it.
                    CommitPendingTicketWithCardCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(
                        ref this.CommitPendingTicketWithCardCompletedField, 
                        ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Combine(CommitPendingTicketWithCardCompleted3, value))), 
                        CommitPendingTicketWithCardCompleted3);
                }
                while ((CommitPendingTicketWithCardCompleted2 != CommitPendingTicketWithCardCompleted3));
            }
            // Removal mirrors the add accessor above: snapshot, build a reduced list, publish with
            // CompareExchange, retry on a lost race. A concurrent add that lands first is kept,
            // because the retry removes from the newer list. Example: the snapshot is [h1, h2] and
            // another thread stores [h1, h2, h3] first. Removing h1 then retries and stores [h2,
            // h3].
            remove {
                // A stale first read costs at most extra passes. CompareExchange always reports
                // the field's current value, and the next pass starts from that value.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted2 = this.CommitPendingTicketWithCardCompletedField;
                // Expected value for the exchange. After the call it is compared with the returned
                // value to decide whether to retry.
                CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted3;
                // At least one pass runs even when the field is null. Remove on a null source
                // returns null, so CompareExchange then writes null over null and the loop ends.
                do {
                    // Copies the latest known list into the expected slot before the reduced list
                    // is built from it.
                    CommitPendingTicketWithCardCompleted3 = CommitPendingTicketWithCardCompleted2;
                    // Delegate.Remove drops the last occurrence of value. Example: [h1, h2, h1]
                    // minus h1 gives [h1, h2]. Removing a handler that is not in the list, or
                    // passing null, returns the snapshot unchanged. Removing the only handler
                    // leaves CommitPendingTicketWithCardCompletedField null.
                    CommitPendingTicketWithCardCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithCardCompletedEventHandler>(
                        ref this.CommitPendingTicketWithCardCompletedField, 
                        ((CommitPendingTicketWithCardCompletedEventHandler)(System.Delegate.Remove(CommitPendingTicketWithCardCompleted3, value))), 
                        CommitPendingTicketWithCardCompleted3);
                }
                while ((CommitPendingTicketWithCardCompleted2 != CommitPendingTicketWithCardCompleted3));
            }
        }

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            // Same lock-free add as above, against CloseTicketCompletedField. Each event has its own field, so a
            // concurrent change to another event never forces a retry here.
            add {
                // Reads CloseTicketCompletedField once. If another thread changes it after this
                // read, the first CompareExchange fails and hands back the newer list, so no
                // separate re-read is needed.
                CloseTicketCompletedEventHandler CloseTicketCompleted2 = this.CloseTicketCompletedField;
                // Expected value for each attempt. After the exchange it is compared with
                // CloseTicketCompleted2 to see whether the field still held it.
                CloseTicketCompletedEventHandler CloseTicketCompleted3;
                // Example with two threads adding h1 and h2 to a null field: both read null, and
                // thread A stores [h1] first. Thread B's exchange returns [h1], so B loops and
                // stores [h1, h2]. Both handlers end up in the list.
                do {
                    CloseTicketCompleted3 = CloseTicketCompleted2;
                    // The swap succeeds only while CloseTicketCompletedField still holds CloseTicketCompleted3.
                    // Otherwise the returned list becomes the base for the next pass.
                    CloseTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(
                        ref this.CloseTicketCompletedField, 
                        ((CloseTicketCompletedEventHandler)(System.Delegate.Combine(CloseTicketCompleted3, value))), 
                        CloseTicketCompleted3);
                }
                while ((CloseTicketCompleted2 != CloseTicketCompleted3));
            }
            // Removes the last occurrence of value from CloseTicketCompletedField. Unknown or null handlers leave the
            // list unchanged.
            remove {
                // Reads the current list once before the loop. The retry path reuses the value
                // CompareExchange returns.
                CloseTicketCompletedEventHandler CloseTicketCompleted2 = this.CloseTicketCompletedField;
                CloseTicketCompletedEventHandler CloseTicketCompleted3;
                do {
                    // Rebases the attempt on the most recent list seen, so a handler another
                    // thread added in the meantime survives this removal.
                    CloseTicketCompleted3 = CloseTicketCompleted2;
                    // When value is itself a multicast delegate, Remove deletes its invocation
                    // list only where it appears as a contiguous run. Example: from [h1, h2, h3],
                    // removing [h2, h3] leaves [h1], while removing [h1, h3] changes nothing.
                    CloseTicketCompleted2 = System.Threading.Interlocked.CompareExchange<CloseTicketCompletedEventHandler>(
                        ref this.CloseTicketCompletedField, 
                        ((CloseTicketCompletedEventHandler)(System.Delegate.Remove(CloseTicketCompleted3, value))), 
                        CloseTicketCompleted3);
                }
                while ((CloseTicketCompleted2 != CloseTicketCompleted3));
            }
        }

        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            // Lock-free add into GetPendingTicketCompletedField. A null handler leaves the list as it is.
            add {
                // Snapshot of GetPendingTicketCompletedField. A null field means no subscribers
                // yet. Combine(null, value) returns value, so the first subscriber becomes the
                // whole list.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted2 = this.GetPendingTicketCompletedField;
                // Expected value, compared against the result of CompareExchange to detect
                // interference from other threads.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted3;
                do {
                    // Resets the expected value to the most recent observation before each
                    // attempt.
                    GetPendingTicketCompleted3 = GetPendingTicketCompleted2;
                    // Combine appends value after the existing entries, so handlers keep the order
                    // in which they were subscribed. Example: [h1] plus h2 gives [h1, h2], and
                    // [h1] plus a multicast [h3, h4] gives [h1, h3, h4].
                    GetPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(
                        ref this.GetPendingTicketCompletedField, 
                        ((GetPendingTicketCompletedEventHandler)(System.Delegate.Combine(GetPendingTicketCompleted3, value))), 
                        GetPendingTicketCompleted3);
                }
                while ((GetPendingTicketCompleted2 != GetPendingTicketCompleted3));
            }
            // Lock-free removal from GetPendingTicketCompletedField. Removing the sole handler leaves GetPendingTicketCompletedField null.
            remove {
                // Snapshot read once. Every retry works from the value CompareExchange hands back
                // instead.
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted2 = this.GetPendingTicketCompletedField;
                GetPendingTicketCompletedEventHandler GetPendingTicketCompleted3;
                do {
                    // Bases this removal on the latest value seen, so a handler added concurrently
                    // is not lost.
                    GetPendingTicketCompleted3 = GetPendingTicketCompleted2;
                    // If the field changed since the snapshot, the exchange writes nothing and
                    // returns the newer list, and the loop then removes from that list.
                    GetPendingTicketCompleted2 = System.Threading.Interlocked.CompareExchange<GetPendingTicketCompletedEventHandler>(
                        ref this.GetPendingTicketCompletedField, 
                        ((GetPendingTicketCompletedEventHandler)(System.Delegate.Remove(GetPendingTicketCompleted3, value))), 
                        GetPendingTicketCompleted3);
                }
                while ((GetPendingTicketCompleted2 != GetPendingTicketCompleted3));
            }
        }

        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // Adds into CommitPendingTicketWithNoTransactionCompletedField by the same compare-and-retry loop. Duplicate handlers are kept and
            // each copy is invoked.
            add {
                // Reads CommitPendingTicketWithNoTransactionCompletedField once. This list is
                // separate from CommitPendingTicketWithCardCompletedField, so changes to one never
                // cause retries on the other.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted2 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted3;
                // Each pass allocates a new combined delegate. A pass that loses the race discards
                // it and builds another from the returned list.
                do {
                    CommitPendingTicketWithNoTransactionCompleted3 = CommitPendingTicketWithNoTransactionCompleted2;
                    // The cast is needed because Combine returns the base Delegate type. Combine
                    // returns null only when both the snapshot and value are null, and the cast
                    // keeps that null.
                    CommitPendingTicketWithNoTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(
                        ref this.CommitPendingTicketWithNoTransactionCompletedField, 
                        ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Combine(CommitPendingTicketWithNoTransactionCompleted3, value))), 
                        CommitPendingTicketWithNoTransactionCompleted3);
                }
                while ((CommitPendingTicketWithNoTransactionCompleted2 != CommitPendingTicketWithNoTransactionCompleted3));
            }
            // Removes one occurrence from CommitPendingTicketWithNoTransactionCompletedField per call. A handler added twice needs two removals.
            remove {
                // One read before the loop. Retries use the value the exchange returns.
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted2 = this.CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted3;
                do {
                    // Example of removing one of two copies: the list is [h1, h2, h1]. Removing h1
                    // stores [h1, h2], and a second removal stores [h2].
                    CommitPendingTicketWithNoTransactionCompleted3 = CommitPendingTicketWithNoTransactionCompleted2;
                    // The exchange succeeds only if no other thread has changed the field since
                    // CommitPendingTicketWithNoTransactionCompleted3 was taken. Otherwise the
                    // returned list drives the next pass.
                    CommitPendingTicketWithNoTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CommitPendingTicketWithNoTransactionCompletedEventHandler>(
                        ref this.CommitPendingTicketWithNoTransactionCompletedField, 
                        ((CommitPendingTicketWithNoTransactionCompletedEventHandler)(System.Delegate.Remove(CommitPendingTicketWithNoTransactionCompleted3, value))), 
                        CommitPendingTicketWithNoTransactionCompleted3);
                }
                while ((CommitPendingTicketWithNoTransactionCompleted2 != CommitPendingTicketWithNoTransactionCompleted3));
            }
        }

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // Lock-free add into TrialCommitCompletedField. The list is rebuilt on every attempt, never changed in
            // place.
            add {
                // Reads TrialCommitCompletedField once before entering the loop.
                TrialCommitCompletedEventHandler TrialCommitCompleted2 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompleted3;
                do {
                    // Because the old list object is never modified, code already holding a
                    // reference to the earlier list keeps seeing it unchanged. Only later reads of
                    // TrialCommitCompletedField see the new handler.
                    TrialCommitCompleted3 = TrialCommitCompleted2;
                    // Writes the combined list only when TrialCommitCompletedField is still
                    // TrialCommitCompleted3. Otherwise it returns the current list for the next
                    // pass.
                    TrialCommitCompleted2 = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(
                        ref this.TrialCommitCompletedField, 
                        ((TrialCommitCompletedEventHandler)(System.Delegate.Combine(TrialCommitCompleted3, value))), 
                        TrialCommitCompleted3);
                }
                while ((TrialCommitCompleted2 != TrialCommitCompleted3));
            }
            // Lock-free removal from TrialCommitCompletedField. A handler that was never added changes nothing.
            remove {
                // Snapshot taken once. The loop rebases on what CompareExchange returns.
                TrialCommitCompletedEventHandler TrialCommitCompleted2 = this.TrialCommitCompletedField;
                TrialCommitCompletedEventHandler TrialCommitCompleted3;
                do {
                    // Holds the list this pass removes from and expects to still find in the
                    // field.
                    TrialCommitCompleted3 = TrialCommitCompleted2;
                    // Example: the field is [h1] and h2 is removed. Remove returns [h1] unchanged,
                    // the exchange writes [h1] back over itself, and the loop ends after one pass.
                    TrialCommitCompleted2 = System.Threading.Interlocked.CompareExchange<TrialCommitCompletedEventHandler>(
                        ref this.TrialCommitCompletedField, 
                        ((TrialCommitCompletedEventHandler)(System.Delegate.Remove(TrialCommitCompleted3, value))), 
                        TrialCommitCompleted3);
                }
                while ((TrialCommitCompleted2 != TrialCommitCompleted3));
            }
        }

        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            // Adds into AssociateCustomerTicketsCompletedField using the compare-and-retry loop described for
            // CommitPendingTicketWithCardCompleted.
            add {
                // Reads AssociateCustomerTicketsCompletedField once. No other event's field is
                // touched here.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted2 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted3;
                do {
                    // Takes the freshest known list as the base for this attempt.
                    AssociateCustomerTicketsCompleted3 = AssociateCustomerTicketsCompleted2;
                    // Under contention from several subscribers, each failed pass still learns the
                    // current list, and one exchange succeeds in each round. The group as a whole
                    // therefore keeps making progress without any thread blocking.
                    AssociateCustomerTicketsCompleted2 = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(
                        ref this.AssociateCustomerTicketsCompletedField, 
                        ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Combine(AssociateCustomerTicketsCompleted3, value))), 
                        AssociateCustomerTicketsCompleted3);
                }
                while ((AssociateCustomerTicketsCompleted2 != AssociateCustomerTicketsCompleted3));
            }
            // Removes from AssociateCustomerTicketsCompletedField. When the last handler goes, the field returns to null.
            remove {
                // Snapshot taken once before the loop.
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted2 = this.AssociateCustomerTicketsCompletedField;
                AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted3;
                do {
                    // Example: the field is [h1] and h1 is removed. Remove returns null, the
                    // exchange stores null, and the event has no subscribers.
                    AssociateCustomerTicketsCompleted3 = AssociateCustomerTicketsCompleted2;
                    // If a concurrent add replaced [h1] with [h1, h2] first, this exchange fails
                    // and returns [h1, h2], and the next pass stores [h2].
                    AssociateCustomerTicketsCompleted2 = System.Threading.Interlocked.CompareExchange<AssociateCustomerTicketsCompletedEventHandler>(
                        ref this.AssociateCustomerTicketsCompletedField, 
                        ((AssociateCustomerTicketsCompletedEventHandler)(System.Delegate.Remove(AssociateCustomerTicketsCompleted3, value))), 
                        AssociateCustomerTicketsCompleted3);
                }
                while ((AssociateCustomerTicketsCompleted2 != AssociateCustomerTicketsCompleted3));
            }
        }

        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            // Lock-free add into VoidTicketCompletedField. Concurrent subscribers each retry until their own Combine is
            // based on the latest list.
            add {
                // Reads VoidTicketCompletedField once. Later passes use CompareExchange's return
                // value.
                VoidTicketCompletedEventHandler VoidTicketCompleted2 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompleted3;
                do {
                    // Sets the expected value for this pass to the newest list observed.
                    VoidTicketCompleted3 = VoidTicketCompleted2;
                    // Success is detected after the call. The loop ends when the returned value
                    // matches VoidTicketCompleted3, meaning the field still held the snapshot and
                    // now holds the combined list.
                    VoidTicketCompleted2 = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(
                        ref this.VoidTicketCompletedField, 
                        ((VoidTicketCompletedEventHandler)(System.Delegate.Combine(VoidTicketCompleted3, value))), 
                        VoidTicketCompleted3);
                }
                while ((VoidTicketCompleted2 != VoidTicketCompleted3));
            }
            // Lock-free removal from VoidTicketCompletedField, last occurrence first.
            remove {
                // Snapshot of VoidTicketCompletedField, taken once.
                VoidTicketCompletedEventHandler VoidTicketCompleted2 = this.VoidTicketCompletedField;
                VoidTicketCompletedEventHandler VoidTicketCompleted3;
                do {
                    // Bases the removal on the newest list seen, so concurrent changes are carried
                    // forward.
                    VoidTicketCompleted3 = VoidTicketCompleted2;
                    // Example: [h1, h2, h1] minus h1 stores [h1, h2]. The earlier copy of h1 stays
                    // subscribed.
                    VoidTicketCompleted2 = System.Threading.Interlocked.CompareExchange<VoidTicketCompletedEventHandler>(
                        ref this.VoidTicketCompletedField, 
                        ((VoidTicketCompletedEventHandler)(System.Delegate.Remove(VoidTicketCompleted3, value))), 
                        VoidTicketCompleted3);
                }
                while ((VoidTicketCompleted2 != VoidTicketCompleted3));
            }
        }

        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            // Adds into GetRecentTicketsForCustomerCompletedField. Subscribing here has no effect on any other event's list.
            add {
                // Single read of GetRecentTicketsForCustomerCompletedField. A stale value only
                // causes one more pass.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted2 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted3;
                do {
                    // Expected value for this pass, refreshed from the last exchange result on
                    // every retry.
                    GetRecentTicketsForCustomerCompleted3 = GetRecentTicketsForCustomerCompleted2;
                    // Adding null keeps the list as it is: Combine returns the snapshot, and the
                    // exchange writes it back over itself.
                    GetRecentTicketsForCustomerCompleted2 = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(
                        ref this.GetRecentTicketsForCustomerCompletedField, 
                        ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Combine(GetRecentTicketsForCustomerCompleted3, value))), 
                        GetRecentTicketsForCustomerCompleted3);
                }
                while ((GetRecentTicketsForCustomerCompleted2 != GetRecentTicketsForCustomerCompleted3));
            }
            // Removes from GetRecentTicketsForCustomerCompletedField. Null or absent handlers leave the list as it was.
            remove {
                // Reads the field once before the loop.
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted2 = this.GetRecentTicketsForCustomerCompletedField;
                GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted3;
                do {
                    // Expected value for this pass, taken from the last value seen.
                    GetRecentTicketsForCustomerCompleted3 = GetRecentTicketsForCustomerCompleted2;
                    // Unsubscribing from a null field does nothing. Remove returns null and the
                    // exchange writes null over null.
                    GetRecentTicketsForCustomerCompleted2 = System.Threading.Interlocked.CompareExchange<GetRecentTicketsForCustomerCompletedEventHandler>(
                        ref this.GetRecentTicketsForCustomerCompletedField, 
                        ((GetRecentTicketsForCustomerCompletedEventHandler)(System.Delegate.Remove(GetRecentTicketsForCustomerCompleted3, value))), 
                        GetRecentTicketsForCustomerCompleted3);
                }
                while ((GetRecentTicketsForCustomerCompleted2 != GetRecentTicketsForCustomerCompleted3));
            }
        }

        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Lock-free add into GetTicketMenuItemsCompletedField. Duplicates are kept.
            add {
                // Reads GetTicketMenuItemsCompletedField once.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted2 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted3;
                do {
                    // Each pass rebuilds from the latest observed list.
                    GetTicketMenuItemsCompleted3 = GetTicketMenuItemsCompleted2;
                    // Example: h1 added twice gives [h1, h1], and invoking that list calls h1
                    // twice.
                    GetTicketMenuItemsCompleted2 = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(
                        ref this.GetTicketMenuItemsCompletedField, 
                        ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Combine(GetTicketMenuItemsCompleted3, value))), 
                        GetTicketMenuItemsCompleted3);
                }
                while ((GetTicketMenuItemsCompleted2 != GetTicketMenuItemsCompleted3));
            }
            // Lock-free removal from GetTicketMenuItemsCompletedField. One occurrence is removed per call.
            remove {
                // Snapshot taken once. Retries rely on the exchange result.
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted2 = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted3;
                do {
                    // Expected value for the exchange in this pass.
                    GetTicketMenuItemsCompleted3 = GetTicketMenuItemsCompleted2;
                    // Example: [h1, h1] minus h1 stores [h1]. h1 stays subscribed until a second
                    // removal.
                    GetTicketMenuItemsCompleted2 = System.Threading.Interlocked.CompareExchange<GetTicketMenuItemsCompletedEventHandler>(
                        ref this.GetTicketMenuItemsCompletedField, 
                        ((GetTicketMenuItemsCompletedEventHandler)(System.Delegate.Remove(GetTicketMenuItemsCompleted3, value))), 
                        GetTicketMenuItemsCompleted3);
                }
                while ((GetTicketMenuItemsCompleted2 != GetTicketMenuItemsCompleted3));
            }
        }

        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Adds into getTicketHeadersCompletedField. This list is separate from the getTicketContents and getTicket lists.
            add {
                // Reads getTicketHeadersCompletedField once.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted2 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted3;
                do {
                    // Takes the newest list seen as this pass's base and expected value.
                    getTicketHeadersCompleted3 = getTicketHeadersCompleted2;
                    // Publishes the combined list only if getTicketHeadersCompletedField is
                    // unchanged since getTicketHeadersCompleted3. A handler subscribed to
                    // getTicketContentsCompleted or getTicketCompleted is not affected.
                    getTicketHeadersCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketHeadersCompletedEventHandler>(
                        ref this.getTicketHeadersCompletedField, 
                        ((getTicketHeadersCompletedEventHandler)(System.Delegate.Combine(getTicketHeadersCompleted3, value))), 
                        getTicketHeadersCompleted3);
                }
                while ((getTicketHeadersCompleted2 != getTicketHeadersCompleted3));
            }
            // Removes from getTicketHeadersCompletedField. Removing the sole handler leaves getTicketHeadersCompletedField null.
            remove {
                // Snapshot taken once before the loop.
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted2 = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler getTicketHeadersCompleted3;
                do {
                    // Expected value, refreshed on each retry.
                    getTicketHeadersCompleted3 = getTicketHeadersCompleted2;
                    // Example: the field is [h1, h2], one thread removes h2 and another removes
                    // h1. Whichever exchange lands second fails, retries on the already-reduced
                    // list, and stores null, so both removals take effect.
                    getTicketHeadersCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketHeadersCompletedEventHandler>(
                        ref this.getTicketHeadersCompletedField, 
                        ((getTicketHeadersCompletedEventHandler)(System.Delegate.Remove(getTicketHeadersCompleted3, value))), 
                        getTicketHeadersCompleted3);
                }
                while ((getTicketHeadersCompleted2 != getTicketHeadersCompleted3));
            }
        }

        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Adds into getTicketContentsCompletedField by the compare-and-retry loop. It is independent of getTicketHeadersCompletedField and getTicketCompletedField.
            add {
                // Reads getTicketContentsCompletedField once.
                getTicketContentsCompletedEventHandler getTicketContentsCompleted2 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompleted3;
                do {
                    // Base and expected value for this attempt.
                    getTicketContentsCompleted3 = getTicketContentsCompleted2;
                    // Combine of a multicast value appends its whole invocation list in order.
                    // Removing that same multicast value later takes the contiguous run out again.
                    getTicketContentsCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketContentsCompletedEventHandler>(
                        ref this.getTicketContentsCompletedField, 
                        ((getTicketContentsCompletedEventHandler)(System.Delegate.Combine(getTicketContentsCompleted3, value))), 
                        getTicketContentsCompleted3);
                }
                while ((getTicketContentsCompleted2 != getTicketContentsCompleted3));
            }
            // Removes the last occurrence of value from getTicketContentsCompletedField.
            remove {
                // Snapshot read once; retries use the returned value.
                getTicketContentsCompletedEventHandler getTicketContentsCompleted2 = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler getTicketContentsCompleted3;
                do {
                    // Removal works from this pass's snapshot so that any concurrent add already
                    // published is preserved.
                    getTicketContentsCompleted3 = getTicketContentsCompleted2;
                    // Example: [h1, h2, h3] minus h2 stores [h1, h3], and the order of the
                    // remaining handlers is unchanged.
                    getTicketContentsCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketContentsCompletedEventHandler>(
                        ref this.getTicketContentsCompletedField, 
                        ((getTicketContentsCompletedEventHandler)(System.Delegate.Remove(getTicketContentsCompleted3, value))), 
                        getTicketContentsCompleted3);
                }
                while ((getTicketContentsCompleted2 != getTicketContentsCompleted3));
            }
        }

        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Lock-free add into getTransForTicketCompletedField. A null handler changes nothing.
            add {
                // Reads getTransForTicketCompletedField once.
                getTransForTicketCompletedEventHandler getTransForTicketCompleted2 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompleted3;
                do {
                    // Expected value for this pass.
                    getTransForTicketCompleted3 = getTransForTicketCompleted2;
                    // Combine with a null value returns the snapshot itself, so the exchange
                    // writes the same reference back and the loop ends after one pass.
                    getTransForTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTransForTicketCompletedEventHandler>(
                        ref this.getTransForTicketCompletedField, 
                        ((getTransForTicketCompletedEventHandler)(System.Delegate.Combine(getTransForTicketCompleted3, value))), 
                        getTransForTicketCompleted3);
                }
                while ((getTransForTicketCompleted2 != getTransForTicketCompleted3));
            }
            // Lock-free removal from getTransForTicketCompletedField. An absent handler changes nothing.
            remove {
                // Snapshot taken once before the loop.
                getTransForTicketCompletedEventHandler getTransForTicketCompleted2 = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler getTransForTicketCompleted3;
                do {
                    // Rebases on the latest observed list.
                    getTransForTicketCompleted3 = getTransForTicketCompleted2;
                    // Example: the field is [h1, h2] and h3 is removed. Remove returns [h1, h2]
                    // unchanged, and the loop ends after one pass.
                    getTransForTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTransForTicketCompletedEventHandler>(
                        ref this.getTransForTicketCompletedField, 
                        ((getTransForTicketCompletedEventHandler)(System.Delegate.Remove(getTransForTicketCompleted3, value))), 
                        getTransForTicketCompleted3);
                }
                while ((getTransForTicketCompleted2 != getTransForTicketCompleted3));
            }
        }

        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // Adds into canReopenTicketCompletedField. The list is replaced as a whole on each successful swap.
            add {
                // Reads canReopenTicketCompletedField once.
                canReopenTicketCompletedEventHandler canReopenTicketCompleted2 = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompleted3;
                do {
                    // Base list for this pass.
                    canReopenTicketCompleted3 = canReopenTicketCompleted2;
                    // Readers of canReopenTicketCompletedField see either the list before this add
                    // or the list after it, because the field changes only through this single
                    // reference swap.
                    canReopenTicketCompleted2 = System.Threading.Interlocked.CompareExchange<canReopenTicketCompletedEventHandler>(
                        ref this.canReopenTicketCompletedField, 
                        ((canReopenTicketCompletedEventHandler)(System.Delegate.Combine(canReopenTicketCompleted3, value))), 
                        canReopenTicketCompleted3);
                }
                while ((canReopenTicketCompleted2 != canReopenTicketCompleted3));
            }
            // Removes from canReopenTicketCompletedField. When the list empties, the field becomes null.
            remove {
                // Snapshot read once; retries use the value CompareExchange reports.
                canReopenTicketCompletedEventHandler canReopenTicketCompleted2 = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler canReopenTicketCompleted3;
                do {
                    // Expected value for the exchange.
                    canReopenTicketCompleted3 = canReopenTicketCompleted2;
                    // Example: removing h1 from [h1] stores null. Adding again later starts a
                    // fresh list from that null.
                    canReopenTicketCompleted2 = System.Threading.Interlocked.CompareExchange<canReopenTicketCompletedEventHandler>(
                        ref this.canReopenTicketCompletedField, 
                        ((canReopenTicketCompletedEventHandler)(System.Delegate.Remove(canReopenTicketCompleted3, value))), 
                        canReopenTicketCompleted3);
                }
                while ((canReopenTicketCompleted2 != canReopenTicketCompleted3));
            }
        }

        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // Lock-free add into ReopenClosedTicketCompletedField. This is separate from the canReopenTicketCompleted list in
            // canReopenTicketCompletedField.
            add {
                // Reads ReopenClosedTicketCompletedField once.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted3;
                do {
                    // Expected value, refreshed from the last exchange on retry.
                    ReopenClosedTicketCompleted3 = ReopenClosedTicketCompleted2;
                    // A failed exchange returns the list another thread stored, and the next pass
                    // appends value to it, so neither subscription overwrites the other.
                    ReopenClosedTicketCompleted2 = System.Threading.Interlocked.CompareExchange<ReopenClosedTicketCompletedEventHandler>(
                        ref this.ReopenClosedTicketCompletedField, 
                        ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Combine(ReopenClosedTicketCompleted3, value))), 
                        ReopenClosedTicketCompleted3);
                }
                while ((ReopenClosedTicketCompleted2 != ReopenClosedTicketCompleted3));
            }
            // Lock-free removal from ReopenClosedTicketCompletedField, one occurrence per call.
            remove {
                // Snapshot read once before the loop.
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted2 = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted3;
                do {
                    // Base list for this removal attempt.
                    ReopenClosedTicketCompleted3 = ReopenClosedTicketCompleted2;
                    // Example: [h1, h2, h1] minus h1 stores [h1, h2]. Another call is needed to
                    // remove the remaining h1.
                    ReopenClosedTicketCompleted2 = System.Threading.Interlocked.CompareExchange<ReopenClosedTicketCompletedEventHandler>(
                        ref this.ReopenClosedTicketCompletedField, 
                        ((ReopenClosedTicketCompletedEventHandler)(System.Delegate.Remove(ReopenClosedTicketCompleted3, value))), 
                        ReopenClosedTicketCompleted3);
                }
                while ((ReopenClosedTicketCompleted2 != ReopenClosedTicketCompleted3));
            }
        }

        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Adds into MakeGuestCheckForPrinterCompletedField using the same retry loop.
            add {
                // Reads MakeGuestCheckForPrinterCompletedField once.
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted3;
                do {
                    // Expected value for this pass.
                    MakeGuestCheckForPrinterCompleted3 = MakeGuestCheckForPrinterCompleted2;
                    // Example: the field is [h1]. If no other thread intervenes, the exchange
                    // stores [h1, value] and returns [h1], which matches the expected value and
                    // ends the loop.
                    MakeGuestCheckForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeGuestCheckForPrinterCompletedEventHandler>(
                        ref this.MakeGuestCheckForPrinterCompletedField, 
                        ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeGuestCheckForPrinterCompleted3, value))), 
                        MakeGuestCheckForPrinterCompleted3);
                }
                while ((MakeGuestCheckForPrinterCompleted2 != MakeGuestCheckForPrinterCompleted3));
            }
            // Removes from MakeGuestCheckForPrinterCompletedField. Null or unknown handlers leave the list unchanged.
            remove {
                // Snapshot read once; the retry path uses the returned value.
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted2 = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted3;
                do {
                    // Base list for this attempt.
                    MakeGuestCheckForPrinterCompleted3 = MakeGuestCheckForPrinterCompleted2;
                    // Unsubscribing a handler that another thread is concurrently subscribing
                    // either removes it, if the add landed first, or changes nothing, if the
                    // removal ran first and the add then appended it.
                    MakeGuestCheckForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeGuestCheckForPrinterCompletedEventHandler>(
                        ref this.MakeGuestCheckForPrinterCompletedField, 
                        ((MakeGuestCheckForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeGuestCheckForPrinterCompleted3, value))), 
                        MakeGuestCheckForPrinterCompleted3);
                }
                while ((MakeGuestCheckForPrinterCompleted2 != MakeGuestCheckForPrinterCompleted3));
            }
        }

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // Adds into MakePrintJobForSlipPrinterCompletedField. Duplicate subscriptions are invoked once per copy.
            add {
                // Reads MakePrintJobForSlipPrinterCompletedField once.
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted2 = this.MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted3;
                do {
                    // Expected value for this pass.
                    MakePrintJobForSlipPrinterCompleted3 = MakePrintJobForSlipPrinterCompleted2;
                    // Example: h1 added twice gives [h1, h1], so invoking the list calls h1 twice.
                    MakePrintJobForSlipPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakePrintJobForSlipPrinterCompletedEventHandler>(
                        ref this.MakePrintJobForSlipPrinterCompletedField, 
                        ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Combine(MakePrintJobForSlipPrinterCompleted3, value))), 
                        MakePrintJobForSlipPrinterCompleted3);
                }
                while ((MakePrintJobForSlipPrinterCompleted2 != MakePrintJobForSlipPrinterCompleted3));
            }
            // Removes from MakePrintJobForSlipPrinterCompletedField. A handler added twice needs two removals.
            remove {
                // Snapshot read once before the loop.
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted2 = this.MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted3;
                do {
                    // Base list for this removal attempt.
                    MakePrintJobForSlipPrinterCompleted3 = MakePrintJobForSlipPrinterCompleted2;
                    // Example: [h1, h1] minus h1 stores [h1]. A second removal stores null.
                    MakePrintJobForSlipPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakePrintJobForSlipPrinterCompletedEventHandler>(
                        ref this.MakePrintJobForSlipPrinterCompletedField, 
                        ((MakePrintJobForSlipPrinterCompletedEventHandler)(System.Delegate.Remove(MakePrintJobForSlipPrinterCompleted3, value))), 
                        MakePrintJobForSlipPrinterCompleted3);
                }
                while ((MakePrintJobForSlipPrinterCompleted2 != MakePrintJobForSlipPrinterCompleted3));
            }
        }

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // Lock-free add into GetGuestCheckCompletedField.
            add {
                // Reads GetGuestCheckCompletedField once.
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted2 = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted3;
                do {
                    // Expected value, reset to the newest list on each retry.
                    GetGuestCheckCompleted3 = GetGuestCheckCompleted2;
                    // The combined list is built before the exchange, so a pass that loses the
                    // race wastes only that allocation, and the field is never left half-updated.
                    GetGuestCheckCompleted2 = System.Threading.Interlocked.CompareExchange<GetGuestCheckCompletedEventHandler>(
                        ref this.GetGuestCheckCompletedField, 
                        ((GetGuestCheckCompletedEventHandler)(System.Delegate.Combine(GetGuestCheckCompleted3, value))), 
                        GetGuestCheckCompleted3);
                }
                while ((GetGuestCheckCompleted2 != GetGuestCheckCompleted3));
            }
            // Lock-free removal from GetGuestCheckCompletedField. Removing the only handler leaves GetGuestCheckCompletedField null.
            remove {
                // Snapshot read once; retries use the returned value.
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted2 = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler GetGuestCheckCompleted3;
                do {
                    // Base list for this removal attempt.
                    GetGuestCheckCompleted3 = GetGuestCheckCompleted2;
                    // Example: removing h1 from [h1] stores null, leaving
                    // GetGuestCheckCompletedField empty until the next add.
                    GetGuestCheckCompleted2 = System.Threading.Interlocked.CompareExchange<GetGuestCheckCompletedEventHandler>(
                        ref this.GetGuestCheckCompletedField, 
                        ((GetGuestCheckCompletedEventHandler)(System.Delegate.Remove(GetGuestCheckCompleted3, value))), 
                        GetGuestCheckCompleted3);
                }
                while ((GetGuestCheckCompleted2 != GetGuestCheckCompleted3));
            }
        }

        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Adds into GetTransactionReceiptCompletedField. This is separate from the MakeTransactionReceiptForPrinterCompleted
            // list in MakeTransactionReceiptForPrinterCompletedField.
            add {
                // Reads GetTransactionReceiptCompletedField once.
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted2 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted3;
                do {
                    // Expected value for this pass.
                    GetTransactionReceiptCompleted3 = GetTransactionReceiptCompleted2;
                    // Example: the field goes from [h1] to [h1, h2] on another thread before this
                    // exchange. The exchange returns [h1, h2], and the retry stores [h1, h2,
                    // value].
                    GetTransactionReceiptCompleted2 = System.Threading.Interlocked.CompareExchange<GetTransactionReceiptCompletedEventHandler>(
                        ref this.GetTransactionReceiptCompletedField, 
                        ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Combine(GetTransactionReceiptCompleted3, value))), 
                        GetTransactionReceiptCompleted3);
                }
                while ((GetTransactionReceiptCompleted2 != GetTransactionReceiptCompleted3));
            }
            // Removes the last occurrence of value from GetTransactionReceiptCompletedField.
            remove {
                // Snapshot read once before the loop.
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted2 = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted3;
                do {
                    // Base list for this removal.
                    GetTransactionReceiptCompleted3 = GetTransactionReceiptCompleted2;
                    // Example: [h1, h2, h1] minus h1 leaves [h1, h2]. The later copy goes first.
                    GetTransactionReceiptCompleted2 = System.Threading.Interlocked.CompareExchange<GetTransactionReceiptCompletedEventHandler>(
                        ref this.GetTransactionReceiptCompletedField, 
                        ((GetTransactionReceiptCompletedEventHandler)(System.Delegate.Remove(GetTransactionReceiptCompleted3, value))), 
                        GetTransactionReceiptCompleted3);
                }
                while ((GetTransactionReceiptCompleted2 != GetTransactionReceiptCompleted3));
            }
        }

        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Lock-free add into MakeTransactionReceiptForPrinterCompletedField by compare-and-retry.
            add {
                // Reads MakeTransactionReceiptForPrinterCompletedField once.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted3;
                do {
                    // Expected value for this pass.
                    MakeTransactionReceiptForPrinterCompleted3 = MakeTransactionReceiptForPrinterCompleted2;
                    // The exchange compares the field with
                    // MakeTransactionReceiptForPrinterCompleted3 and stores the new list only on a
                    // match. It returns the field's prior value either way.
                    MakeTransactionReceiptForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeTransactionReceiptForPrinterCompletedEventHandler>(
                        ref this.MakeTransactionReceiptForPrinterCompletedField, 
                        ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Combine(MakeTransactionReceiptForPrinterCompleted3, value))), 
                        MakeTransactionReceiptForPrinterCompleted3);
                }
                while ((MakeTransactionReceiptForPrinterCompleted2 != MakeTransactionReceiptForPrinterCompleted3));
            }
            // Lock-free removal from MakeTransactionReceiptForPrinterCompletedField. An absent handler changes nothing.
            remove {
                // Snapshot read once; retries use the returned value.
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted2 = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted3;
                do {
                    // Base list for this removal attempt.
                    MakeTransactionReceiptForPrinterCompleted3 = MakeTransactionReceiptForPrinterCompleted2;
                    // Example: the field is [h1, h2] and h3 is removed. The list stays [h1, h2],
                    // and the loop ends on its first pass.
                    MakeTransactionReceiptForPrinterCompleted2 = System.Threading.Interlocked.CompareExchange<MakeTransactionReceiptForPrinterCompletedEventHandler>(
                        ref this.MakeTransactionReceiptForPrinterCompletedField, 
                        ((MakeTransactionReceiptForPrinterCompletedEventHandler)(System.Delegate.Remove(MakeTransactionReceiptForPrinterCompleted3, value))), 
                        MakeTransactionReceiptForPrinterCompleted3);
                }
                while ((MakeTransactionReceiptForPrinterCompleted2 != MakeTransactionReceiptForPrinterCompleted3));
            }
        }

        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // Adds into CancelTransactionCompletedField. Each retry rebuilds the list from the value CompareExchange returned.
            add {
                // Reads CancelTransactionCompletedField once.
                CancelTransactionCompletedEventHandler CancelTransactionCompleted2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompleted3;
                do {
                    // Expected value for this pass.
                    CancelTransactionCompleted3 = CancelTransactionCompleted2;
                    // Example: the field is null and two threads add h1 and h2. The first exchange
                    // stores [h1], and the second retries from [h1] to store [h1, h2].
                    CancelTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CancelTransactionCompletedEventHandler>(
                        ref this.CancelTransactionCompletedField, 
                        ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(CancelTransactionCompleted3, value))), 
                        CancelTransactionCompleted3);
                }
                while ((CancelTransactionCompleted2 != CancelTransactionCompleted3));
            }
            // Removes from CancelTransactionCompletedField. When the list empties, the field becomes null.
            remove {
                // Snapshot read once before the loop.
                CancelTransactionCompletedEventHandler CancelTransactionCompleted2 = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler CancelTransactionCompleted3;
                do {
                    // Base list for this removal attempt.
                    CancelTransactionCompleted3 = CancelTransactionCompleted2;
                    // Example: removing h1 from [h1] stores null. A concurrent add that lands
                    // first turns this into a retry that removes h1 from [h1, h2], leaving [h2].
                    CancelTransactionCompleted2 = System.Threading.Interlocked.CompareExchange<CancelTransactionCompletedEventHandler>(
                        ref this.CancelTransactionCompletedField, 
                        ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(CancelTransactionCompleted3, value))), 
                        CancelTransactionCompleted3);
                }
                while ((CancelTransactionCompleted2 != CancelTransactionCompleted3));
            }
        }

        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // Adds into ReleaseHeldItemsCompletedField. This list is distinct from ReleaseHeldItemCompleted in ReleaseHeldItemCompletedField, so
            // subscribing to one does not subscribe to the other.
            add {
                // Reads ReleaseHeldItemsCompletedField once.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted3;
                do {
                    // Expected value for this pass.
                    ReleaseHeldItemsCompleted3 = ReleaseHeldItemsCompleted2;
                    // A handler of the matching delegate type must be passed here. Subscribing the
                    // same method to ReleaseHeldItemCompleted puts it only in
                    // ReleaseHeldItemCompletedField.
                    ReleaseHeldItemsCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemsCompletedEventHandler>(
                        ref this.ReleaseHeldItemsCompletedField, 
                        ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemsCompleted3, value))), 
                        ReleaseHeldItemsCompleted3);
                }
                while ((ReleaseHeldItemsCompleted2 != ReleaseHeldItemsCompleted3));
            }
            // Removes from ReleaseHeldItemsCompletedField only. Handlers on ReleaseHeldItemCompletedField are untouched.
            remove {
                // Snapshot read once; retries use the returned value.
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted2 = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted3;
                do {
                    // Base list for this removal attempt.
                    ReleaseHeldItemsCompleted3 = ReleaseHeldItemsCompleted2;
                    // Example: the list is [h1, h2] and h1 is removed, giving [h2].
                    // ReleaseHeldItemCompletedField keeps any h1 subscribed there.
                    ReleaseHeldItemsCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemsCompletedEventHandler>(
                        ref this.ReleaseHeldItemsCompletedField, 
                        ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemsCompleted3, value))), 
                        ReleaseHeldItemsCompleted3);
                }
                while ((ReleaseHeldItemsCompleted2 != ReleaseHeldItemsCompleted3));
            }
        }

        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Adds into ReleaseHeldItemCompletedField, independent of the plural ReleaseHeldItemsCompleted list in ReleaseHeldItemsCompletedField.
            add {
                // Reads ReleaseHeldItemCompletedField once.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted3;
                do {
                    // Expected value for this pass.
                    ReleaseHeldItemCompleted3 = ReleaseHeldItemCompleted2;
                    // Example: the field is [h1] and h2 is added. The exchange stores [h1, h2] if
                    // the field is still [h1]. Otherwise it retries from whatever list it found.
                    ReleaseHeldItemCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemCompletedEventHandler>(
                        ref this.ReleaseHeldItemCompletedField, 
                        ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(ReleaseHeldItemCompleted3, value))), 
                        ReleaseHeldItemCompleted3);
                }
                while ((ReleaseHeldItemCompleted2 != ReleaseHeldItemCompleted3));
            }
            // Removes from ReleaseHeldItemCompletedField only.
            remove {
                // Snapshot read once before the loop.
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted2 = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted3;
                do {
                    // Base list for this removal attempt.
                    ReleaseHeldItemCompleted3 = ReleaseHeldItemCompleted2;
                    // Removing a handler that was subscribed only to ReleaseHeldItemsCompleted
                    // finds nothing here and leaves this list unchanged.
                    ReleaseHeldItemCompleted2 = System.Threading.Interlocked.CompareExchange<ReleaseHeldItemCompletedEventHandler>(
                        ref this.ReleaseHeldItemCompletedField, 
                        ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(ReleaseHeldItemCompleted3, value))), 
                        ReleaseHeldItemCompleted3);
                }
                while ((ReleaseHeldItemCompleted2 != ReleaseHeldItemCompleted3));
            }
        }

        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Lock-free add into addTransactionToTicketCompletedField. Duplicates are kept.
            add {
                // Reads addTransactionToTicketCompletedField once.
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted3;
                do {
                    // Expected value for this pass.
                    addTransactionToTicketCompleted3 = addTransactionToTicketCompleted2;
                    // Example: h1 added twice gives [h1, h1], and both copies are invoked.
                    addTransactionToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addTransactionToTicketCompletedEventHandler>(
                        ref this.addTransactionToTicketCompletedField, 
                        ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(addTransactionToTicketCompleted3, value))), 
                        addTransactionToTicketCompleted3);
                }
                while ((addTransactionToTicketCompleted2 != addTransactionToTicketCompleted3));
            }
            // Lock-free removal from addTransactionToTicketCompletedField, one occurrence per call.
            remove {
                // Snapshot read once; retries use the returned value.
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted2 = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted3;
                do {
                    // Base list for this removal attempt.
                    addTransactionToTicketCompleted3 = addTransactionToTicketCompleted2;
                    // Example: [h1, h2, h1] minus h1 gives [h1, h2]. Removing h1 again gives [h2].
                    addTransactionToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addTransactionToTicketCompletedEventHandler>(
                        ref this.addTransactionToTicketCompletedField, 
                        ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(addTransactionToTicketCompleted3, value))), 
                        addTransactionToTicketCompleted3);
                }
                while ((addTransactionToTicketCompleted2 != addTransactionToTicketCompleted3));
            }
        }

        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // Adds into addItemToTicketCompletedField, separate from the addMultipleToTicketCompleted list in addMultipleToTicketCompletedField.
            add {
                // Reads addItemToTicketCompletedField once.
                addItemToTicketCompletedEventHandler addItemToTicketCompleted2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompleted3;
                do {
                    // Expected value for this pass.
                    addItemToTicketCompleted3 = addItemToTicketCompleted2;
                    // Subscribing here adds only to addItemToTicketCompletedField. Example: [h1]
                    // plus h2 gives [h1, h2], while addMultipleToTicketCompletedField stays as it
                    // was.
                    addItemToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addItemToTicketCompletedEventHandler>(
                        ref this.addItemToTicketCompletedField, 
                        ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(addItemToTicketCompleted3, value))), 
                        addItemToTicketCompleted3);
                }
                while ((addItemToTicketCompleted2 != addItemToTicketCompleted3));
            }
            // Removes from addItemToTicketCompletedField. Null or unknown handlers leave it unchanged.
            remove {
                // Snapshot read once before the loop.
                addItemToTicketCompletedEventHandler addItemToTicketCompleted2 = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler addItemToTicketCompleted3;
                do {
                    // Base list for this removal attempt.
                    addItemToTicketCompleted3 = addItemToTicketCompleted2;
                    // Example: the field is [h1] and h2 is removed. The result is [h1], and the
                    // loop ends on its first pass.
                    addItemToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addItemToTicketCompletedEventHandler>(
                        ref this.addItemToTicketCompletedField, 
                        ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(addItemToTicketCompleted3, value))), 
                        addItemToTicketCompleted3);
                }
                while ((addItemToTicketCompleted2 != addItemToTicketCompleted3));
            }
        }

        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // Adds into addMultipleToTicketCompletedField by the same compare-and-retry loop.
            add {
                // Reads addMultipleToTicketCompletedField once.
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted2 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted3;
                do {
                    // Expected value for this pass.
                    addMultipleToTicketCompleted3 = addMultipleToTicketCompleted2;
                    // Example: the field is [h1] and a multicast [h2, h3] is added. The stored
                    // list is [h1, h2, h3].
                    addMultipleToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addMultipleToTicketCompletedEventHandler>(
                        ref this.addMultipleToTicketCompletedField, 
                        ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(addMultipleToTicketCompleted3, value))), 
                        addMultipleToTicketCompleted3);
                }
                while ((addMultipleToTicketCompleted2 != addMultipleToTicketCompleted3));
            }
            // Removes from addMultipleToTicketCompletedField. Removing the sole handler leaves addMultipleToTicketCompletedField null.
            remove {
                // Snapshot read once; retries use the returned value.
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted2 = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted3;
                do {
                    // Base list for this removal attempt.
                    addMultipleToTicketCompleted3 = addMultipleToTicketCompleted2;
                    // Example: removing h1 from [h1] stores null. Removing it again does nothing,
                    // since Remove on null returns null.
                    addMultipleToTicketCompleted2 = System.Threading.Interlocked.CompareExchange<addMultipleToTicketCompletedEventHandler>(
                        ref this.addMultipleToTicketCompletedField, 
                        ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(addMultipleToTicketCompleted3, value))), 
                        addMultipleToTicketCompleted3);
                }
                while ((addMultipleToTicketCompleted2 != addMultipleToTicketCompleted3));
            }
        }

        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Adds into getTicketCompletedField. This is separate from the getTicketHeaders and getTicketContents
            // lists.
            add {
                // Reads getTicketCompletedField once.
                getTicketCompletedEventHandler getTicketCompleted2 = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompleted3;
                do {
                    // Expected value for this pass.
                    getTicketCompleted3 = getTicketCompleted2;
                    // Example: the field is null, so Combine returns value itself, and the
                    // exchange stores it as the whole list.
                    getTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketCompletedEventHandler>(
                        ref this.getTicketCompletedField, 
                        ((getTicketCompletedEventHandler)(System.Delegate.Combine(getTicketCompleted3, value))), 
                        getTicketCompleted3);
                }
                while ((getTicketCompleted2 != getTicketCompleted3));
            }
            // Removes the last occurrence of value from getTicketCompletedField.
            remove {
                // Snapshot read once before the loop.
                getTicketCompletedEventHandler getTicketCompleted2 = this.getTicketCompletedField;
                getTicketCompletedEventHandler getTicketCompleted3;
                do {
                    // Base list for this removal attempt.
                    getTicketCompleted3 = getTicketCompleted2;
                    // Example: [h1, h2, h1] minus h1 stores [h1, h2], and the first h1 stays
                    // subscribed.
                    getTicketCompleted2 = System.Threading.Interlocked.CompareExchange<getTicketCompletedEventHandler>(
                        ref this.getTicketCompletedField, 
                        ((getTicketCompletedEventHandler)(System.Delegate.Remove(getTicketCompleted3, value))), 
                        getTicketCompleted3);
                }
                while ((getTicketCompleted2 != getTicketCompleted3));
            }
        }

        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // Lock-free add into GetUserTicketListForDayCompletedField. A null handler leaves the list as it is.
            add {
                // Reads GetUserTicketListForDayCompletedField once.
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted2 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted3;
                do {
                    // Expected value, reset to the newest list on each retry.
                    GetUserTicketListForDayCompleted3 = GetUserTicketListForDayCompleted2;
                    // Example: the field is [h1], and another thread stores [h1, h2] first. This
                    // exchange returns [h1, h2], and the retry stores [h1, h2, value].
                    GetUserTicketListForDayCompleted2 = System.Threading.Interlocked.CompareExchange<GetUserTicketListForDayCompletedEventHandler>(
                        ref this.GetUserTicketListForDayCompletedField, 
                        ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(GetUserTicketListForDayCompleted3, value))), 
                        GetUserTicketListForDayCompleted3);
                }
                while ((GetUserTicketListForDayCompleted2 != GetUserTicketListForDayCompleted3));
            }
            // Lock-free removal from GetUserTicketListForDayCompletedField. When the last handler is removed, GetUserTicketListForDayCompletedField returns to null.
            remove {
                // Snapshot read once; retries use the value CompareExchange returns.
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted2 = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted3;
                do {
                    // Base list for this removal attempt.
                    GetUserTicketListForDayCompleted3 = GetUserTicketListForDayCompleted2;
                    // Example: the field is [h1, h2] and h2 is removed, storing [h1]. Removing h1
                    // next stores null.
                    GetUserTicketListForDayCompleted2 = System.Threading.Interlocked.CompareExchange<GetUserTicketListForDayCompletedEventHandler>(
                        ref this.GetUserTicketListForDayCompletedField, 
                        ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(GetUserTicketListForDayCompleted3, value))), 
                        GetUserTicketListForDayCompleted3);
                }
                while ((GetUserTicketListForDayCompleted2 != GetUserTicketListForDayCompleted3));
            }
        }
    }
}
