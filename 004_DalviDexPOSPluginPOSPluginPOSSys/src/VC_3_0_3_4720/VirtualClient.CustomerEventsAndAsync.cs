/*
 * Implements part of a SOAP client that calls a remote service over HTTP. Synchronous calls go
 * through the base class's Invoke and unpack the returned object array into out parameters.
 * Asynchronous calls go through InvokeAsync with a completion callback. Each event here keeps its
 * handler list in a private delegate field, and its add and remove accessors update that field
 * with a compare-and-swap retry loop instead of a lock. When an asynchronous call finishes, its
 * On...OperationCompleted method reads the matching completion field and, if a handler is
 * attached, raises it with a typed event-args object. Handlers must therefore be attached before
 * the asynchronous call is started, or its result goes nowhere.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // Adding a handler takes no lock. A new list is built from a snapshot of GetDiscountsCompletedField and
            // stored only if GetDiscountsCompletedField still holds that snapshot, so two threads subscribing at once
            // cannot overwrite each other.
            add {
                // ebb is the snapshot that the swap compares against. It is declared outside the
                // do block because the while condition, which sits after the closing brace, must
                // see it.
                GetDiscountsCompletedEventHandler ebb;
                // The field is read only once, here. After a failed swap, the loop continues from
                // the value CompareExchange returned instead of reading GetDiscountsCompletedField again.
                GetDiscountsCompletedEventHandler ee = this.GetDiscountsCompletedField;
                // Each pass builds a fresh list and tries to publish it. When no other thread
                // touches the field, the first pass succeeds and the loop runs exactly once.
                do {
                    // Using the latest observed value as the new snapshot means a retry merges
                    // value into whatever another thread just stored. That way no handler added or
                    // removed in the meantime is lost.
                    ebb = ee;
                    // Combine never changes ebb, because delegates are immutable; it returns a new
                    // list. If the field is null, the result is value itself, so the first
                    // subscriber is stored directly. If value is null, the result is ebb, and the
                    // swap then rewrites the same reference and ends the loop. The cast is needed
                    // because Combine is typed to return Delegate.
                    GetDiscountsCompletedEventHandler eebb = (GetDiscountsCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // This writes eebb only if GetDiscountsCompletedField is still the same reference as ebb, and it
                    // always returns what GetDiscountsCompletedField held just before. The loop ends when that value is
                    // the snapshot, meaning the write happened. The (object) casts force a
                    // reference test. Delegate == compares invocation lists, so an equal but
                    // distinct list stored by another thread would end the loop with nothing
                    // written.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            // Unsubscribing mirrors the add accessor: the same snapshot, retry and reference test,
            // with Delegate.Remove in place of Combine.
            remove {
                GetDiscountsCompletedEventHandler ebb;
                GetDiscountsCompletedEventHandler ee = this.GetDiscountsCompletedField;
                do {
                    ebb = ee;
                    // Remove drops the last occurrence of value's invocation list from ebb. Worked
                    // through: from the list [A, B, A], removing A gives [A, B]. Removing B from
                    // [B] gives null, so the field goes back to null once the final handler
                    // leaves. If value is not in the list, the result is ebb itself.
                    GetDiscountsCompletedEventHandler eebb = (GetDiscountsCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // When Remove returned ebb unchanged, this swap writes back the same reference
                    // and succeeds. Unsubscribing a handler that was never added therefore costs
                    // one pass and changes nothing.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // This uses the same lock-free compare-and-swap accessors as GetDiscountsCompleted, on
            // GetMenuItemsForCategoryCompletedField.
            add {
                GetMenuItemsForCategoryCompletedEventHandler ebb;
                GetMenuItemsForCategoryCompletedEventHandler ee = this.GetMenuItemsForCategoryCompletedField;
                do {
                    ebb = ee;
                    // Combine appends, so handlers run in the order they subscribed: with [A]
                    // stored, adding B yields [A, B].
                    GetMenuItemsForCategoryCompletedEventHandler eebb = (GetMenuItemsForCategoryCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // A contended run, traced: this thread reads list X into ee, then another
                    // thread stores Y. This swap finds Y, not X, so it writes nothing and returns
                    // Y. The next pass then combines value with Y and tries again.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            // Adding one handler twice puts it in the list twice, and it then runs twice per
            // raise. Each pass through this accessor takes out only one of those copies.
            remove {
                GetMenuItemsForCategoryCompletedEventHandler ebb;
                GetMenuItemsForCategoryCompletedEventHandler ee = this.GetMenuItemsForCategoryCompletedField;
                do {
                    ebb = ee;
                    GetMenuItemsForCategoryCompletedEventHandler eebb = (GetMenuItemsForCategoryCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // This uses the same compare-and-swap retry loop, on GetDataProviderListCompletedField.
            add {
                GetDataProviderListCompletedEventHandler ebb;
                GetDataProviderListCompletedEventHandler ee = this.GetDataProviderListCompletedField;
                do {
                    ebb = ee;
                    GetDataProviderListCompletedEventHandler eebb = (GetDataProviderListCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // Nothing reaches the field until a swap succeeds, so a thread that loses the
                    // race leaves no partial list behind. Its eebb is simply discarded and rebuilt
                    // on the next pass.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetDataProviderListCompletedEventHandler ebb;
                GetDataProviderListCompletedEventHandler ee = this.GetDataProviderListCompletedField;
                do {
                    ebb = ee;
                    // A multicast value is removed only where its whole list appears as a
                    // contiguous run in ebb. Removing [A, B] from [A, B, C] gives [C], but
                    // removing it from [A, C, B] returns ebb unchanged.
                    GetDataProviderListCompletedEventHandler eebb = (GetDataProviderListCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // This uses the same compare-and-swap retry loop, on GetDataCompletedField.
            add {
                GetDataCompletedEventHandler ebb;
                GetDataCompletedEventHandler ee = this.GetDataCompletedField;
                do {
                    ebb = ee;
                    GetDataCompletedEventHandler eebb = (GetDataCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // CompareExchange<T> requires a reference type. The delegate type satisfies
                    // that, so the swap works directly on this field and returns it already typed.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetDataCompletedEventHandler ebb;
                GetDataCompletedEventHandler ee = this.GetDataCompletedField;
                do {
                    ebb = ee;
                    // The list built here is a new object. Anything that copied the field before
                    // this swap still holds the old list, because delegate lists are immutable.
                    GetDataCompletedEventHandler eebb = (GetDataCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            // This uses the same compare-and-swap retry loop, on GetEmployeesClockedInCompletedField.
            add {
                GetEmployeesClockedInCompletedEventHandler ebb;
                GetEmployeesClockedInCompletedEventHandler ee = this.GetEmployeesClockedInCompletedField;
                // The loop has no retry limit. It ends only when a pass sees no change to the
                // field between its read and its swap.
                do {
                    ebb = ee;
                    GetEmployeesClockedInCompletedEventHandler eebb = (GetEmployeesClockedInCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler ebb;
                GetEmployeesClockedInCompletedEventHandler ee = this.GetEmployeesClockedInCompletedField;
                do {
                    ebb = ee;
                    // Removal matches handlers by target object and method, so a new delegate
                    // built from the same method on the same object removes the one added earlier.
                    GetEmployeesClockedInCompletedEventHandler eebb = (GetEmployeesClockedInCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // This uses the same compare-and-swap retry loop, on GetMessagesCompletedField.
            add {
                GetMessagesCompletedEventHandler ebb;
                GetMessagesCompletedEventHandler ee = this.GetMessagesCompletedField;
                do {
                    ebb = ee;
                    // Combine requires both sides to be the same delegate type. Here both ebb and
                    // value are GetMessagesCompletedEventHandler, so the cast back from Delegate
                    // succeeds.
                    GetMessagesCompletedEventHandler eebb = (GetMessagesCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetMessagesCompletedEventHandler ebb;
                GetMessagesCompletedEventHandler ee = this.GetMessagesCompletedField;
                do {
                    ebb = ee;
                    // If value is null, Remove returns ebb, and this pass ends with the field
                    // unchanged.
                    GetMessagesCompletedEventHandler eebb = (GetMessagesCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            // This uses the same compare-and-swap retry loop, on GetCustomersByEmailCompletedField.
            add {
                GetCustomersByEmailCompletedEventHandler ebb;
                GetCustomersByEmailCompletedEventHandler ee = this.GetCustomersByEmailCompletedField;
                // Traced from empty: ee is null, so ebb becomes null and Combine(null, A) gives A.
                // The swap stores A because the field still holds null.
                do {
                    ebb = ee;
                    GetCustomersByEmailCompletedEventHandler eebb = (GetCustomersByEmailCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetCustomersByEmailCompletedEventHandler ebb;
                GetCustomersByEmailCompletedEventHandler ee = this.GetCustomersByEmailCompletedField;
                do {
                    ebb = ee;
                    // Traced to empty: ebb is [A], so Remove gives null. The swap stores null
                    // because the field still holds [A].
                    GetCustomersByEmailCompletedEventHandler eebb = (GetCustomersByEmailCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // This uses the same compare-and-swap retry loop, on GetNewCustomersCompletedField.
            add {
                GetNewCustomersCompletedEventHandler ebb;
                GetNewCustomersCompletedEventHandler ee = this.GetNewCustomersCompletedField;
                do {
                    ebb = ee;
                    GetNewCustomersCompletedEventHandler eebb = (GetNewCustomersCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // The swap tests by reference. A competing thread that stored a different list
                    // object therefore causes a retry, even if both lists hold the same handlers.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetNewCustomersCompletedEventHandler ebb;
                GetNewCustomersCompletedEventHandler ee = this.GetNewCustomersCompletedField;
                do {
                    ebb = ee;
                    GetNewCustomersCompletedEventHandler eebb = (GetNewCustomersCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // This uses the same compare-and-swap retry loop, on GetCurrentCustomersCompletedField.
            add {
                GetCurrentCustomersCompletedEventHandler ebb;
                GetCurrentCustomersCompletedEventHandler ee = this.GetCurrentCustomersCompletedField;
                do {
                    ebb = ee;
                    GetCurrentCustomersCompletedEventHandler eebb = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // These accessors touch only GetCurrentCustomersCompletedField. Subscribers to
                    // the other events in this class never contend with this loop.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetCurrentCustomersCompletedEventHandler ebb;
                GetCurrentCustomersCompletedEventHandler ee = this.GetCurrentCustomersCompletedField;
                do {
                    ebb = ee;
                    GetCurrentCustomersCompletedEventHandler eebb = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // An add and a remove racing on the same field resolve the same way as two
                    // adds: whichever swap lands second retries against the other's result.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            // This uses the same compare-and-swap retry loop, on GetVersionCompletedField.
            add {
                GetVersionCompletedEventHandler ebb;
                GetVersionCompletedEventHandler ee = this.GetVersionCompletedField;
                do {
                    ebb = ee;
                    GetVersionCompletedEventHandler eebb = (GetVersionCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // The accessors only maintain the list. Nothing here raises the event, so
                    // subscribing has no side effect beyond the stored field.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetVersionCompletedEventHandler ebb;
                GetVersionCompletedEventHandler ee = this.GetVersionCompletedField;
                do {
                    ebb = ee;
                    GetVersionCompletedEventHandler eebb = (GetVersionCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // ee and ebb are equal at the top of each pass. They differ only after a swap
                    // that lost, and that difference is what sends the loop round again.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            // This uses the same compare-and-swap retry loop, on GetSchemaCompletedField.
            add {
                GetSchemaCompletedEventHandler ebb;
                GetSchemaCompletedEventHandler ee = this.GetSchemaCompletedField;
                do {
                    ebb = ee;
                    GetSchemaCompletedEventHandler eebb = (GetSchemaCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // With two handlers already stored, [A, B], adding C here yields [A, B, C],
                    // and all three then run in that order on each raise.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetSchemaCompletedEventHandler ebb;
                GetSchemaCompletedEventHandler ee = this.GetSchemaCompletedField;
                do {
                    ebb = ee;
                    GetSchemaCompletedEventHandler eebb = (GetSchemaCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // Removing from a list of three, [A, B, C], with value B gives [A, C]. The
                    // remaining handlers keep their relative order.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            // This uses the same compare-and-swap retry loop, on GetFinancialOverviewCompletedField.
            add {
                GetFinancialOverviewCompletedEventHandler ebb;
                GetFinancialOverviewCompletedEventHandler ee = this.GetFinancialOverviewCompletedField;
                do {
                    ebb = ee;
                    GetFinancialOverviewCompletedEventHandler eebb = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // If two threads add different handlers at once, one swap wins and the other
                    // retries. The final list holds both handlers, in the order the swaps landed.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetFinancialOverviewCompletedEventHandler ebb;
                GetFinancialOverviewCompletedEventHandler ee = this.GetFinancialOverviewCompletedField;
                do {
                    ebb = ee;
                    GetFinancialOverviewCompletedEventHandler eebb = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // Removing a handler that another thread removed a moment earlier leaves
                    // Remove returning its own input. The swap then stores that same list, and the
                    // pass ends.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            // This uses the same compare-and-swap retry loop, on GetCashReconciliationCompletedField.
            add {
                GetCashReconciliationCompletedEventHandler ebb;
                GetCashReconciliationCompletedEventHandler ee = this.GetCashReconciliationCompletedField;
                do {
                    ebb = ee;
                    GetCashReconciliationCompletedEventHandler eebb = (GetCashReconciliationCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // As with the other events, a successful swap makes the new list visible to
                    // any later read of GetCashReconciliationCompletedField.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetCashReconciliationCompletedEventHandler ebb;
                GetCashReconciliationCompletedEventHandler ee = this.GetCashReconciliationCompletedField;
                do {
                    ebb = ee;
                    GetCashReconciliationCompletedEventHandler eebb = (GetCashReconciliationCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            // This uses the same compare-and-swap retry loop, on GetReceiptsCompletedField.
            add {
                GetReceiptsCompletedEventHandler ebb;
                GetReceiptsCompletedEventHandler ee = this.GetReceiptsCompletedField;
                do {
                    ebb = ee;
                    GetReceiptsCompletedEventHandler eebb = (GetReceiptsCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // eebb is recomputed from scratch on every pass. A list built against a stale
                    // snapshot is never stored.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetReceiptsCompletedEventHandler ebb;
                GetReceiptsCompletedEventHandler ee = this.GetReceiptsCompletedField;
                do {
                    ebb = ee;
                    GetReceiptsCompletedEventHandler eebb = (GetReceiptsCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            // This uses the same compare-and-swap retry loop, on GetActiveChoicesCompletedField.
            add {
                GetActiveChoicesCompletedEventHandler ebb;
                GetActiveChoicesCompletedEventHandler ee = this.GetActiveChoicesCompletedField;
                do {
                    ebb = ee;
                    GetActiveChoicesCompletedEventHandler eebb = (GetActiveChoicesCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // When value is already in the list, Combine still appends another copy.
                    // Nothing here checks for duplicates.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetActiveChoicesCompletedEventHandler ebb;
                GetActiveChoicesCompletedEventHandler ee = this.GetActiveChoicesCompletedField;
                do {
                    ebb = ee;
                    GetActiveChoicesCompletedEventHandler eebb = (GetActiveChoicesCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            // This uses the same compare-and-swap retry loop, on GetRecentMenuItemsForCustomerCompletedField.
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler ebb;
                GetRecentMenuItemsForCustomerCompletedEventHandler ee = this.GetRecentMenuItemsForCustomerCompletedField;
                do {
                    ebb = ee;
                    GetRecentMenuItemsForCustomerCompletedEventHandler eebb = (GetRecentMenuItemsForCustomerCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // This add accessor and the matching remove accessor below differ only in the
                    // Delegate method they call. Both follow the same exit rule on the returned
                    // reference.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler ebb;
                GetRecentMenuItemsForCustomerCompletedEventHandler ee = this.GetRecentMenuItemsForCustomerCompletedField;
                do {
                    ebb = ee;
                    GetRecentMenuItemsForCustomerCompletedEventHandler eebb = (GetRecentMenuItemsForCustomerCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            // This uses the same compare-and-swap retry loop, on UpdateCustomerAddressCompletedField.
            add {
                UpdateCustomerAddressCompletedEventHandler ebb;
                UpdateCustomerAddressCompletedEventHandler ee = this.UpdateCustomerAddressCompletedField;
                do {
                    ebb = ee;
                    UpdateCustomerAddressCompletedEventHandler eebb = (UpdateCustomerAddressCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // A null field here means no handler is attached. The first successful add
                    // replaces that null with value itself.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler ebb;
                UpdateCustomerAddressCompletedEventHandler ee = this.UpdateCustomerAddressCompletedField;
                do {
                    ebb = ee;
                    UpdateCustomerAddressCompletedEventHandler eebb = (UpdateCustomerAddressCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            // This uses the same compare-and-swap retry loop, on DeactivateCustomerAddressCompletedField.
            add {
                DeactivateCustomerAddressCompletedEventHandler ebb;
                DeactivateCustomerAddressCompletedEventHandler ee = this.DeactivateCustomerAddressCompletedField;
                do {
                    ebb = ee;
                    DeactivateCustomerAddressCompletedEventHandler eebb = (DeactivateCustomerAddressCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // If this swap loses, its return value is the newer list, and the loop reuses
                    // it without reading DeactivateCustomerAddressCompletedField again.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler ebb;
                DeactivateCustomerAddressCompletedEventHandler ee = this.DeactivateCustomerAddressCompletedField;
                do {
                    ebb = ee;
                    DeactivateCustomerAddressCompletedEventHandler eebb = (DeactivateCustomerAddressCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            // This uses the same compare-and-swap retry loop, on GetActiveChoiceCategoriesCompletedField.
            add {
                GetActiveChoiceCategoriesCompletedEventHandler ebb;
                GetActiveChoiceCategoriesCompletedEventHandler ee = this.GetActiveChoiceCategoriesCompletedField;
                do {
                    ebb = ee;
                    GetActiveChoiceCategoriesCompletedEventHandler eebb = (GetActiveChoiceCategoriesCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // Handlers subscribed through several threads at once all end up in the list.
                    // Only the order among the racing adds depends on which swap lands first.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler ebb;
                GetActiveChoiceCategoriesCompletedEventHandler ee = this.GetActiveChoiceCategoriesCompletedField;
                do {
                    ebb = ee;
                    GetActiveChoiceCategoriesCompletedEventHandler eebb = (GetActiveChoiceCategoriesCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    ee = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            // This uses the same compare-and-swap retry loop, on getTicketsSinceCompletedField.
            add {
                getTicketsSinceCompletedEventHandler ebb;
                getTicketsSinceCompletedEventHandler ee = this.getTicketsSinceCompletedField;
                do {
                    ebb = ee;
                    getTicketsSinceCompletedEventHandler eebb = (getTicketsSinceCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // The same retry loop guards getTicketsSinceCompletedField. Its contents after
                    // a race are the union of every add that completed.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                getTicketsSinceCompletedEventHandler ebb;
                getTicketsSinceCompletedEventHandler ee = this.getTicketsSinceCompletedField;
                do {
                    ebb = ee;
                    getTicketsSinceCompletedEventHandler eebb = (getTicketsSinceCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // When the last handler is removed, the field becomes null. A raise that tests
                    // for null will then see no subscribers.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            // This uses the same compare-and-swap retry loop, on getTicketsSinceWithVoidedCompletedField.
            add {
                getTicketsSinceWithVoidedCompletedEventHandler ebb;
                getTicketsSinceWithVoidedCompletedEventHandler ee = this.getTicketsSinceWithVoidedCompletedField;
                do {
                    ebb = ee;
                    getTicketsSinceWithVoidedCompletedEventHandler eebb = (getTicketsSinceWithVoidedCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // Combine here yields a list one longer than ebb when value is a single
                    // handler: a list of two becomes three.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler ebb;
                getTicketsSinceWithVoidedCompletedEventHandler ee = this.getTicketsSinceWithVoidedCompletedField;
                do {
                    ebb = ee;
                    getTicketsSinceWithVoidedCompletedEventHandler eebb = (getTicketsSinceWithVoidedCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // Removing a handler that appears twice shortens the list by one: [A, A]
                    // becomes [A].
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            // This uses the same compare-and-swap retry loop, on getOpenTicketsCompletedField.
            add {
                getOpenTicketsCompletedEventHandler ebb;
                getOpenTicketsCompletedEventHandler ee = this.getOpenTicketsCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsCompletedEventHandler eebb = (getOpenTicketsCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // Two threads adding at the same instant cost at most one extra pass for the
                    // loser, because each retry starts from the list that beat it.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                getOpenTicketsCompletedEventHandler ebb;
                getOpenTicketsCompletedEventHandler ee = this.getOpenTicketsCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsCompletedEventHandler eebb = (getOpenTicketsCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // The field is left untouched until the swap confirms that no other thread
                    // changed it since it was read.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            // This uses the same compare-and-swap retry loop, on getOpenTicketsByUserIdCompletedField.
            add {
                getOpenTicketsByUserIdCompletedEventHandler ebb;
                getOpenTicketsByUserIdCompletedEventHandler ee = this.getOpenTicketsByUserIdCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsByUserIdCompletedEventHandler eebb = (getOpenTicketsByUserIdCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // Each call through this accessor adds exactly the handlers in value, appended
                    // after those already stored.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler ebb;
                getOpenTicketsByUserIdCompletedEventHandler ee = this.getOpenTicketsByUserIdCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsByUserIdCompletedEventHandler eebb = (getOpenTicketsByUserIdCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // Removing a handler leaves any other copies of it, and every other handler,
                    // in place.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            // This uses the same compare-and-swap retry loop, on getOpenTicketsByNameCompletedField.
            add {
                getOpenTicketsByNameCompletedEventHandler ebb;
                getOpenTicketsByNameCompletedEventHandler ee = this.getOpenTicketsByNameCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsByNameCompletedEventHandler eebb = (getOpenTicketsByNameCompletedEventHandler)System.Delegate.Combine(ebb, value);
                    // The event type fixes both operands of Combine, so mixing handler types here
                    // would not compile.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler ebb;
                getOpenTicketsByNameCompletedEventHandler ee = this.getOpenTicketsByNameCompletedField;
                do {
                    ebb = ee;
                    getOpenTicketsByNameCompletedEventHandler eebb = (getOpenTicketsByNameCompletedEventHandler)System.Delegate.Remove(ebb, value);
                    // When this pass's Remove left the list unchanged, the swap still succeeds and
                    // returns the snapshot, ending the loop.
                    ee = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, eebb, ebb);
                }
                    while ((object)ee != (object)ebb);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // The method name passed to Invoke must match this method's own name, since the base
            // class uses it to find the SOAP settings declared in the attribute above. Invoke
            // sends oTable as the single request parameter and blocks until the reply arrives. An
            // error reply from the service is raised as an exception, so the lines below do not
            // run.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // The reply is unpacked by position: slot 0 holds the result value and slot 1 its
            // Specified flag. The casts match the types of the out parameters.
            addTableResult = ((int)(results[0]));
            // The flag is false when the reply carried no result element. addTableResult then
            // holds 0, the default for int, rather than a value from the service.
            addTableResultSpecified = ((bool)(results[1]));
        }


        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // A null userState gives completion handlers nothing to tell concurrent addTable calls
            // apart.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // The callback is built on the first asynchronous call, and the same instance is
            // reused by every later addTable call.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, it
            // runs addTableOperationCompleted through the synchronization context that was current
            // when this call began, so in a UI application the handler runs on the thread that
            // started the call.
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback for addTableAsync. arg is the InvokeCompletedEventArgs
        /// that the base class built, which is why the cast below expects that type.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            // With no subscriber on addTableCompletedField, the outcome, including any error, is dropped without
            // notice.
            if ((this.addTableCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // can match the reply to the userState given to addTableAsync, and it sees Error
                // and Cancelled before it reaches the result.
                this.addTableCompletedField(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // Both the id and its Specified flag are sent. Under the XmlSerializer convention that
            // XmlIgnore Specified members follow, a false flag leaves the id element out of the
            // request, so the service sees no area set id rather than 0.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // The slot layout matches addTable: slot 0 is the page count.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // Slot 1 says whether the reply carried the page count. When it is false, the count
            // above is 0 by default.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // Forwards with a null userState, so overlapping calls cannot be told apart in the
            // completion handler.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            // The callback is created on first use and kept, so repeated asynchronous calls share
            // one instance.
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            // The argument order in this array must match the synchronous call above: the id
            // first, then its Specified flag.
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getNoOfPagesForAreaSetAsync. It receives the base class's
        /// InvokeCompletedEventArgs as a plain object.
        /// </summary>
        private void OngetNoOfPagesForAreaSetOperationCompleted(object arg) {
            // Without a subscriber on getNoOfPagesForAreaSetCompletedField, the page count or error is discarded.
            if ((this.getNoOfPagesForAreaSetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancel flag and the caller's state are
                // passed through unchanged into the typed event args for the handler.
                this.getNoOfPagesForAreaSetCompletedField(this, new getNoOfPagesForAreaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
