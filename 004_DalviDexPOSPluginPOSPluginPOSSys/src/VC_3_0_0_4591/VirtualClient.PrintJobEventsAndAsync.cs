/*
 * Wraps a SOAP web service client with two kinds of members: lock-free add and remove accessors
 * for a set of completion events, and synchronous and asynchronous calls that list print jobs,
 * request to handle a job and report a job as handled. Each synchronous call passes its operation
 * name and an argument array to Invoke, then casts the returned slots back to typed values. Each
 * asynchronous call creates its SendOrPostCallback once, caches it, and hands it to InvokeAsync
 * along with the caller's userState. When the call finishes, that callback unpacks the
 * InvokeCompletedEventArgs into typed event args and raises a handler field if one is set. The
 * accessors and callbacks share only the instance's delegate fields, so a handler must be attached
 * before a call completes to receive its result.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    public partial class VirtualClient : SoapHttpClientProtocol {

        /// <summary>
        /// Custom accessors keep this event's handler list in a backing field and update it without
        /// taking a lock. Each change builds a new delegate from a snapshot of the field. That
        /// delegate is published only if no other thread replaced the field in the meantime.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // Subscribing appends value to the end of the invocation list, so handlers run in the
            // order they were added. Adding the same handler twice makes it run twice.
            add {
                // Snapshot of the current list. It is null when nothing is subscribed, and
                // Delegate.Combine then returns value by itself.
                GetCurrentCustomersCompletedEventHandler e = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler w;
                // Retry loop: w is the list this attempt was built from, and e becomes whatever
                // CompareExchange actually found. The loop test casts both to object so it
                // compares references. The delegate equality operator compares invocation lists by
                // value, so it could end the loop even though the exchange failed and x was never
                // stored.
                do {
                    w = e;
                    // Delegates are immutable, so Combine produces a new list x and leaves w
                    // untouched. A null value yields w itself, which makes the add a no-op.
                    GetCurrentCustomersCompletedEventHandler x = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    // Stores x only if the field still holds w, and returns the field's earlier
                    // contents either way. Example: thread A snapshots [h1], then thread B adds h2
                    // first. A's exchange finds [h1,h2] instead of [h1], stores nothing, and loops
                    // to rebuild from [h1,h2]. Without this check, B's handler would be lost.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            // Unsubscribing repeats the add loop but builds the new list with Delegate.Remove.
            remove {
                // Fresh snapshot, taken separately from any earlier add, so each accessor call
                // works from the field's latest value.
                GetCurrentCustomersCompletedEventHandler e = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler w;
                do {
                    w = e;
                    // Remove drops the last occurrence of value's invocation list. If value is
                    // null or not subscribed, x is w and the exchange rewrites the same list.
                    // Removing the only handler yields null, which returns the event to its empty
                    // state.
                    GetCurrentCustomersCompletedEventHandler x = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    // Same compare-and-swap as in add. A concurrent add or remove between the
                    // snapshot and this exchange forces another pass instead of being overwritten.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, over this event's own backing field. Subscribers of one event
        /// never touch another event's list.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler e = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler w;
                do {
                    w = e;
                    // A new combined delegate is allocated on every pass. Under contention a
                    // subscribe may build several lists, but only the one that wins the exchange
                    // is kept.
                    GetVersionCompletedEventHandler x = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetVersionCompletedEventHandler e = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler w;
                do {
                    w = e;
                    GetVersionCompletedEventHandler x = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same accessor pattern. Attaching a handler here only changes the stored list and does
        /// not start any call.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler e = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler w;
                do {
                    w = e;
                    // If both w and value are null, Combine returns null, so the field stays
                    // empty.
                    GetSchemaCompletedEventHandler x = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetSchemaCompletedEventHandler e = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler w;
                do {
                    w = e;
                    GetSchemaCompletedEventHandler x = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap update. The field is replaced rather than mutated, so code that
        /// copied the delegate before raising it keeps calling the old list even if a handler is
        /// removed meanwhile.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler e = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler w;
                do {
                    w = e;
                    GetFinancialOverviewCompletedEventHandler x = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetFinancialOverviewCompletedEventHandler e = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler w;
                do {
                    w = e;
                    GetFinancialOverviewCompletedEventHandler x = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same pattern. Neither accessor blocks; contention only costs extra passes through the
        /// loop.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler e = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler w;
                do {
                    w = e;
                    GetCashReconciliationCompletedEventHandler x = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetCashReconciliationCompletedEventHandler e = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler w;
                do {
                    w = e;
                    // Remove matches by target and method. A new delegate built over the same
                    // instance method therefore removes a handler added earlier.
                    GetCashReconciliationCompletedEventHandler x = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free accessors over this event's field.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler e = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler w;
                do {
                    w = e;
                    GetReceiptsCompletedEventHandler x = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetReceiptsCompletedEventHandler e = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler w;
                do {
                    w = e;
                    GetReceiptsCompletedEventHandler x = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same pattern. If a handler was added twice, one removal leaves one copy subscribed,
        /// because Delegate.Remove takes out a single occurrence.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler e = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetActiveChoicesCompletedEventHandler x = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetActiveChoicesCompletedEventHandler e = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetActiveChoicesCompletedEventHandler x = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors. Concurrent subscribe and unsubscribe on this event are
        /// serialized by retries rather than by a lock.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler e = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler w;
                do {
                    w = e;
                    GetRecentMenuItemsForCustomerCompletedEventHandler x = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler e = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler w;
                do {
                    w = e;
                    GetRecentMenuItemsForCustomerCompletedEventHandler x = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same pattern. The retry condition compares by reference, as in the first event.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler e = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler w;
                do {
                    w = e;
                    UpdateCustomerAddressCompletedEventHandler x = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler e = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler w;
                do {
                    w = e;
                    UpdateCustomerAddressCompletedEventHandler x = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove over this event's own field.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler e = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler w;
                do {
                    w = e;
                    DeactivateCustomerAddressCompletedEventHandler x = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler e = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler w;
                do {
                    w = e;
                    // Removing a handler that was never added leaves the list unchanged; the loop
                    // still performs one exchange and exits.
                    DeactivateCustomerAddressCompletedEventHandler x = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same accessor pattern as the events above.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler e = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetActiveChoiceCategoriesCompletedEventHandler x = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler e = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetActiveChoiceCategoriesCompletedEventHandler x = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors; only the delegate type and backing field differ.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler e = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler w;
                do {
                    w = e;
                    getTicketsSinceCompletedEventHandler x = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                getTicketsSinceCompletedEventHandler e = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler w;
                do {
                    w = e;
                    getTicketsSinceCompletedEventHandler x = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same pattern over a separate field from getTicketsSinceCompleted. Handlers attached to
        /// one are not called for the other.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler e = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler w;
                do {
                    w = e;
                    getTicketsSinceWithVoidedCompletedEventHandler x = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler e = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler w;
                do {
                    w = e;
                    getTicketsSinceWithVoidedCompletedEventHandler x = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free accessors.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler e = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsCompletedEventHandler x = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                getOpenTicketsCompletedEventHandler e = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsCompletedEventHandler x = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same pattern. Handler order follows subscription order, as with every event here.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler e = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsByUserIdCompletedEventHandler x = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler e = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsByUserIdCompletedEventHandler x = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                getOpenTicketsByNameCompletedEventHandler e = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsByNameCompletedEventHandler x = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler e = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler w;
                do {
                    w = e;
                    getOpenTicketsByNameCompletedEventHandler x = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same accessor pattern over this event's field.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add {
                splitTicketCompletedEventHandler e = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler w;
                do {
                    w = e;
                    splitTicketCompletedEventHandler x = ((splitTicketCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                splitTicketCompletedEventHandler e = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler w;
                do {
                    w = e;
                    splitTicketCompletedEventHandler x = ((splitTicketCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern. An empty list is stored as null rather than as an empty
        /// delegate.
        /// </summary>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add {
                CancelPendingTicketCompletedEventHandler e = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler w;
                do {
                    w = e;
                    CancelPendingTicketCompletedEventHandler x = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                CancelPendingTicketCompletedEventHandler e = this.CancelPendingTicketCompletedField;
                CancelPendingTicketCompletedEventHandler w;
                do {
                    w = e;
                    CancelPendingTicketCompletedEventHandler x = ((CancelPendingTicketCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.CancelPendingTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessors, over this event's own backing field.
        /// </summary>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            add {
                CommitPendingTicketCompletedEventHandler e = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler w;
                do {
                    w = e;
                    CommitPendingTicketCompletedEventHandler x = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Combine(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
            remove {
                CommitPendingTicketCompletedEventHandler e = this.CommitPendingTicketCompletedField;
                CommitPendingTicketCompletedEventHandler w;
                do {
                    w = e;
                    CommitPendingTicketCompletedEventHandler x = ((CommitPendingTicketCompletedEventHandler)(System.Delegate.Remove(((System.Delegate)(w)), ((System.Delegate)(value)))));
                    e = System.Threading.Interlocked.CompareExchange(ref this.CommitPendingTicketCompletedField, x, w);
                } 
                while ((object)e != (object)w);
            }
        }
        
        /// <summary>
        /// Synchronous call that blocks until the SOAP response arrives. The string passed to
        /// Invoke must match this method's name, because Invoke finds the SOAP metadata, including
        /// these attributes, by that name. The return attributes let a nil array come back as null
        /// and read its items from the data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllPrintJobs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsPrintJob[] GetAllPrintJobs() {
            // The operation has no parameters, so an empty argument array is sent. results holds
            // the deserialized return value in its first slot.
            object[] results = this.Invoke("GetAllPrintJobs", new object[0]);
            // May be null when the response marks the array nil, as permitted by IsNullable=true.
            // Callers need to check for null before iterating.
            return ((wsPrintJob[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState. Completion handlers then cannot use state to
        /// tell overlapping calls apart.
        /// </summary>
        public void GetAllPrintJobsAsync() {
            this.GetAllPrintJobsAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives later through
        /// OnGetAllPrintJobsOperationCompleted.
        /// </summary>
        public void GetAllPrintJobsAsync(object userState) {
            // The callback delegate is created on first use and cached in this field, so later
            // calls reuse it instead of allocating a new one.
            if ((this.GetAllPrintJobsOperationCompleted == null)) {
                this.GetAllPrintJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPrintJobsOperationCompleted);
            }
            // InvokeAsync returns immediately. A failure or cancellation of the call is reported
            // through the completion arguments instead of being thrown here.
            this.InvokeAsync("GetAllPrintJobs", new object[0], this.GetAllPrintJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetAllPrintJobsAsync. arg is the InvokeCompletedEventArgs
        /// produced by InvokeAsync.
        /// </summary>
        private void OnGetAllPrintJobsOperationCompleted(object arg) {
            // If hfs is null, the result is discarded and nothing is raised.
            if ((this.hfs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw Results array, Error, Cancelled flag and the caller's userState
                // into typed args, then invokes hfs with this client as sender.
                this.hfs(this, new GetAllPrintJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same synchronous shape as GetAllPrintJobs, with its own action and no parameters. A nil
        /// response array becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAvailableJobsforAllQueues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsPrintJob[] GetAvailableJobsforAllQueues() {
            object[] results = this.Invoke("GetAvailableJobsforAllQueues", new object[0]);
            // The first slot holds the return value; a null result passes through the cast
            // unchanged.
            return ((wsPrintJob[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous call.
        /// </summary>
        public void GetAvailableJobsforAllQueuesAsync() {
            this.GetAvailableJobsforAllQueuesAsync(null);
        }
        
        /// <summary>
        /// Lazily creates and caches its own completion callback, separate from the other
        /// operations' callbacks.
        /// </summary>
        public void GetAvailableJobsforAllQueuesAsync(object userState) {
            if ((this.GetAvailableJobsforAllQueuesOperationCompleted == null)) {
                this.GetAvailableJobsforAllQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableJobsforAllQueuesOperationCompleted);
            }
            // Sends an empty argument array and returns at once. The result is delivered to
            // OnGetAvailableJobsforAllQueuesOperationCompleted.
            this.InvokeAsync("GetAvailableJobsforAllQueues", new object[0], this.GetAvailableJobsforAllQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the raw completion into GetAvailableJobsforAllQueuesCompletedEventArgs for
        /// hft.
        /// </summary>
        private void OnGetAvailableJobsforAllQueuesOperationCompleted(object arg) {
            // With hft unset, the completion is ignored.
            if ((this.hft != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hft(this, new GetAvailableJobsforAllQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QueueName's element has IsNullable=true, so passing null sends an explicit nil element
        /// instead of omitting it. The returned array may also be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAvailableJobsinQueue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsPrintJob[] GetAvailableJobsinQueue([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string QueueName) {
            // The queue name is the single entry of the argument array, matching the method's only
            // parameter.
            object[] results = this.Invoke("GetAvailableJobsinQueue", new object[] {
                        QueueName});
            return ((wsPrintJob[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; forwards QueueName unchanged.
        /// </summary>
        public void GetAvailableJobsinQueueAsync(string QueueName) {
            this.GetAvailableJobsinQueueAsync(QueueName, null);
        }
        
        /// <summary>
        /// Same lazy callback caching as the other asynchronous methods, using this operation's own
        /// field.
        /// </summary>
        public void GetAvailableJobsinQueueAsync(string QueueName, object userState) {
            if ((this.GetAvailableJobsinQueueOperationCompleted == null)) {
                this.GetAvailableJobsinQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableJobsinQueueOperationCompleted);
            }
            // QueueName is captured in the argument array when the call starts, so the value sent
            // is the one passed here.
            this.InvokeAsync("GetAvailableJobsinQueue", new object[] {
                        QueueName}, this.GetAvailableJobsinQueueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises hfu with typed args built from the completion, if hfu is set.
        /// </summary>
        private void OnGetAvailableJobsinQueueOperationCompleted(object arg) {
            if ((this.hfu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hfu(this, new GetAvailableJobsinQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// jobIDSpecified is XmlIgnore, so it is not sent as its own element. The XmlSerializer
        /// convention uses it to decide whether jobID is written, so passing false omits jobID even
        /// though it holds a value. The response follows the same convention with two out values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/RequestHandlePrintJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RequestHandlePrintJob(int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified, out bool RequestHandlePrintJobResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RequestHandlePrintJobResultSpecified) {
            // jobID and its flag go in parameter order. The out parameters are not part of the
            // request.
            object[] results = this.Invoke("RequestHandlePrintJob", new object[] {
                        jobID,
                        jobIDSpecified});
            // The result slots follow the order of the out parameters in the signature: result
            // first, then its flag.
            RequestHandlePrintJobResult = ((bool)(results[0]));
            // False means the response carried no result element. In that case
            // RequestHandlePrintJobResult is only the default false and should not be read as the
            // service's answer.
            RequestHandlePrintJobResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Null-state overload; both the job ID and its Specified flag are forwarded.
        /// </summary>
        public void RequestHandlePrintJobAsync(int jobID, bool jobIDSpecified) {
            this.RequestHandlePrintJobAsync(jobID, jobIDSpecified, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The two out values are not available here and must
        /// be read from the completion args.
        /// </summary>
        public void RequestHandlePrintJobAsync(int jobID, bool jobIDSpecified, object userState) {
            if ((this.RequestHandlePrintJobOperationCompleted == null)) {
                this.RequestHandlePrintJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestHandlePrintJobOperationCompleted);
            }
            // The argument array mirrors the synchronous call, so jobIDSpecified controls omission
            // of jobID in the same way.
            this.InvokeAsync("RequestHandlePrintJob", new object[] {
                        jobID,
                        jobIDSpecified}, this.RequestHandlePrintJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for hfv. The raw Results array, holding the result and its flag, is
        /// passed through to RequestHandlePrintJobCompletedEventArgs.
        /// </summary>
        private void OnRequestHandlePrintJobOperationCompleted(object arg) {
            // Without a handler in hfv, the outcome of the request is never observed.
            if ((this.hfv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hfv(this, new RequestHandlePrintJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, but still blocks until the service replies or faults. jobIDSpecified
        /// governs whether jobID is sent, as in RequestHandlePrintJob.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/NotifyPrintJobHandled", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyPrintJobHandled(int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified) {
            // Invoke's result array is discarded because this operation has no return or out
            // values.
            this.Invoke("NotifyPrintJobHandled", new object[] {
                        jobID,
                        jobIDSpecified});
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous notification.
        /// </summary>
        public void NotifyPrintJobHandledAsync(int jobID, bool jobIDSpecified) {
            this.NotifyPrintJobHandledAsync(jobID, jobIDSpecified, null);
        }
        
        /// <summary>
        /// Caches its callback on first use, like the other asynchronous methods.
        /// </summary>
        public void NotifyPrintJobHandledAsync(int jobID, bool jobIDSpecified, object userState) {
            if ((this.NotifyPrintJobHandledOperationCompleted == null)) {
                this.NotifyPrintJobHandledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyPrintJobHandledOperationCompleted);
            }
            // Returns immediately. Any failure of the notification surfaces only as the Error of
            // the completion args.
            this.InvokeAsync("NotifyPrintJobHandled", new object[] {
                        jobID,
                        jobIDSpecified}, this.NotifyPrintJobHandledOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, completion is reported as plain AsyncCompletedEventArgs holding
        /// only the error, cancellation flag and userState.
        /// </summary>
        private void OnNotifyPrintJobHandledOperationCompleted(object arg) {
            // If hfw is null, a failed notification goes unreported.
            if ((this.hfw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hfw(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
