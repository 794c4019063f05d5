/*
 * Gives a SOAP web service client lock-free subscription for each operation's completion event,
 * and wraps the addTable and getNoOfPagesForAreaSet operations in blocking and event-based
 * asynchronous calls. Every add and remove accessor takes a snapshot of its own event field,
 * builds a new immutable invocation list with Delegate.Combine or Delegate.Remove, and publishes
 * it with Interlocked.CompareExchange, retrying from the newer list when another thread got there
 * first. A blocking call hands its arguments to Invoke and unpacks the returned object array into
 * out parameters, with the result at index 0 and its Specified flag at index 1. An asynchronous
 * call creates its SendOrPostCallback once and passes it, with userState, to InvokeAsync. That
 * callback turns the InvokeCompletedEventArgs into the operation's own event args and raises
 * whatever handlers its event field holds at that moment.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscription for GetDiscountsCompleted uses a lock-free compare-and-swap loop on GetDiscountsCompletedField
        /// instead of a lock. Every event below repeats this pattern, so a change to it has to be
        /// made in each of them alike.
        /// </summary>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // add is what C# += calls. It never edits GetDiscountsCompletedField in place. It
            // builds a new list from a snapshot and publishes it with one atomic swap, so a thread
            // that already read the old list keeps calling exactly the handlers it saw.
            add {
                // First snapshot of the list. It is null while nobody is subscribed, and Combine
                // treats that as an empty list.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler = this.GetDiscountsCompletedField;
                // The three locals have separate roles: the first holds the value last seen in the
                // field, this one holds the snapshot the current attempt starts from, and the
                // third holds the candidate list built from it.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler2;
                // Each pass is a complete attempt of snapshot, rebuild and swap. A failed pass
                // keeps nothing except the newer field value that the swap reported.
                do {
                    // Takes the newest known value on each pass: the first read on the first pass,
                    // and after that the list a failed swap returned.
                    GetDiscountsCompletedEventHandler2 = GetDiscountsCompletedEventHandler;
                    // Combine appends value at the end. For example, [A, B] plus C gives a new
                    // delegate [A, B, C] and leaves [A, B] untouched, so a failed attempt can be
                    // thrown away with nothing to undo. The cast cannot fail, because both
                    // operands have this delegate type.
                    GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler3 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(GetDiscountsCompletedEventHandler2, value)));
                    // CompareExchange stores the new list only if GetDiscountsCompletedField still holds the very
                    // snapshot, and returns what the field held either way. When that differs,
                    // another thread subscribed or unsubscribed in between, and the loop retries
                    // from the newer list. A plain assignment here would silently drop that other
                    // thread's change.
                    GetDiscountsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, GetDiscountsCompletedEventHandler3, GetDiscountsCompletedEventHandler2);
                }
                    while ((GetDiscountsCompletedEventHandler != GetDiscountsCompletedEventHandler2));
            }
            // remove is what C# -= calls. Matching uses delegate equality, not object identity, so
            // `-= obj.OnDone` removes an earlier `+= obj.OnDone` even though each expression
            // created its own delegate object.
            remove {
                // A handler removed while the event is being raised can still run in that raise,
                // because the raise walks a list it read before this swap. The removal only
                // affects later raises.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler2;
                do {
                    GetDiscountsCompletedEventHandler2 = GetDiscountsCompletedEventHandler;
                    // Remove takes out the last occurrence. Removing A from [A, B, A] leaves [A,
                    // B], so a handler added twice stays subscribed until it has been removed
                    // twice.
                    GetDiscountsCompletedEventHandler GetDiscountsCompletedEventHandler3 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(GetDiscountsCompletedEventHandler2, value)));
                    GetDiscountsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, GetDiscountsCompletedEventHandler3, GetDiscountsCompletedEventHandler2);
                }
                    while ((GetDiscountsCompletedEventHandler != GetDiscountsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription, on GetMenuItemsForCategoryCompletedField. Without contention the loop body runs
        /// exactly once.
        /// </summary>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // Worked interleaving: thread 1 reads [A] and builds [A, B]. Meanwhile thread 2 stores
            // [A, C]. Thread 1's CompareExchange then returns [A, C], which is not its snapshot,
            // so it loops, builds [A, C, B] and stores that. Both subscriptions survive.
            add {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler2;
                // Nothing is written until CompareExchange succeeds. If the loop is left by an
                // exception, such as a failed allocation inside Combine, the field keeps the list
                // it had before.
                do {
                    GetMenuItemsForCategoryCompletedEventHandler2 = GetMenuItemsForCategoryCompletedEventHandler;
                    // A retry calls Combine again on the newer snapshot, so each attempt allocates
                    // its own list. The lists built by losing attempts are simply left for the
                    // garbage collector.
                    GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler3 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(GetMenuItemsForCategoryCompletedEventHandler2, value)));
                    GetMenuItemsForCategoryCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, GetMenuItemsForCategoryCompletedEventHandler3, GetMenuItemsForCategoryCompletedEventHandler2);
                }
                    while ((GetMenuItemsForCategoryCompletedEventHandler != GetMenuItemsForCategoryCompletedEventHandler2));
            }
            // Worked removal race: thread 1 removes A from [A, B] and builds [B]. If thread 2 has
            // just stored [A, B, D], thread 1's swap fails. Thread 1 retries on [A, B, D] and
            // stores [B, D], so D's subscription is not lost.
            remove {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler2;
                do {
                    GetMenuItemsForCategoryCompletedEventHandler2 = GetMenuItemsForCategoryCompletedEventHandler;
                    // When value is null, Remove returns the snapshot itself. The swap writes back
                    // the same list and the loop ends after one pass.
                    GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventHandler3 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(GetMenuItemsForCategoryCompletedEventHandler2, value)));
                    GetMenuItemsForCategoryCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, GetMenuItemsForCategoryCompletedEventHandler3, GetMenuItemsForCategoryCompletedEventHandler2);
                }
                    while ((GetMenuItemsForCategoryCompletedEventHandler != GetMenuItemsForCategoryCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Subscribers to GetDataProviderListCompleted are kept in
        /// GetDataProviderListCompletedField. Calls to += and -= from different threads may
        /// overlap, because both accessors publish through the same compare-and-swap on this one
        /// field and neither one blocks.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // No lock is taken. Subscribing from inside another handler, or from the thread that
            // raises the event, therefore cannot deadlock here.
            add {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler2;
                do {
                    GetDataProviderListCompletedEventHandler2 = GetDataProviderListCompletedEventHandler;
                    // Combining a multicast value splices in all of its handlers in their own
                    // order. For example, [A] plus [B, C] gives [A, B, C].
                    GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler3 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(GetDataProviderListCompletedEventHandler2, value)));
                    // CompareExchange is a full memory barrier. Once it succeeds, the new list and
                    // its contents are visible to any thread that later reads the field to raise
                    // the event.
                    GetDataProviderListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, GetDataProviderListCompletedEventHandler3, GetDataProviderListCompletedEventHandler2);
                }
                    while ((GetDataProviderListCompletedEventHandler != GetDataProviderListCompletedEventHandler2));
            }
            // Removing from an empty field is harmless. With a null snapshot, Remove returns null,
            // the swap stores null over null, and the loop ends on its first pass.
            remove {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler2;
                do {
                    GetDataProviderListCompletedEventHandler2 = GetDataProviderListCompletedEventHandler;
                    GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventHandler3 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(GetDataProviderListCompletedEventHandler2, value)));
                    GetDataProviderListCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, GetDataProviderListCompletedEventHandler3, GetDataProviderListCompletedEventHandler2);
                }
                    while ((GetDataProviderListCompletedEventHandler != GetDataProviderListCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// GetDataCompletedField holds a strong reference to each handler's target. A subscriber stays reachable as
        /// long as this client is, until it unsubscribes.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // The number of retries has no fixed bound. Each failed swap means another thread's
            // change to this field went through, so some thread always makes progress, but one
            // thread can keep losing under heavy, steady contention.
            add {
                GetDataCompletedEventHandler GetDataCompletedEventHandler = this.GetDataCompletedField;
                GetDataCompletedEventHandler GetDataCompletedEventHandler2;
                do {
                    GetDataCompletedEventHandler2 = GetDataCompletedEventHandler;
                    GetDataCompletedEventHandler GetDataCompletedEventHandler3 = ((GetDataCompletedEventHandler)(System.Delegate.Combine(GetDataCompletedEventHandler2, value)));
                    GetDataCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, GetDataCompletedEventHandler3, GetDataCompletedEventHandler2);
                }
                    while ((GetDataCompletedEventHandler != GetDataCompletedEventHandler2));
            }
            // A handler on a static method matches by method alone, because its target is null. A
            // handler on an instance method needs both the same method and the same target object
            // to be removed.
            remove {
                GetDataCompletedEventHandler GetDataCompletedEventHandler = this.GetDataCompletedField;
                GetDataCompletedEventHandler GetDataCompletedEventHandler2;
                do {
                    GetDataCompletedEventHandler2 = GetDataCompletedEventHandler;
                    GetDataCompletedEventHandler GetDataCompletedEventHandler3 = ((GetDataCompletedEventHandler)(System.Delegate.Remove(GetDataCompletedEventHandler2, value)));
                    GetDataCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, GetDataCompletedEventHandler3, GetDataCompletedEventHandler2);
                }
                    while ((GetDataCompletedEventHandler != GetDataCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Holds the subscription list for the GetEmployeesClockedIn completion in
        /// GetEmployeesClockedInCompletedField. The add and remove bodies differ from those of the
        /// neighbouring events only in the field and the delegate type.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler2;
                // The loop is a do-while, so at least one swap is always attempted. The first read
                // is only a guess at the field's contents until CompareExchange confirms it.
                do {
                    GetEmployeesClockedInCompletedEventHandler2 = GetEmployeesClockedInCompletedEventHandler;
                    GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler3 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(GetEmployeesClockedInCompletedEventHandler2, value)));
                    GetEmployeesClockedInCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, GetEmployeesClockedInCompletedEventHandler3, GetEmployeesClockedInCompletedEventHandler2);
                }
                    while ((GetEmployeesClockedInCompletedEventHandler != GetEmployeesClockedInCompletedEventHandler2));
            }
            // Remove also builds a new delegate instead of editing the old one. For example, [A,
            // B, C] minus B yields a new [A, C], and the three-handler list stays intact for any
            // thread still holding it.
            remove {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler2;
                do {
                    GetEmployeesClockedInCompletedEventHandler2 = GetEmployeesClockedInCompletedEventHandler;
                    GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventHandler3 = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(GetEmployeesClockedInCompletedEventHandler2, value)));
                    GetEmployeesClockedInCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, GetEmployeesClockedInCompletedEventHandler3, GetEmployeesClockedInCompletedEventHandler2);
                }
                    while ((GetEmployeesClockedInCompletedEventHandler != GetEmployeesClockedInCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// GetMessagesCompleted has its own backing field, GetMessagesCompletedField. Adding a
        /// handler here does not subscribe it to any other operation's completion.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler2;
                do {
                    GetMessagesCompletedEventHandler2 = GetMessagesCompletedEventHandler;
                    GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler3 = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(GetMessagesCompletedEventHandler2, value)));
                    // The argument order is (location, new value, expected value). The field is
                    // replaced by the third local only if it still equals the second, and the call
                    // returns the value the field held before.
                    GetMessagesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, GetMessagesCompletedEventHandler3, GetMessagesCompletedEventHandler2);
                }
                    while ((GetMessagesCompletedEventHandler != GetMessagesCompletedEventHandler2));
            }
            remove {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler2;
                do {
                    GetMessagesCompletedEventHandler2 = GetMessagesCompletedEventHandler;
                    GetMessagesCompletedEventHandler GetMessagesCompletedEventHandler3 = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(GetMessagesCompletedEventHandler2, value)));
                    GetMessagesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, GetMessagesCompletedEventHandler3, GetMessagesCompletedEventHandler2);
                }
                    while ((GetMessagesCompletedEventHandler != GetMessagesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Only the handlers stored in GetCustomersByEmailCompletedField at the moment the event is
        /// raised are called. A handler added after that raise misses it.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler2;
                do {
                    GetCustomersByEmailCompletedEventHandler2 = GetCustomersByEmailCompletedEventHandler;
                    // On a retry, value still goes at the end. The newer snapshot's handlers,
                    // including any that other threads just added, come first and value follows
                    // them.
                    GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler3 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(GetCustomersByEmailCompletedEventHandler2, value)));
                    GetCustomersByEmailCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, GetCustomersByEmailCompletedEventHandler3, GetCustomersByEmailCompletedEventHandler2);
                }
                    while ((GetCustomersByEmailCompletedEventHandler != GetCustomersByEmailCompletedEventHandler2));
            }
            remove {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler2;
                do {
                    GetCustomersByEmailCompletedEventHandler2 = GetCustomersByEmailCompletedEventHandler;
                    GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventHandler3 = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(GetCustomersByEmailCompletedEventHandler2, value)));
                    GetCustomersByEmailCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, GetCustomersByEmailCompletedEventHandler3, GetCustomersByEmailCompletedEventHandler2);
                }
                    while ((GetCustomersByEmailCompletedEventHandler != GetCustomersByEmailCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// The swap targets GetNewCustomersCompletedField only, so contention on one event never makes another event's
        /// accessor retry.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // Worked count: three threads each add one handler to an empty field and end with a
            // three-handler list. The last thread to finish needs at most three attempts, because
            // each of its failures is caused by one of the other two threads' successful swaps.
            add {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler2;
                do {
                    GetNewCustomersCompletedEventHandler2 = GetNewCustomersCompletedEventHandler;
                    GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler3 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(GetNewCustomersCompletedEventHandler2, value)));
                    GetNewCustomersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, GetNewCustomersCompletedEventHandler3, GetNewCustomersCompletedEventHandler2);
                }
                    while ((GetNewCustomersCompletedEventHandler != GetNewCustomersCompletedEventHandler2));
            }
            remove {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler2;
                do {
                    GetNewCustomersCompletedEventHandler2 = GetNewCustomersCompletedEventHandler;
                    GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventHandler3 = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(GetNewCustomersCompletedEventHandler2, value)));
                    GetNewCustomersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, GetNewCustomersCompletedEventHandler3, GetNewCustomersCompletedEventHandler2);
                }
                    while ((GetNewCustomersCompletedEventHandler != GetNewCustomersCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Combining with an empty list returns value itself, so the first subscriber's delegate is
        /// stored in GetCurrentCustomersCompletedField directly.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler2;
                do {
                    GetCurrentCustomersCompletedEventHandler2 = GetCurrentCustomersCompletedEventHandler;
                    GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler3 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(GetCurrentCustomersCompletedEventHandler2, value)));
                    GetCurrentCustomersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, GetCurrentCustomersCompletedEventHandler3, GetCurrentCustomersCompletedEventHandler2);
                }
                    while ((GetCurrentCustomersCompletedEventHandler != GetCurrentCustomersCompletedEventHandler2));
            }
            remove {
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler2;
                do {
                    GetCurrentCustomersCompletedEventHandler2 = GetCurrentCustomersCompletedEventHandler;
                    GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventHandler3 = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(GetCurrentCustomersCompletedEventHandler2, value)));
                    GetCurrentCustomersCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, GetCurrentCustomersCompletedEventHandler3, GetCurrentCustomersCompletedEventHandler2);
                }
                    while ((GetCurrentCustomersCompletedEventHandler != GetCurrentCustomersCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Removing the last handler stores null in GetVersionCompletedField again.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler GetVersionCompletedEventHandler = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler GetVersionCompletedEventHandler2;
                do {
                    GetVersionCompletedEventHandler2 = GetVersionCompletedEventHandler;
                    GetVersionCompletedEventHandler GetVersionCompletedEventHandler3 = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(GetVersionCompletedEventHandler2, value)));
                    GetVersionCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, GetVersionCompletedEventHandler3, GetVersionCompletedEventHandler2);
                }
                    while ((GetVersionCompletedEventHandler != GetVersionCompletedEventHandler2));
            }
            remove {
                GetVersionCompletedEventHandler GetVersionCompletedEventHandler = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler GetVersionCompletedEventHandler2;
                do {
                    GetVersionCompletedEventHandler2 = GetVersionCompletedEventHandler;
                    GetVersionCompletedEventHandler GetVersionCompletedEventHandler3 = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(GetVersionCompletedEventHandler2, value)));
                    GetVersionCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, GetVersionCompletedEventHandler3, GetVersionCompletedEventHandler2);
                }
                    while ((GetVersionCompletedEventHandler != GetVersionCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Duplicate subscriptions are kept as separate entries in GetSchemaCompletedField. Each one is called on every
        /// completion.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler2;
                do {
                    GetSchemaCompletedEventHandler2 = GetSchemaCompletedEventHandler;
                    GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler3 = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(GetSchemaCompletedEventHandler2, value)));
                    GetSchemaCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, GetSchemaCompletedEventHandler3, GetSchemaCompletedEventHandler2);
                }
                    while ((GetSchemaCompletedEventHandler != GetSchemaCompletedEventHandler2));
            }
            // Because duplicates are kept, removing a doubled handler once leaves one copy in
            // place, and the other handlers keep their relative order. For example, [A, S, B, S]
            // minus S gives [A, S, B].
            remove {
                GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler2;
                do {
                    GetSchemaCompletedEventHandler2 = GetSchemaCompletedEventHandler;
                    GetSchemaCompletedEventHandler GetSchemaCompletedEventHandler3 = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(GetSchemaCompletedEventHandler2, value)));
                    GetSchemaCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, GetSchemaCompletedEventHandler3, GetSchemaCompletedEventHandler2);
                }
                    while ((GetSchemaCompletedEventHandler != GetSchemaCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Subscribing only changes GetFinancialOverviewCompletedField; it sends nothing to the service.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler2;
                do {
                    GetFinancialOverviewCompletedEventHandler2 = GetFinancialOverviewCompletedEventHandler;
                    GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler3 = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(GetFinancialOverviewCompletedEventHandler2, value)));
                    GetFinancialOverviewCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, GetFinancialOverviewCompletedEventHandler3, GetFinancialOverviewCompletedEventHandler2);
                }
                    while ((GetFinancialOverviewCompletedEventHandler != GetFinancialOverviewCompletedEventHandler2));
            }
            // Unsubscribing only edits the field. It does not cancel an asynchronous call already
            // in flight; that call's completion then finds fewer handlers, or none.
            remove {
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler2;
                do {
                    GetFinancialOverviewCompletedEventHandler2 = GetFinancialOverviewCompletedEventHandler;
                    GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventHandler3 = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(GetFinancialOverviewCompletedEventHandler2, value)));
                    GetFinancialOverviewCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, GetFinancialOverviewCompletedEventHandler3, GetFinancialOverviewCompletedEventHandler2);
                }
                    while ((GetFinancialOverviewCompletedEventHandler != GetFinancialOverviewCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added leaves GetCashReconciliationCompletedField unchanged and raises no error.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler2;
                do {
                    GetCashReconciliationCompletedEventHandler2 = GetCashReconciliationCompletedEventHandler;
                    GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler3 = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(GetCashReconciliationCompletedEventHandler2, value)));
                    GetCashReconciliationCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, GetCashReconciliationCompletedEventHandler3, GetCashReconciliationCompletedEventHandler2);
                }
                    while ((GetCashReconciliationCompletedEventHandler != GetCashReconciliationCompletedEventHandler2));
            }
            remove {
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler2;
                do {
                    GetCashReconciliationCompletedEventHandler2 = GetCashReconciliationCompletedEventHandler;
                    GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventHandler3 = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(GetCashReconciliationCompletedEventHandler2, value)));
                    GetCashReconciliationCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, GetCashReconciliationCompletedEventHandler3, GetCashReconciliationCompletedEventHandler2);
                }
                    while ((GetCashReconciliationCompletedEventHandler != GetCashReconciliationCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Handlers on GetReceiptsCompletedField run in subscription order. If one throws, the ones after it are not run
        /// in that invocation.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler2;
                do {
                    GetReceiptsCompletedEventHandler2 = GetReceiptsCompletedEventHandler;
                    GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler3 = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(GetReceiptsCompletedEventHandler2, value)));
                    GetReceiptsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, GetReceiptsCompletedEventHandler3, GetReceiptsCompletedEventHandler2);
                }
                    while ((GetReceiptsCompletedEventHandler != GetReceiptsCompletedEventHandler2));
            }
            remove {
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler2;
                do {
                    GetReceiptsCompletedEventHandler2 = GetReceiptsCompletedEventHandler;
                    GetReceiptsCompletedEventHandler GetReceiptsCompletedEventHandler3 = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(GetReceiptsCompletedEventHandler2, value)));
                    GetReceiptsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, GetReceiptsCompletedEventHandler3, GetReceiptsCompletedEventHandler2);
                }
                    while ((GetReceiptsCompletedEventHandler != GetReceiptsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Adding null to GetActiveChoicesCompletedField changes nothing, though the snapshot and swap still run once.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler2;
                do {
                    GetActiveChoicesCompletedEventHandler2 = GetActiveChoicesCompletedEventHandler;
                    GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler3 = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(GetActiveChoicesCompletedEventHandler2, value)));
                    GetActiveChoicesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, GetActiveChoicesCompletedEventHandler3, GetActiveChoicesCompletedEventHandler2);
                }
                    while ((GetActiveChoicesCompletedEventHandler != GetActiveChoicesCompletedEventHandler2));
            }
            remove {
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler2;
                do {
                    GetActiveChoicesCompletedEventHandler2 = GetActiveChoicesCompletedEventHandler;
                    GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventHandler3 = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(GetActiveChoicesCompletedEventHandler2, value)));
                    GetActiveChoicesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, GetActiveChoicesCompletedEventHandler3, GetActiveChoicesCompletedEventHandler2);
                }
                    while ((GetActiveChoicesCompletedEventHandler != GetActiveChoicesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// The same handler method may be attached to this and other completion events at once.
        /// Each event keeps its own copy in its own field, so removing it here leaves the others
        /// untouched.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler2;
                do {
                    GetRecentMenuItemsForCustomerCompletedEventHandler2 = GetRecentMenuItemsForCustomerCompletedEventHandler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler3 = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(GetRecentMenuItemsForCustomerCompletedEventHandler2, value)));
                    GetRecentMenuItemsForCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, GetRecentMenuItemsForCustomerCompletedEventHandler3, GetRecentMenuItemsForCustomerCompletedEventHandler2);
                }
                    while ((GetRecentMenuItemsForCustomerCompletedEventHandler != GetRecentMenuItemsForCustomerCompletedEventHandler2));
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler2;
                do {
                    GetRecentMenuItemsForCustomerCompletedEventHandler2 = GetRecentMenuItemsForCustomerCompletedEventHandler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventHandler3 = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(GetRecentMenuItemsForCustomerCompletedEventHandler2, value)));
                    GetRecentMenuItemsForCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, GetRecentMenuItemsForCustomerCompletedEventHandler3, GetRecentMenuItemsForCustomerCompletedEventHandler2);
                }
                    while ((GetRecentMenuItemsForCustomerCompletedEventHandler != GetRecentMenuItemsForCustomerCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription, on UpdateCustomerAddressCompletedField.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler2;
                do {
                    UpdateCustomerAddressCompletedEventHandler2 = UpdateCustomerAddressCompletedEventHandler;
                    UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler3 = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(UpdateCustomerAddressCompletedEventHandler2, value)));
                    UpdateCustomerAddressCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, UpdateCustomerAddressCompletedEventHandler3, UpdateCustomerAddressCompletedEventHandler2);
                }
                    while ((UpdateCustomerAddressCompletedEventHandler != UpdateCustomerAddressCompletedEventHandler2));
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler2;
                do {
                    UpdateCustomerAddressCompletedEventHandler2 = UpdateCustomerAddressCompletedEventHandler;
                    UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventHandler3 = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(UpdateCustomerAddressCompletedEventHandler2, value)));
                    UpdateCustomerAddressCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, UpdateCustomerAddressCompletedEventHandler3, UpdateCustomerAddressCompletedEventHandler2);
                }
                    while ((UpdateCustomerAddressCompletedEventHandler != UpdateCustomerAddressCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Only the first read of DeactivateCustomerAddressCompletedField is outside the loop. After that, the snapshot comes from
        /// CompareExchange's return value, so a retry needs no extra read of the field.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler2;
                do {
                    DeactivateCustomerAddressCompletedEventHandler2 = DeactivateCustomerAddressCompletedEventHandler;
                    DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler3 = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(DeactivateCustomerAddressCompletedEventHandler2, value)));
                    DeactivateCustomerAddressCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, DeactivateCustomerAddressCompletedEventHandler3, DeactivateCustomerAddressCompletedEventHandler2);
                }
                    while ((DeactivateCustomerAddressCompletedEventHandler != DeactivateCustomerAddressCompletedEventHandler2));
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler2;
                do {
                    DeactivateCustomerAddressCompletedEventHandler2 = DeactivateCustomerAddressCompletedEventHandler;
                    DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventHandler3 = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(DeactivateCustomerAddressCompletedEventHandler2, value)));
                    DeactivateCustomerAddressCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, DeactivateCustomerAddressCompletedEventHandler3, DeactivateCustomerAddressCompletedEventHandler2);
                }
                    while ((DeactivateCustomerAddressCompletedEventHandler != DeactivateCustomerAddressCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Remove works on invocation lists. Removing a multicast delegate takes out that exact
        /// sequence of handlers only where it appears in GetActiveChoiceCategoriesCompletedField in the same order.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler2;
                do {
                    GetActiveChoiceCategoriesCompletedEventHandler2 = GetActiveChoiceCategoriesCompletedEventHandler;
                    GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler3 = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(GetActiveChoiceCategoriesCompletedEventHandler2, value)));
                    GetActiveChoiceCategoriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, GetActiveChoiceCategoriesCompletedEventHandler3, GetActiveChoiceCategoriesCompletedEventHandler2);
                }
                    while ((GetActiveChoiceCategoriesCompletedEventHandler != GetActiveChoiceCategoriesCompletedEventHandler2));
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler2;
                do {
                    GetActiveChoiceCategoriesCompletedEventHandler2 = GetActiveChoiceCategoriesCompletedEventHandler;
                    GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventHandler3 = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(GetActiveChoiceCategoriesCompletedEventHandler2, value)));
                    GetActiveChoiceCategoriesCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, GetActiveChoiceCategoriesCompletedEventHandler3, GetActiveChoiceCategoriesCompletedEventHandler2);
                }
                    while ((GetActiveChoiceCategoriesCompletedEventHandler != GetActiveChoiceCategoriesCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// The opening read of getTicketsSinceCompletedField is a plain field read. A stale value there only costs one extra
        /// retry, because CompareExchange rejects it.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler2;
                do {
                    getTicketsSinceCompletedEventHandler2 = getTicketsSinceCompletedEventHandler;
                    getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler3 = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(getTicketsSinceCompletedEventHandler2, value)));
                    getTicketsSinceCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, getTicketsSinceCompletedEventHandler3, getTicketsSinceCompletedEventHandler2);
                }
                    while ((getTicketsSinceCompletedEventHandler != getTicketsSinceCompletedEventHandler2));
            }
            remove {
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler2;
                do {
                    getTicketsSinceCompletedEventHandler2 = getTicketsSinceCompletedEventHandler;
                    getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventHandler3 = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(getTicketsSinceCompletedEventHandler2, value)));
                    getTicketsSinceCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, getTicketsSinceCompletedEventHandler3, getTicketsSinceCompletedEventHandler2);
                }
                    while ((getTicketsSinceCompletedEventHandler != getTicketsSinceCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Keeps the handlers for the getTicketsSinceWithVoided completion separate from those of
        /// getTicketsSinceCompleted. Subscribing to one of the two ticket queries does not
        /// subscribe to the other.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler2;
                do {
                    getTicketsSinceWithVoidedCompletedEventHandler2 = getTicketsSinceWithVoidedCompletedEventHandler;
                    getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler3 = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(getTicketsSinceWithVoidedCompletedEventHandler2, value)));
                    getTicketsSinceWithVoidedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, getTicketsSinceWithVoidedCompletedEventHandler3, getTicketsSinceWithVoidedCompletedEventHandler2);
                }
                    while ((getTicketsSinceWithVoidedCompletedEventHandler != getTicketsSinceWithVoidedCompletedEventHandler2));
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler2;
                do {
                    getTicketsSinceWithVoidedCompletedEventHandler2 = getTicketsSinceWithVoidedCompletedEventHandler;
                    getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventHandler3 = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(getTicketsSinceWithVoidedCompletedEventHandler2, value)));
                    getTicketsSinceWithVoidedCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, getTicketsSinceWithVoidedCompletedEventHandler3, getTicketsSinceWithVoidedCompletedEventHandler2);
                }
                    while ((getTicketsSinceWithVoidedCompletedEventHandler != getTicketsSinceWithVoidedCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Add and remove run the same loop in opposite directions. A concurrent add and remove on
        /// getOpenTicketsCompletedField both take effect, in some order.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler2;
                do {
                    getOpenTicketsCompletedEventHandler2 = getOpenTicketsCompletedEventHandler;
                    getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler3 = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(getOpenTicketsCompletedEventHandler2, value)));
                    getOpenTicketsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, getOpenTicketsCompletedEventHandler3, getOpenTicketsCompletedEventHandler2);
                }
                    while ((getOpenTicketsCompletedEventHandler != getOpenTicketsCompletedEventHandler2));
            }
            remove {
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler2;
                do {
                    getOpenTicketsCompletedEventHandler2 = getOpenTicketsCompletedEventHandler;
                    getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventHandler3 = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(getOpenTicketsCompletedEventHandler2, value)));
                    getOpenTicketsCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, getOpenTicketsCompletedEventHandler3, getOpenTicketsCompletedEventHandler2);
                }
                    while ((getOpenTicketsCompletedEventHandler != getOpenTicketsCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Events are instance members. Handlers added on one VirtualClient object are not seen by
        /// another client object, so each client needs its own subscriptions.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler2;
                do {
                    getOpenTicketsByUserIdCompletedEventHandler2 = getOpenTicketsByUserIdCompletedEventHandler;
                    getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler3 = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(getOpenTicketsByUserIdCompletedEventHandler2, value)));
                    getOpenTicketsByUserIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, getOpenTicketsByUserIdCompletedEventHandler3, getOpenTicketsByUserIdCompletedEventHandler2);
                }
                    while ((getOpenTicketsByUserIdCompletedEventHandler != getOpenTicketsByUserIdCompletedEventHandler2));
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler2;
                do {
                    getOpenTicketsByUserIdCompletedEventHandler2 = getOpenTicketsByUserIdCompletedEventHandler;
                    getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventHandler3 = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(getOpenTicketsByUserIdCompletedEventHandler2, value)));
                    getOpenTicketsByUserIdCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, getOpenTicketsByUserIdCompletedEventHandler3, getOpenTicketsByUserIdCompletedEventHandler2);
                }
                    while ((getOpenTicketsByUserIdCompletedEventHandler != getOpenTicketsByUserIdCompletedEventHandler2));
            }
        }
        
        /// <summary>
        /// Same pattern on getOpenTicketsByNameCompletedField. A lock added here alone would not coordinate with the lock-free
        /// accessors of the other events.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler2;
                do {
                    getOpenTicketsByNameCompletedEventHandler2 = getOpenTicketsByNameCompletedEventHandler;
                    getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler3 = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(getOpenTicketsByNameCompletedEventHandler2, value)));
                    getOpenTicketsByNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, getOpenTicketsByNameCompletedEventHandler3, getOpenTicketsByNameCompletedEventHandler2);
                }
                    while ((getOpenTicketsByNameCompletedEventHandler != getOpenTicketsByNameCompletedEventHandler2));
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler2;
                do {
                    getOpenTicketsByNameCompletedEventHandler2 = getOpenTicketsByNameCompletedEventHandler;
                    getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventHandler3 = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(getOpenTicketsByNameCompletedEventHandler2, value)));
                    getOpenTicketsByNameCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, getOpenTicketsByNameCompletedEventHandler3, getOpenTicketsByNameCompletedEventHandler2);
                }
                    while ((getOpenTicketsByNameCompletedEventHandler != getOpenTicketsByNameCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // Invoke finds this method's SOAP description by the name "addTable", so the string
            // must match this method's name. It sends oTable as the wrapped request element and
            // blocks until the reply is parsed; a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // The returned array lists the out values in parameter order: index 0 is
            // addTableResult and index 1 is its Specified flag. Reordering the out parameters
            // would shift these indices.
            addTableResult = ((int)(results[0]));
            // The Specified flag follows the XmlSerializer convention: it is true when the reply
            // carried an addTableResult element. When it is false, addTableResult is just the
            // default 0, not a value from the service.
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // Passes null as userState. Calls with a null state may overlap freely, but a non-null
            // userState must differ from that of every call still outstanding on this client, or
            // InvokeAsync rejects it with an ArgumentException.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // The callback is created on first use and then reused for every later addTableAsync
            // call. If two threads reach this point at once, each may build a delegate, but both
            // point at the same method on this object, so whichever assignment lands behaves the
            // same.
            if ((this.addTableOperationCompleted == null)) {
                // The delegate is bound to this client instance, so the completion raises this
                // object's own addTableCompletedField.
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. When the call finishes, the stored
            // callback is invoked with an InvokeCompletedEventArgs, posted through the
            // synchronization context that was current when this method was called, so a UI caller
            // gets the completion on its UI thread.
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback handed to InvokeAsync for addTable. It runs once for each addTableAsync
        /// call that finishes, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            // With no handler on addTableCompletedField the completion is dropped, including any error or
            // cancellation. These reach the caller only through the event args.
            if ((this.addTableCompletedField != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as arg. Its Results array has the
                // same layout as the one the blocking addTable unpacks: the result first, then its
                // Specified flag.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get this client as sender, plus Results, Error, Cancelled and UserState
                // copied unchanged. A handler that started several calls tells them apart by
                // UserState.
                this.addTableCompletedField(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // The two inputs go out in parameter order. iAreaSetIdSpecified decides whether the
            // iAreaSetId element is written at all: (7, true) sends 7, while (7, false) sends no
            // element and the 7 is ignored.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // Index 0 is the page count and index 1 is its Specified flag, in the same order as
            // the out parameters.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // When this flag is false, the reply had no result element and
            // getNoOfPagesForAreaSetResult holds the default 0. Without the flag, that 0 cannot be
            // told apart from a real count of 0.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // This overload passes a null userState and forwards both inputs unchanged, the
            // Specified flag included.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
        
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            // Uses the same lazily created, reused callback as addTable, but stored in its own
            // field, so each operation's completion raises its own event.
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            // The inputs array matches the one in the blocking call, so both paths send the same
            // request. The userState given here comes back unchanged in the completion's event
            // args.
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getNoOfPagesForAreaSet, raising getNoOfPagesForAreaSetCompletedField.
        /// </summary>
        private void OngetNoOfPagesForAreaSetOperationCompleted(object arg) {
            // With no handler on getNoOfPagesForAreaSetCompletedField, the result, any error and any cancellation are all dropped.
            if ((this.getNoOfPagesForAreaSetCompletedField != null)) {
                // Results has the layout the blocking getNoOfPagesForAreaSet unpacks: the count
                // first, its Specified flag second.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call does not throw here. Error and Cancelled travel
                // inside the event args, so a handler sees a failure only by checking them.
                this.getNoOfPagesForAreaSetCompletedField(this, new getNoOfPagesForAreaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
