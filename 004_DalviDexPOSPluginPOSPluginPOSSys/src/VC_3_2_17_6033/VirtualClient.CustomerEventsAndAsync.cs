/*
 * Provides thread-safe subscription for a set of completion events on the SOAP client, plus
 * synchronous and event-based asynchronous calls for EndOfDay, GetFinancialGrossSales and
 * GetFinancialTaxes. Each synchronous method passes its in-arguments, in declared order, to Invoke
 * and casts the entries of the returned object array back to its return or out types. Each Async
 * method creates one SendOrPostCallback per operation on first use and passes it, with an optional
 * user state, to InvokeAsync. When that callback runs, it wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and calls the matching handler field, if one is attached. The
 * event accessors publish new handler lists with a compare-and-swap retry loop instead of a lock.
 * The XmlIgnore'd Specified flags travel beside their values and decide whether each value is
 * sent.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every completion event in this class uses explicit add and remove accessors built the
        /// same way, each on its own backing field, which is GetDataCompletedField for this one. Delegates are
        /// immutable, so subscribing means building a new combined delegate and publishing it. The
        /// loop does this without a lock, so concurrent subscribers never overwrite each other's
        /// changes.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // Subscribing the same handler twice stores it twice, so it runs twice per raise and
            // has to be removed twice. Each failed pass of the loop allocates a combined delegate
            // that is then thrown away, so the cost grows only with contention.
            add {
                // Snapshot of the current list. It may be stale by the time the swap runs; the
                // swap itself detects that, and a stale read only costs one more pass.
                GetDataCompletedEventHandler handler = GetDataCompletedField;
                GetDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Combine appends value after the existing handlers, so handlers run in
                    // subscription order. If either side is null, Combine returns the other side:
                    // the first subscriber turns a null field into value itself, and adding null
                    // leaves the list as it was. The cast is needed because Combine returns the
                    // base Delegate type.
                    GetDataCompletedEventHandler handler2 = ((GetDataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores handler2 only if the field still holds previous, and
                    // it returns what the field held either way. Example: threads T1 and T2 both
                    // read null and build A and B. T1 swaps first and gets null back, equal to
                    // previous, so it stops. T2 gets A back, which differs from null, so it loops
                    // with previous = A, builds A+B and succeeds on the second pass. The loop test
                    // casts to object because delegate == compares invocation lists and could
                    // count a failed swap as a success.
                    handler = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            // Unsubscribe runs the same retry loop as add, with Remove in place of Combine.
            remove {
                // Fresh snapshot for this removal; a handler added after this read is still kept,
                // because a retry rebuilds from the newer list.
                GetDataCompletedEventHandler handler = GetDataCompletedField;
                GetDataCompletedEventHandler previous;
                do {
                    previous = handler;
                    // Remove takes out the last occurrence of value's invocation list, so removing
                    // A from A+B+A leaves A+B. If value is null or not subscribed, the list comes
                    // back unchanged and the swap just republishes it. Removing the only handler
                    // yields null, which is the state in which raising code like
                    // OnEndOfDayOperationCompleted skips the call.
                    GetDataCompletedEventHandler handler2 = ((GetDataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Same swap and reference comparison as in add; if another thread changed the
                    // list meanwhile, the removal is redone against that newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Same lock-free accessor pair as GetDataCompleted, storing into
        /// GetEmployeesClockedInCompletedField. While that field is null, no handler is attached
        /// and nothing is notified.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler handler = GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetEmployeesClockedInCompletedEventHandler handler2 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler handler = GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetEmployeesClockedInCompletedEventHandler handler2 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetMessagesCompletedField, built like GetDataCompleted's. The handlers
        /// form one multicast delegate, so if a handler throws while it is being invoked, the
        /// handlers after it in the list are not called.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler handler = GetMessagesCompletedField;
                GetMessagesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetMessagesCompletedEventHandler handler2 = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetMessagesCompletedEventHandler handler = GetMessagesCompletedField;
                GetMessagesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetMessagesCompletedEventHandler handler2 = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetCustomersByEmailCompletedField. Delegates are immutable, so a raise
        /// that has already read the field keeps invoking the list it read; a handler removed at
        /// that moment may still run once.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler handler = GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCustomersByEmailCompletedEventHandler handler2 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetCustomersByEmailCompletedEventHandler handler = GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCustomersByEmailCompletedEventHandler handler2 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetNewCustomersCompletedField. A null subscription passes through Combine
        /// unchanged, so += null is accepted and has no effect.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler handler = GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetNewCustomersCompletedEventHandler handler2 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetNewCustomersCompletedEventHandler handler = GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetNewCustomersCompletedEventHandler handler2 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetCurrentCustomersCompletedField. The only shared state is this one
        /// field; no other field is touched, so events on this class never block or retry against
        /// each other.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler handler = GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCurrentCustomersCompletedEventHandler handler2 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetCurrentCustomersCompletedEventHandler handler = GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCurrentCustomersCompletedEventHandler handler2 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetVersionCompletedField. Remove matches delegates by target object and
        /// method, so -= obj.Handler removes a handler added as += obj.Handler, even though each
        /// expression creates a new delegate instance.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler handler = GetVersionCompletedField;
                GetVersionCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetVersionCompletedEventHandler handler2 = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetVersionCompletedEventHandler handler = GetVersionCompletedField;
                GetVersionCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetVersionCompletedEventHandler handler2 = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetSchemaCompletedField. Because value and the field share one delegate
        /// type, Combine and Remove never receive mismatched types, and the cast back to
        /// GetSchemaCompletedEventHandler always holds.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler handler = GetSchemaCompletedField;
                GetSchemaCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetSchemaCompletedEventHandler handler2 = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetSchemaCompletedEventHandler handler = GetSchemaCompletedField;
                GetSchemaCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetSchemaCompletedEventHandler handler2 = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetFinancialOverviewCompletedField, following the GetDataCompleted
        /// pattern: read, build a new list, swap only if unchanged, and otherwise retry.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler handler = GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetFinancialOverviewCompletedEventHandler handler2 = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetFinancialOverviewCompletedEventHandler handler = GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetFinancialOverviewCompletedEventHandler handler2 = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetCashReconciliationCompletedField. If value is itself a multicast
        /// delegate, remove takes it out only when its handlers appear as one contiguous run in the
        /// stored list; otherwise nothing is removed.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler handler = GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCashReconciliationCompletedEventHandler handler2 = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetCashReconciliationCompletedEventHandler handler = GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetCashReconciliationCompletedEventHandler handler2 = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetReceiptsCompletedField. Subscribing the same handler twice and removing
        /// it once leaves one copy, taken from the earlier position.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler handler = GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetReceiptsCompletedEventHandler handler2 = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetReceiptsCompletedEventHandler handler = GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetReceiptsCompletedEventHandler handler2 = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetActiveChoicesCompletedField; add and remove differ only in Combine
        /// versus Remove.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler handler = GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetActiveChoicesCompletedEventHandler handler2 = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetActiveChoicesCompletedEventHandler handler = GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetActiveChoicesCompletedEventHandler handler2 = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetRecentMenuItemsForCustomerCompletedField. A thread that loses a swap
        /// rebuilds the list from the value the swap returned, not from a second read of the field.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler = GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler handler2 = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetRecentMenuItemsForCustomerCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler = GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler handler2 = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetRecentMenuItemsForCustomerCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for UpdateCustomerAddressCompletedField. Neither accessor throws for a null or
        /// unknown handler; both simply leave the list unchanged.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler handler = UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = handler;
                    UpdateCustomerAddressCompletedEventHandler handler2 = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref UpdateCustomerAddressCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler handler = UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = handler;
                    UpdateCustomerAddressCompletedEventHandler handler2 = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref UpdateCustomerAddressCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for DeactivateCustomerAddressCompletedField, built the same way as the other
        /// events here.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler handler = DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = handler;
                    DeactivateCustomerAddressCompletedEventHandler handler2 = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref DeactivateCustomerAddressCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler handler = DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = handler;
                    DeactivateCustomerAddressCompletedEventHandler handler2 = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref DeactivateCustomerAddressCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for GetActiveChoiceCategoriesCompletedField. A remove that races with an add
        /// of another handler keeps that handler, because whichever swap fails is redone from the
        /// list the winner stored.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler handler = GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetActiveChoiceCategoriesCompletedEventHandler handler2 = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoiceCategoriesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler handler = GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler previous;
                do {
                    previous = handler;
                    GetActiveChoiceCategoriesCompletedEventHandler handler2 = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoiceCategoriesCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for getTicketsSinceCompletedField; the lowercase name is used as it stands in
        /// the event, its handler type and its field.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler handler = getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTicketsSinceCompletedEventHandler handler2 = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                getTicketsSinceCompletedEventHandler handler = getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTicketsSinceCompletedEventHandler handler2 = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for getTicketsSinceWithVoidedCompletedField. This field is separate from
        /// getTicketsSinceCompletedField, so handlers on one event never receive the other's
        /// completions.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler handler = getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTicketsSinceWithVoidedCompletedEventHandler handler2 = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceWithVoidedCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler handler = getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler previous;
                do {
                    previous = handler;
                    getTicketsSinceWithVoidedCompletedEventHandler handler2 = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceWithVoidedCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for getOpenTicketsCompletedField, using the same compare-and-swap retry as
        /// GetDataCompleted.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler handler = getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsCompletedEventHandler handler2 = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                getOpenTicketsCompletedEventHandler handler = getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsCompletedEventHandler handler2 = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for getOpenTicketsByUserIdCompletedField. Removing every handler brings the
        /// field back to null.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler handler = getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsByUserIdCompletedEventHandler handler2 = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByUserIdCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler handler = getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsByUserIdCompletedEventHandler handler2 = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByUserIdCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for getOpenTicketsByNameCompletedField; handlers are stored and run in the
        /// order in which their add succeeded.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                getOpenTicketsByNameCompletedEventHandler handler = getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsByNameCompletedEventHandler handler2 = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByNameCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler handler = getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler previous;
                do {
                    previous = handler;
                    getOpenTicketsByNameCompletedEventHandler handler2 = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByNameCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Accessors for splitTicketCompletedField. When several threads subscribe at once, that
        /// order is the order in which their swaps won, not the order in which they started.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add {
                splitTicketCompletedEventHandler handler = splitTicketCompletedField;
                splitTicketCompletedEventHandler previous;
                do {
                    previous = handler;
                    splitTicketCompletedEventHandler handler2 = ((splitTicketCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref splitTicketCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
            remove {
                splitTicketCompletedEventHandler handler = splitTicketCompletedField;
                splitTicketCompletedEventHandler previous;
                do {
                    previous = handler;
                    splitTicketCompletedEventHandler handler2 = ((splitTicketCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref splitTicketCompletedField, handler2, previous);
                }
                while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// The SOAP action and the request and response namespaces have to match the service
        /// contract, because they select the operation on the server and name the wrapper elements.
        /// Wrapped style puts the parameters inside one element named after the operation, and
        /// Literal sends plain XML without encoded type information.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EndOfDay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EndOfDay(System.DateTime targetDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool targetDateSpecified, bool IgnoreTimeofDay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IgnoreTimeofDaySpecified, out System.DateTime EndOfDayResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EndOfDayResultSpecified) {
            // Invoke finds this method's metadata by the name given, so the string must equal the
            // method name. The array lists only the in-parameters, in declared order. Under the
            // Specified naming convention, targetDate is left out of the request when
            // targetDateSpecified is false, and IgnoreTimeofDay likewise. Example: EndOfDay(d,
            // false, true, true, ...) sends only IgnoreTimeofDay = true.
            object[] results = this.Invoke("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified});
            // The response array holds the out values in declared order: the date first, then its
            // Specified flag. A server fault surfaces as an exception from Invoke before these
            // casts run.
            EndOfDayResult = ((System.DateTime)(results[0]));
            // When this flag is false, the reply carried no result element, and EndOfDayResult
            // should not be read as a real date.
            EndOfDayResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the call with a null user state. The outcome arrives only through the completion
        /// handler, so a caller who wants it subscribes before calling.
        /// </summary>
        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified) {
            this.EndOfDayAsync(targetDate, targetDateSpecified, IgnoreTimeofDay, IgnoreTimeofDaySpecified, null);
        }
        
        /// <summary>
        /// userState is handed back in the completion arguments, which lets one handler tell
        /// overlapping calls apart.
        /// </summary>
        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified, object userState) {
            // The callback is built on first use and kept in EndOfDayOperationCompleted, so later
            // calls reuse the same instance instead of allocating one per call.
            if ((this.EndOfDayOperationCompleted == null)) {
                this.EndOfDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndOfDayOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, a fault or a cancellation arrives, it
            // posts EndOfDayOperationCompleted through the synchronization context captured at
            // this call, so the handler runs on that context, for example a UI thread, or on a
            // pool thread if there is none.
            this.InvokeAsync("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified}, this.EndOfDayOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per asynchronous EndOfDay call, whether the call succeeded, failed or was
        /// cancelled. If no handler is attached to EndOfDayCompletedField at that moment, the result is discarded
        /// without any notice, and so is any error.
        /// </summary>
        private void OnEndOfDayOperationCompleted(object arg) {
            // The args object is built only when a handler is present to receive it.
            if ((this.EndOfDayCompletedField != null)) {
                // The callback signature takes object, but InvokeAsync passes an
                // InvokeCompletedEventArgs, so this cast holds for calls started through
                // EndOfDayAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the EndOfDay args can read both the
                // date and its flag. Error and Cancelled are forwarded unchanged, so a handler
                // checks them before trusting a result.
                this.EndOfDayCompletedField(this, new EndOfDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding settings as EndOfDay. The return attributes make the array nillable, so a
        /// nil reply becomes null rather than an empty array, and they put each item element in the
        /// data-contract namespace shown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialGrossSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_financial_gross_salesResult[] GetFinancialGrossSales(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // start and finish are each sent only when their Specified flag is true; with both
            // flags false, the request carries no range at all.
            object[] results = this.Invoke("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // The single result entry is the array itself. Callers handle a null result as well as
            // one of zero length.
            return ((dw_export_financial_gross_salesResult[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null user state; the rows arrive only through the completion
        /// event.
        /// </summary>
        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialGrossSalesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <summary>
        /// userState comes back in GetFinancialGrossSalesCompletedEventArgs, which lets a caller
        /// match each result to its request.
        /// </summary>
        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // Lazily creates the one reusable callback for this operation, as EndOfDayAsync does.
            if ((this.GetFinancialGrossSalesOperationCompleted == null)) {
                this.GetFinancialGrossSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialGrossSalesOperationCompleted);
            }
            // The argument order here must match the synchronous overload, since both go through
            // the same operation metadata.
            this.InvokeAsync("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialGrossSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This uses the same dispatch as EndOfDay, through GetFinancialGrossSalesCompletedField. If no handler is attached, the
        /// sales result and any error are discarded.
        /// </summary>
        private void OnGetFinancialGrossSalesOperationCompleted(object arg) {
            // A null check on the handler field decides whether anything is delivered at all.
            if ((this.GetFinancialGrossSalesCompletedField != null)) {
                // The cast relies on this method being called only as the callback given to
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array, and its args type does the typed cast of
                // the sales rows.
                this.GetFinancialGrossSalesCompletedField(this, new GetFinancialGrossSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors GetFinancialGrossSales in binding, parameters and nillable array result; only
        /// the action and the element type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTaxes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_financial_taxesResult[] GetFinancialTaxes(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // As for gross sales, each date is sent only when its Specified flag is true.
            object[] results = this.Invoke("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // Returns the deserialized rows, or null if the reply marked the array nil.
            return ((dw_export_financial_taxesResult[])(results[0]));
        }
        
        /// <summary>
        /// Starts the taxes call with a null user state, the same way the other Async overloads do.
        /// </summary>
        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialTaxesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        /// <summary>
        /// Same flow as GetFinancialGrossSalesAsync, with this operation's own callback and
        /// completion path.
        /// </summary>
        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // Creates GetFinancialTaxesOperationCompleted once and reuses it on later calls.
            if ((this.GetFinancialTaxesOperationCompleted == null)) {
                this.GetFinancialTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTaxesOperationCompleted);
            }
            // The arguments go in declared order to the GetFinancialTaxes operation; the reply is
            // delivered later to the callback passed here, together with userState.
            this.InvokeAsync("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialTaxesOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
