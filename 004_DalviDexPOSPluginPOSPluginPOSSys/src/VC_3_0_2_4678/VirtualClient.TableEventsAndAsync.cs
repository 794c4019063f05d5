/*
 * Exposes completion events for a SOAP web-service client and wraps several table-related service
 * operations in synchronous and asynchronous calls. Each event keeps its subscribers in one
 * private delegate field, and the add and remove accessors update that field without locks. A
 * synchronous call passes its arguments to Invoke in declaration order and unpacks the returned
 * object array by position. An asynchronous call creates one SendOrPostCallback per operation on
 * first use and hands it to InvokeAsync. When the reply arrives, that callback wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and calls the handlers stored in
 * the matching field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Handlers live in this.GetDataCompletedField. Every event in this class follows the same pattern: one
        /// private field per event, changed only through a compare-and-swap loop.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // Worked with handlers A and B, the field goes from null to A, then to [A, B]. Each
            // add appends value to the end of the current invocation list, and the handlers later
            // run in that order.
            add {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler currentHandler;
                do {
                    handler = this.GetDataCompletedField;
                    // Delegate.Combine returns a new delegate and leaves handler untouched,
                    // because delegates are immutable, so the snapshot still matches what was read
                    // for the swap below. When handler is null, Combine simply returns value,
                    // which is how the first subscription fills an empty field.
                    GetDataCompletedEventHandler newHandler = ((GetDataCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // CompareExchange writes newHandler only if this.GetDataCompletedField still holds the snapshot
                    // read above, and it returns whatever the field held. If another thread
                    // subscribed or unsubscribed in between, the returned value differs from
                    // handler and the loop retries with a fresh snapshot. This way concurrent add
                    // and remove calls never overwrite each other, and no lock is taken.
                    currentHandler = ((GetDataCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler currentHandler;
                do {
                    handler = this.GetDataCompletedField;
                    // Delegate.Remove takes out the last occurrence of value, so removing A from
                    // [A, B, A] leaves [A, B]. Removing the only handler yields null and the field
                    // returns to empty. Removing a handler that was never added returns handler
                    // itself, and the swap writes back the same list.
                    GetDataCompletedEventHandler newHandler = ((GetDataCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetDataCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetEmployeesClockedInCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            // Subscribing the same handler twice gives [A, A]. Combine does not remove duplicates,
            // so that handler runs twice per completion until it has been removed twice.
            add {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler currentHandler;
                do {
                    handler = this.GetEmployeesClockedInCompletedField;
                    GetEmployeesClockedInCompletedEventHandler newHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // The value returned here is what the field held at the moment of the
                    // exchange, not the value written. CompareExchange reports no success flag, so
                    // comparing this result with the snapshot is the only test of whether the
                    // write happened.
                    currentHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler currentHandler;
                do {
                    handler = this.GetEmployeesClockedInCompletedField;
                    // Remove(null, value) returns null, so unsubscribing from an event that has no
                    // handlers leaves the field null and finishes on the first pass.
                    GetEmployeesClockedInCompletedEventHandler newHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetMessagesCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // A null value passed to add changes nothing: Combine(handler, null) returns handler,
            // the swap writes the same delegate back, and the loop ends.
            add {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetMessagesCompletedField;
                    // newHandler is rebuilt inside the loop from each fresh snapshot, so a retry
                    // never installs a list derived from contents that have since changed.
                    GetMessagesCompletedEventHandler newHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetMessagesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetMessagesCompletedField;
                    // If value is itself a multicast delegate, Remove looks for its whole list as
                    // one contiguous run. From [A, B, C], removing [B, C] leaves [A], while
                    // removing [A, C] finds no run and leaves the list unchanged.
                    GetMessagesCompletedEventHandler newHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetMessagesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetCustomersByEmailCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler currentHandler;
                do {
                    // The field is read once per attempt, and every retry starts by reading it
                    // again, so each attempt works from the latest list.
                    handler = this.GetCustomersByEmailCompletedField;
                    // Adding a multicast value appends its whole list at once: [A] combined with
                    // [B, C] becomes [A, B, C].
                    GetCustomersByEmailCompletedEventHandler newHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler currentHandler;
                do {
                    handler = this.GetCustomersByEmailCompletedField;
                    // The removal never blocks. Under contention it repeats, and it ends as soon
                    // as one attempt finds the field unchanged between its read and its swap.
                    GetCustomersByEmailCompletedEventHandler newHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetNewCustomersCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler currentHandler;
                do {
                    handler = this.GetNewCustomersCompletedField;
                    // The cast is needed because Combine returns System.Delegate. It holds because
                    // both operands are GetNewCustomersCompletedEventHandler instances.
                    GetNewCustomersCompletedEventHandler newHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetNewCustomersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler currentHandler;
                do {
                    handler = this.GetNewCustomersCompletedField;
                    // Because the old list is immutable, a caller that read the field before this
                    // removal still invokes the removed handler from its copy. Only later reads
                    // see the shorter list.
                    GetNewCustomersCompletedEventHandler newHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetNewCustomersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetCurrentCustomersCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler currentHandler;
                do {
                    handler = this.GetCurrentCustomersCompletedField;
                    // Race example: threads T1 and T2 both read null. T1 swaps in A and succeeds.
                    // T2's exchange finds A instead of null and fails, so T2 reads A again and
                    // installs [A, B], and both subscriptions survive.
                    GetCurrentCustomersCompletedEventHandler newHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler currentHandler;
                do {
                    handler = this.GetCurrentCustomersCompletedField;
                    // Removal keeps the order of the rest: from [A, B, C], removing B gives [A,
                    // C], with A still running first.
                    GetCurrentCustomersCompletedEventHandler newHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetVersionCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler currentHandler;
                do {
                    handler = this.GetVersionCompletedField;
                    // Combine(null, null) returns null, so adding null to an empty event leaves
                    // the field null.
                    GetVersionCompletedEventHandler newHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetVersionCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler currentHandler;
                do {
                    handler = this.GetVersionCompletedField;
                    // Removing the multicast [A, B] from a list that is exactly [A, B] empties it,
                    // and the field becomes null.
                    GetVersionCompletedEventHandler newHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetVersionCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetSchemaCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler currentHandler;
                do {
                    handler = this.GetSchemaCompletedField;
                    // Handlers are invoked in the order Combine built them. Removing a handler and
                    // adding it again moves it to the end.
                    GetSchemaCompletedEventHandler newHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetSchemaCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler currentHandler;
                do {
                    handler = this.GetSchemaCompletedField;
                    GetSchemaCompletedEventHandler newHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetSchemaCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetFinancialOverviewCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler currentHandler;
                do {
                    handler = this.GetFinancialOverviewCompletedField;
                    GetFinancialOverviewCompletedEventHandler newHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler currentHandler;
                do {
                    handler = this.GetFinancialOverviewCompletedField;
                    // Removing a handler that was added twice takes out only one copy: [A, A]
                    // becomes [A]. Each add therefore needs its own remove.
                    GetFinancialOverviewCompletedEventHandler newHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetCashReconciliationCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler currentHandler;
                do {
                    handler = this.GetCashReconciliationCompletedField;
                    GetCashReconciliationCompletedEventHandler newHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetCashReconciliationCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler currentHandler;
                do {
                    handler = this.GetCashReconciliationCompletedField;
                    // Remove does not throw for a null or unknown value. At worst the swap writes
                    // back the list it already held.
                    GetCashReconciliationCompletedEventHandler newHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetCashReconciliationCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetReceiptsCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler currentHandler;
                do {
                    handler = this.GetReceiptsCompletedField;
                    // Each accessor touches only its own field, so a pending swap on one event
                    // never makes another event's loop retry.
                    GetReceiptsCompletedEventHandler newHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetReceiptsCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler currentHandler;
                do {
                    handler = this.GetReceiptsCompletedField;
                    GetReceiptsCompletedEventHandler newHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetReceiptsCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetActiveChoicesCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler handler;
                GetActiveChoicesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetActiveChoicesCompletedField;
                    GetActiveChoicesCompletedEventHandler newHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetActiveChoicesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetActiveChoicesCompletedEventHandler handler;
                GetActiveChoicesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetActiveChoicesCompletedField;
                    // Remove matches by delegate equality, meaning the same target object and
                    // method. Any code holding an equal delegate can unsubscribe it, not only the
                    // code that added it.
                    GetActiveChoicesCompletedEventHandler newHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetActiveChoicesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetRecentMenuItemsForCustomerCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler;
                GetRecentMenuItemsForCustomerCompletedEventHandler currentHandler;
                do {
                    handler = this.GetRecentMenuItemsForCustomerCompletedField;
                    // A handler bound to an instance method keeps that instance reachable through
                    // this field while the client is alive. Removing the handler drops that
                    // reference.
                    GetRecentMenuItemsForCustomerCompletedEventHandler newHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler;
                GetRecentMenuItemsForCustomerCompletedEventHandler currentHandler;
                do {
                    handler = this.GetRecentMenuItemsForCustomerCompletedField;
                    GetRecentMenuItemsForCustomerCompletedEventHandler newHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.UpdateCustomerAddressCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler handler;
                UpdateCustomerAddressCompletedEventHandler currentHandler;
                do {
                    handler = this.UpdateCustomerAddressCompletedField;
                    // Combine throws if its operands have different delegate types, but the
                    // accessor's typed parameter admits only
                    // UpdateCustomerAddressCompletedEventHandler, so that cannot happen here.
                    UpdateCustomerAddressCompletedEventHandler newHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler handler;
                UpdateCustomerAddressCompletedEventHandler currentHandler;
                do {
                    handler = this.UpdateCustomerAddressCompletedField;
                    UpdateCustomerAddressCompletedEventHandler newHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.DeactivateCustomerAddressCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler handler;
                DeactivateCustomerAddressCompletedEventHandler currentHandler;
                do {
                    handler = this.DeactivateCustomerAddressCompletedField;
                    DeactivateCustomerAddressCompletedEventHandler newHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler handler;
                DeactivateCustomerAddressCompletedEventHandler currentHandler;
                do {
                    handler = this.DeactivateCustomerAddressCompletedField;
                    // The field holds a single reference, so a concurrent reader sees either the
                    // old delegate or the new one, never a list that is half built.
                    DeactivateCustomerAddressCompletedEventHandler newHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.GetActiveChoiceCategoriesCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            // An add and a remove of different handlers on two threads both take effect: whichever
            // swap lands second rebuilds its list from the first one's result.
            add {
                GetActiveChoiceCategoriesCompletedEventHandler handler;
                GetActiveChoiceCategoriesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetActiveChoiceCategoriesCompletedField;
                    GetActiveChoiceCategoriesCompletedEventHandler newHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler handler;
                GetActiveChoiceCategoriesCompletedEventHandler currentHandler;
                do {
                    handler = this.GetActiveChoiceCategoriesCompletedField;
                    GetActiveChoiceCategoriesCompletedEventHandler newHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.getTicketsSinceCompletedField; same pattern as GetDataCompleted. The lower-case name is the
        /// event's public name, and subscribers bind to it as written.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler handler;
                getTicketsSinceCompletedEventHandler currentHandler;
                do {
                    handler = this.getTicketsSinceCompletedField;
                    getTicketsSinceCompletedEventHandler newHandler = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((getTicketsSinceCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                getTicketsSinceCompletedEventHandler handler;
                getTicketsSinceCompletedEventHandler currentHandler;
                do {
                    handler = this.getTicketsSinceCompletedField;
                    // An unsubscribe that races a subscribe of the same handler can end with the
                    // handler either present or absent, depending on which swap lands first. Each
                    // operation is still applied exactly once.
                    getTicketsSinceCompletedEventHandler newHandler = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((getTicketsSinceCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.getTicketsSinceWithVoidedCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler handler;
                getTicketsSinceWithVoidedCompletedEventHandler currentHandler;
                do {
                    handler = this.getTicketsSinceWithVoidedCompletedField;
                    // A retry may build a fresh delegate each time, so heavy contention costs
                    // extra allocations, but no add is lost.
                    getTicketsSinceWithVoidedCompletedEventHandler newHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler handler;
                getTicketsSinceWithVoidedCompletedEventHandler currentHandler;
                do {
                    handler = this.getTicketsSinceWithVoidedCompletedField;
                    getTicketsSinceWithVoidedCompletedEventHandler newHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.getOpenTicketsCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler handler;
                getOpenTicketsCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsCompletedField;
                    getOpenTicketsCompletedEventHandler newHandler = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((getOpenTicketsCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            // With no other change in between, a remove restores the state before the matching
            // add: null, then A, then null again.
            remove {
                getOpenTicketsCompletedEventHandler handler;
                getOpenTicketsCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsCompletedField;
                    getOpenTicketsCompletedEventHandler newHandler = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((getOpenTicketsCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.getOpenTicketsByUserIdCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler handler;
                getOpenTicketsByUserIdCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsByUserIdCompletedField;
                    // The snapshot and the new list come from the same read, which keeps each
                    // attempt self-consistent even when other threads change the field between
                    // attempts.
                    getOpenTicketsByUserIdCompletedEventHandler newHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler handler;
                getOpenTicketsByUserIdCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsByUserIdCompletedField;
                    getOpenTicketsByUserIdCompletedEventHandler newHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Handlers live in this.getOpenTicketsByNameCompletedField; same pattern as GetDataCompleted.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                getOpenTicketsByNameCompletedEventHandler handler;
                getOpenTicketsByNameCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsByNameCompletedField;
                    getOpenTicketsByNameCompletedEventHandler newHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    currentHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler handler;
                getOpenTicketsByNameCompletedEventHandler currentHandler;
                do {
                    handler = this.getOpenTicketsByNameCompletedField;
                    // Removing from [A, B] the handler B leaves a list that invokes only A.
                    // Handlers registered before and after B keep their relative order.
                    getOpenTicketsByNameCompletedEventHandler newHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    currentHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, newHandler, handler)));
                }
                while ((currentHandler != handler));
            }
        }
        
        /// <summary>
        /// Blocking call. Invoke serializes oTable as the single wrapped request element, sends the
        /// SOAP action named in the attribute, and returns the reply's values as an object array
        /// ordered like the out parameters. A SOAP fault surfaces as an exception from Invoke, so
        /// the method then exits without assigning either out value. Because oTable is marked
        /// IsNullable, a null table is sent as a nil element rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // The argument array must match the method's in parameters in order and count, here
            // oTable alone.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // The method returns void, so results[0] holds the first out parameter; the cast
            // unboxes the int deserialized for addTableResult.
            addTableResult = ((int)(results[0]));
            // results[1] fills the paired flag, which comes back separately from the int. A caller
            // can therefore tell a reply that set the flag from one that did not, even when
            // addTableResult is 0.
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of calls started this way carry no
        /// state that tells them apart.
        /// </summary>
        public void addTableAsync(Table oTable) {
            this.addTableAsync(oTable, null);
        }
        
        public void addTableAsync(Table oTable, object userState) {
            // The callback is created on the first async call and kept in
            // this.addTableOperationCompleted for reuse. If two first calls race, both may create
            // one, and either works because each points to OnaddTableOperationCompleted.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // InvokeAsync returns at once. The reply later reaches OnaddTableOperationCompleted
            // through the SendOrPostCallback, posted to the synchronization context that was
            // current when the call began, with userState returned as
            // InvokeCompletedEventArgs.UserState.
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for addTable. The cast below assumes arg is the
        /// InvokeCompletedEventArgs that InvokeAsync supplies.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            // With this.addTableCompletedField null, the completion is dropped, including any error it carries.
            if ((this.addTableCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into
                // addTableCompletedEventArgs unchanged, and the handlers receive this client as
                // sender.
                this.addTableCompletedField(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getNoOfPagesForAreaSet sends iAreaSetIdSpecified next to iAreaSetId and unpacks the
        /// reply like addTable: results[0] is the count and results[1] is its flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // The order iAreaSetId, iAreaSetIdSpecified matches the method's parameter order,
            // which Invoke relies on to map values onto the request.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // Example: a reply carrying 3 with its flag set yields getNoOfPagesForAreaSetResult =
            // 3 and getNoOfPagesForAreaSetResultSpecified = true.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
        
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            // The callback is created on first use and kept for later calls, as in addTableAsync.
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            // The flag travels as its own argument slot, in the same position as in the
            // synchronous call.
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised while this.getNoOfPagesForAreaSetCompletedField is null, so the result is lost.
        /// </summary>
        private void OngetNoOfPagesForAreaSetOperationCompleted(object arg) {
            if ((this.getNoOfPagesForAreaSetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on, so handlers can tell a failed or cancelled
                // call from one that completed.
                this.getNoOfPagesForAreaSetCompletedField(this, new getNoOfPagesForAreaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTableNextLocation returns its string directly from results[0]. With IsNullable on the
        /// return element, the service can answer with a nil element, which arrives here as null.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableNextLocation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getTableNextLocation(int iTotalPages, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTotalPagesSpecified, int iTableAreaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTableAreaIDSpecified) {
            // The array has four slots, each int followed by its own Specified flag in declaration
            // order.
            object[] results = this.Invoke("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified});
            // The cast is a reference conversion, so a null reply stays null and reaches the
            // caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified) {
            this.getTableNextLocationAsync(iTotalPages, iTotalPagesSpecified, iTableAreaID, iTableAreaIDSpecified, null);
        }
        
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified, object userState) {
            // The callback is created once per client and reused by every later
            // getTableNextLocationAsync call.
            if ((this.getTableNextLocationOperationCompleted == null)) {
                this.getTableNextLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableNextLocationOperationCompleted);
            }
            // The same four values are sent in the same order as in the synchronous call.
            this.InvokeAsync("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified}, this.getTableNextLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// With this.getTableNextLocationCompletedField null, the completion and any error in it are dropped.
        /// </summary>
        private void OngetTableNextLocationOperationCompleted(object arg) {
            if ((this.getTableNextLocationCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get getTableNextLocationCompletedEventArgs built from the same Results,
                // Error, Cancelled and UserState, with this client as sender.
                this.getTableNextLocationCompletedField(this, new getTableNextLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTableLocationXmlByCoords works like getTableNextLocation but with six slots:
        /// xIteration, yIteration and thePage, each followed by its flag. The string it returns may
        /// be null.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableLocationXmlByCoords", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getTableLocationXmlByCoords(int xIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool xIterationSpecified, int yIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool yIterationSpecified, int thePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thePageSpecified) {
            // The positions must stay paired, value then flag. Swapping two slots would send a
            // flag in place of a coordinate or the reverse.
            object[] results = this.Invoke("getTableLocationXmlByCoords", new object[] {
                        xIteration,
                        xIterationSpecified,
                        yIteration,
                        yIterationSpecified,
                        thePage,
                        thePageSpecified});
            // Only the first result slot is read, because the reply carries a single string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, like the other short async overloads.
        /// </summary>
        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified) {
            this.getTableLocationXmlByCoordsAsync(xIteration, xIterationSpecified, yIteration, yIterationSpecified, thePage, thePageSpecified, null);
        }
    }
}
