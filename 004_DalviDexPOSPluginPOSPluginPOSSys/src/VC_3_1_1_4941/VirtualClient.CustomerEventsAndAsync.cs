/*
 * Part of a SOAP client proxy class built on SoapHttpClientProtocol. Most of it declares
 * completion events, each storing its subscribers in its own delegate field. Each field is updated
 * without locks through an Interlocked.CompareExchange retry loop, so concurrent += and -= calls
 * from several threads never lose a change. The end holds one remote operation. A blocking method
 * hands its arguments to the base class's Invoke as a wrapped, literal SOAP request and casts the
 * first reply value to LoggableEvent[]. An asynchronous overload forwards the same arguments with
 * a null user state.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
	public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are kept in the GetLicenseFeatureCompletedField delegate. Delegates are
        /// immutable, so every change builds a new multicast delegate and swaps it into the field
        /// instead of editing a list in place. The add and remove accessors below use one retry
        /// loop, and every other event in this class repeats it with its own field and handler
        /// type.
        /// </summary>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // Adding runs without taking a lock. A thread that loses a race recomputes from the
            // newer value and tries again, so two concurrent subscriptions both end up in the
            // list.
            add {
                // The field is read once before the loop. Later passes reuse the value
                // CompareExchange hands back rather than rereading the field, so each pass
                // compares against exactly what the field held at the last exchange attempt.
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventLocal = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler prevHandler;
                // Each pass treats the latest known value as the expected one, builds the
                // candidate from it, then tries to publish. The body always runs at least once,
                // which the uncontended case needs in order to write anything at all.
                do {
                    prevHandler = GetLicenseFeatureCompletedEventLocal;
                    // Delegate.Combine appends value after the existing targets, so handlers run
                    // in subscription order. With no subscribers yet, prevHandler is null and
                    // Combine returns value itself. If value is null, the result is prevHandler
                    // unchanged and the exchange rewrites the same reference. Subscribing the same
                    // handler twice leaves two entries, and it will then be called twice.
                    GetLicenseFeatureCompletedEventHandler newHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // CompareExchange stores newHandler only if the field still holds prevHandler,
                    // and either way returns what the field held beforehand. Example: threads
                    // adding A and B both read null. A's exchange sees null and stores A. B's
                    // exchange sees A and returns A, so B retries with Combine(A, B) and stores A
                    // then B.
                    GetLicenseFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, newHandler, prevHandler);
                } while ((object)GetLicenseFeatureCompletedEventLocal != (object)prevHandler);
            }
            // Removal mirrors the add accessor, swapping in a list that lacks value under the same
            // compare-and-retry rule. It can therefore run concurrently with adds without dropping
            // either change.
            remove {
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventLocal = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetLicenseFeatureCompletedEventLocal;
                    // Delegate.Remove drops the last occurrence of value's invocation list, so
                    // with A, B, A subscribed, removing A leaves A, B. Removing a handler that is
                    // not subscribed, or passing null, returns prevHandler unchanged. Removing the
                    // only handler yields null, leaving the event empty.
                    GetLicenseFeatureCompletedEventHandler newHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // As in add, a failed exchange returns the competing value. The next pass
                    // recomputes the removal from it, so a subscription made concurrently by
                    // another thread is not undone.
                    GetLicenseFeatureCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, newHandler, prevHandler);
                } while ((object)GetLicenseFeatureCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Same lock-free accessors as GetLicenseFeatureCompleted, bound to
        /// GetMenuCategoriesCompletedField. Only the field and delegate type differ, so a change to
        /// the pattern has to be repeated in every event of the class.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventLocal = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler prevHandler;
                do {
                    // prevHandler is the expected value for the exchange and must be the same
                    // reference Combine was given. The exchange compares by reference, and a stale
                    // expectation is exactly what makes the loop retry.
                    prevHandler = GetMenuCategoriesCompletedEventLocal;
                    GetMenuCategoriesCompletedEventHandler newHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetMenuCategoriesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, newHandler, prevHandler);
                } while ((object)GetMenuCategoriesCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventLocal = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetMenuCategoriesCompletedEventLocal;
                    // When value is itself a multicast delegate, Remove takes out its whole
                    // invocation list only where it appears as a contiguous run. With A, B, C
                    // subscribed, removing B+C leaves A, but removing A+C leaves all three.
                    GetMenuCategoriesCompletedEventHandler newHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetMenuCategoriesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, newHandler, prevHandler);
                } while ((object)GetMenuCategoriesCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The loop conditions in both accessors cast to object so the test is reference identity.
        /// Delegate's own equality operators compare targets and methods. Under them, a distinct
        /// but equal delegate left in the field would end the loop even though the exchange had
        /// failed and nothing was stored.
        /// </summary>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                // A plain, unsynchronized read is enough here. A stale value only makes the first
                // exchange fail, after which the loop continues from the current value that
                // CompareExchange returns.
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventLocal = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDiscountsCompletedEventLocal;
                    GetDiscountsCompletedEventHandler newHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetDiscountsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, newHandler, prevHandler);
                } while ((object)GetDiscountsCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventLocal = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDiscountsCompletedEventLocal;
                    GetDiscountsCompletedEventHandler newHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetDiscountsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, newHandler, prevHandler);
                } while ((object)GetDiscountsCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in GetMenuItemsForCategoryCompletedField. Each accessor
        /// publishes a new delegate instead of mutating the old one. Code that copied the field
        /// before a change keeps the list it copied, and a handler added afterwards is not part of
        /// that copy.
        /// </summary>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventLocal = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetMenuItemsForCategoryCompletedEventLocal;
                    GetMenuItemsForCategoryCompletedEventHandler newHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Under contention this loop can run several times, once for each competing
                    // change that lands between the snapshot and the exchange. It ends as soon as
                    // one exchange sees its own expected value.
                    GetMenuItemsForCategoryCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, newHandler, prevHandler);
                } while ((object)GetMenuItemsForCategoryCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventLocal = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetMenuItemsForCategoryCompletedEventLocal;
                    // A removal racing an add of the same handler depends on which exchange lands
                    // first. If the add wins, the retry sees the handler and removes it. If the
                    // remove wins, Remove finds nothing, and the later add leaves the handler
                    // subscribed.
                    GetMenuItemsForCategoryCompletedEventHandler newHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetMenuItemsForCategoryCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, newHandler, prevHandler);
                } while ((object)GetMenuItemsForCategoryCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// These accessors never wait on a lock. Subscribing or unsubscribing from inside another
        /// event's handler therefore cannot block behind them.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventLocal = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDataProviderListCompletedEventLocal;
                    // The cast back to GetDataProviderListCompletedEventHandler is needed because
                    // Combine returns the base Delegate type. Combine throws when its two operands
                    // have different delegate types, which the typed field and typed value rule
                    // out here.
                    GetDataProviderListCompletedEventHandler newHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetDataProviderListCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, newHandler, prevHandler);
                } while ((object)GetDataProviderListCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventLocal = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDataProviderListCompletedEventLocal;
                    // The result is built from prevHandler, never from the live field, so the
                    // removal applies to exactly the list the exchange expects to replace.
                    GetDataProviderListCompletedEventHandler newHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetDataProviderListCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, newHandler, prevHandler);
                } while ((object)GetDataProviderListCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Two separately written lambdas are different methods, so Remove will not match one
        /// against the other even if their bodies look alike. Keep the delegate instance that was
        /// passed to += and pass that same instance to -=.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                GetDataCompletedEventHandler GetDataCompletedEventLocal = this.GetDataCompletedField;
                GetDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDataCompletedEventLocal;
                    GetDataCompletedEventHandler newHandler = ((GetDataCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, newHandler, prevHandler);
                } while ((object)GetDataCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetDataCompletedEventHandler GetDataCompletedEventLocal = this.GetDataCompletedField;
                GetDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetDataCompletedEventLocal;
                    GetDataCompletedEventHandler newHandler = ((GetDataCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetDataCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, newHandler, prevHandler);
                } while ((object)GetDataCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// When uncontended, an add or remove costs one Combine or Remove plus one exchange. Each
        /// of these copies the invocation list, so the cost grows with the number of subscribers to
        /// GetEmployeesClockedInCompletedField.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventLocal = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetEmployeesClockedInCompletedEventLocal;
                    GetEmployeesClockedInCompletedEventHandler newHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetEmployeesClockedInCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, newHandler, prevHandler);
                } while ((object)GetEmployeesClockedInCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventLocal = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetEmployeesClockedInCompletedEventLocal;
                    GetEmployeesClockedInCompletedEventHandler newHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetEmployeesClockedInCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, newHandler, prevHandler);
                } while ((object)GetEmployeesClockedInCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The exchange targets the field itself through ref. Copying GetMessagesCompletedField
        /// into a property or local first would make CompareExchange swap the copy and leave the
        /// field untouched.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventLocal = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetMessagesCompletedEventLocal;
                    GetMessagesCompletedEventHandler newHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Interlocked.CompareExchange is a full memory barrier. Once it stores the
                    // combined delegate, threads reading the field afterwards observe the new list
                    // rather than an earlier cached value.
                    GetMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, newHandler, prevHandler);
                } while ((object)GetMessagesCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventLocal = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetMessagesCompletedEventLocal;
                    GetMessagesCompletedEventHandler newHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetMessagesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, newHandler, prevHandler);
                } while ((object)GetMessagesCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The field can change away from prevHandler and then back to that same instance between
        /// the snapshot and the exchange. The exchange still succeeds in that case, and that is
        /// harmless because newHandler was computed from exactly that instance.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventLocal = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCustomersByEmailCompletedEventLocal;
                    GetCustomersByEmailCompletedEventHandler newHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetCustomersByEmailCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, newHandler, prevHandler);
                } while ((object)GetCustomersByEmailCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventLocal = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCustomersByEmailCompletedEventLocal;
                    GetCustomersByEmailCompletedEventHandler newHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetCustomersByEmailCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, newHandler, prevHandler);
                } while ((object)GetCustomersByEmailCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// GetNewCustomersCompletedField is written only by a successful exchange of a fully built
        /// delegate. No reader ever sees a partly updated handler list.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventLocal = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetNewCustomersCompletedEventLocal;
                    GetNewCustomersCompletedEventHandler newHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetNewCustomersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, newHandler, prevHandler);
                } while ((object)GetNewCustomersCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventLocal = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetNewCustomersCompletedEventLocal;
                    GetNewCustomersCompletedEventHandler newHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetNewCustomersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, newHandler, prevHandler);
                } while ((object)GetNewCustomersCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The EventLocal variable plays two roles. Before the loop it is the initial snapshot.
        /// Inside the loop it receives the value the exchange saw, which becomes the next pass's
        /// expected value whenever the exchange failed.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventLocal = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCurrentCustomersCompletedEventLocal;
                    GetCurrentCustomersCompletedEventHandler newHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetCurrentCustomersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, newHandler, prevHandler);
                } while ((object)GetCurrentCustomersCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompletedEventLocal = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCurrentCustomersCompletedEventLocal;
                    GetCurrentCustomersCompletedEventHandler newHandler = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetCurrentCustomersCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, newHandler, prevHandler);
                } while ((object)GetCurrentCustomersCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Example of removal with A and B stored, where one thread removes A while another adds C.
        /// If the add wins, the field holds A, B, C, and the remove's exchange fails and returns
        /// that list. The retry then stores B, C. If the remove wins instead, the add retries from
        /// B and also stores B, C.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler GetVersionCompletedEventLocal = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetVersionCompletedEventLocal;
                    GetVersionCompletedEventHandler newHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetVersionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, newHandler, prevHandler);
                } while ((object)GetVersionCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetVersionCompletedEventHandler GetVersionCompletedEventLocal = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetVersionCompletedEventLocal;
                    GetVersionCompletedEventHandler newHandler = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetVersionCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, newHandler, prevHandler);
                } while ((object)GetVersionCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Because the accessors are explicit, the event name permits only += and -=, even inside
        /// the class. Reading or invoking the handler list has to go through
        /// GetSchemaCompletedField directly.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler GetSchemaCompletedEventLocal = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetSchemaCompletedEventLocal;
                    GetSchemaCompletedEventHandler newHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetSchemaCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, newHandler, prevHandler);
                } while ((object)GetSchemaCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetSchemaCompletedEventHandler GetSchemaCompletedEventLocal = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetSchemaCompletedEventLocal;
                    GetSchemaCompletedEventHandler newHandler = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetSchemaCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, newHandler, prevHandler);
                } while ((object)GetSchemaCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// A subscription makes the client hold a strong reference to the handler's target. An
        /// object that subscribes here is kept alive by the client until it unsubscribes or the
        /// client itself becomes unreachable.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventLocal = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetFinancialOverviewCompletedEventLocal;
                    GetFinancialOverviewCompletedEventHandler newHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetFinancialOverviewCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, newHandler, prevHandler);
                } while ((object)GetFinancialOverviewCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompletedEventLocal = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetFinancialOverviewCompletedEventLocal;
                    GetFinancialOverviewCompletedEventHandler newHandler = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetFinancialOverviewCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, newHandler, prevHandler);
                } while ((object)GetFinancialOverviewCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Remove compares by target and method. Two separate delegate objects wrapping the same
        /// instance method on the same object count as equal, so -= with a freshly created
        /// method-group delegate does unsubscribe the earlier one.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventLocal = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCashReconciliationCompletedEventLocal;
                    GetCashReconciliationCompletedEventHandler newHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetCashReconciliationCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, newHandler, prevHandler);
                } while ((object)GetCashReconciliationCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetCashReconciliationCompletedEventHandler GetCashReconciliationCompletedEventLocal = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetCashReconciliationCompletedEventLocal;
                    GetCashReconciliationCompletedEventHandler newHandler = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetCashReconciliationCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, newHandler, prevHandler);
                } while ((object)GetCashReconciliationCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers on static methods have a null target, so Remove matches them by method alone.
        /// If the same static method is subscribed from two places, one -= takes out only the last
        /// of the two entries.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventLocal = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetReceiptsCompletedEventLocal;
                    GetReceiptsCompletedEventHandler newHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetReceiptsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, newHandler, prevHandler);
                } while ((object)GetReceiptsCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetReceiptsCompletedEventHandler GetReceiptsCompletedEventLocal = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetReceiptsCompletedEventLocal;
                    GetReceiptsCompletedEventHandler newHandler = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetReceiptsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, newHandler, prevHandler);
                } while ((object)GetReceiptsCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in GetActiveChoicesCompletedField. Both accessors
        /// follow the GetLicenseFeatureCompleted loop unchanged.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventLocal = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetActiveChoicesCompletedEventLocal;
                    GetActiveChoicesCompletedEventHandler newHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetActiveChoicesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, newHandler, prevHandler);
                } while ((object)GetActiveChoicesCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetActiveChoicesCompletedEventHandler GetActiveChoicesCompletedEventLocal = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetActiveChoicesCompletedEventLocal;
                    GetActiveChoicesCompletedEventHandler newHandler = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetActiveChoicesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, newHandler, prevHandler);
                } while ((object)GetActiveChoicesCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The cast inside each accessor has to name the same delegate type as
        /// GetRecentMenuItemsForCustomerCompletedField. Otherwise the assignment to newHandler and
        /// the ref exchange will not type-check.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventLocal = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetRecentMenuItemsForCustomerCompletedEventLocal;
                    GetRecentMenuItemsForCustomerCompletedEventHandler newHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetRecentMenuItemsForCustomerCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, newHandler, prevHandler);
                } while ((object)GetRecentMenuItemsForCustomerCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompletedEventLocal = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetRecentMenuItemsForCustomerCompletedEventLocal;
                    GetRecentMenuItemsForCustomerCompletedEventHandler newHandler = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetRecentMenuItemsForCustomerCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, newHandler, prevHandler);
                } while ((object)GetRecentMenuItemsForCustomerCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Each event in the class has its own backing field. Changing the subscribers of
        /// UpdateCustomerAddressCompleted never affects any other event's list.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventLocal = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler prevHandler;
                do {
                    prevHandler = UpdateCustomerAddressCompletedEventLocal;
                    UpdateCustomerAddressCompletedEventHandler newHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    UpdateCustomerAddressCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, newHandler, prevHandler);
                } while ((object)UpdateCustomerAddressCompletedEventLocal != (object)prevHandler);
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompletedEventLocal = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler prevHandler;
                do {
                    prevHandler = UpdateCustomerAddressCompletedEventLocal;
                    UpdateCustomerAddressCompletedEventHandler newHandler = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    UpdateCustomerAddressCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, newHandler, prevHandler);
                } while ((object)UpdateCustomerAddressCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in DeactivateCustomerAddressCompletedField, with the
        /// same compare-and-retry add and remove.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventLocal = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler prevHandler;
                do {
                    prevHandler = DeactivateCustomerAddressCompletedEventLocal;
                    DeactivateCustomerAddressCompletedEventHandler newHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    DeactivateCustomerAddressCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, newHandler, prevHandler);
                } while ((object)DeactivateCustomerAddressCompletedEventLocal != (object)prevHandler);
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompletedEventLocal = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler prevHandler;
                do {
                    prevHandler = DeactivateCustomerAddressCompletedEventLocal;
                    DeactivateCustomerAddressCompletedEventHandler newHandler = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    DeactivateCustomerAddressCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, newHandler, prevHandler);
                } while ((object)DeactivateCustomerAddressCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in GetActiveChoiceCategoriesCompletedField, updated by
        /// the same lock-free accessors.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventLocal = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetActiveChoiceCategoriesCompletedEventLocal;
                    GetActiveChoiceCategoriesCompletedEventHandler newHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    GetActiveChoiceCategoriesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, newHandler, prevHandler);
                } while ((object)GetActiveChoiceCategoriesCompletedEventLocal != (object)prevHandler);
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompletedEventLocal = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = GetActiveChoiceCategoriesCompletedEventLocal;
                    GetActiveChoiceCategoriesCompletedEventHandler newHandler = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    GetActiveChoiceCategoriesCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, newHandler, prevHandler);
                } while ((object)GetActiveChoiceCategoriesCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// The lower-case first letter is part of the public event and field names, so callers must
        /// spell getTicketsSinceCompleted exactly as declared.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventLocal = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler prevHandler;
                do {
                    prevHandler = getTicketsSinceCompletedEventLocal;
                    getTicketsSinceCompletedEventHandler newHandler = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    getTicketsSinceCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, newHandler, prevHandler);
                } while ((object)getTicketsSinceCompletedEventLocal != (object)prevHandler);
            }
            remove {
                getTicketsSinceCompletedEventHandler getTicketsSinceCompletedEventLocal = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler prevHandler;
                do {
                    prevHandler = getTicketsSinceCompletedEventLocal;
                    getTicketsSinceCompletedEventHandler newHandler = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getTicketsSinceCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, newHandler, prevHandler);
                } while ((object)getTicketsSinceCompletedEventLocal != (object)prevHandler);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in getTicketsSinceWithVoidedCompletedField, using the
        /// same lock-free add and remove.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventLocal = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler prevHandler;
                do {
                    prevHandler = getTicketsSinceWithVoidedCompletedEventLocal;
                    getTicketsSinceWithVoidedCompletedEventHandler newHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    getTicketsSinceWithVoidedCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, newHandler, prevHandler);
                } while ((object)getTicketsSinceWithVoidedCompletedEventLocal != (object)prevHandler);
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompletedEventLocal = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler prevHandler;
                do {
                    prevHandler = getTicketsSinceWithVoidedCompletedEventLocal;
                    getTicketsSinceWithVoidedCompletedEventHandler newHandler = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getTicketsSinceWithVoidedCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, newHandler, prevHandler);
                } while ((object)getTicketsSinceWithVoidedCompletedEventLocal != (object)prevHandler);
            }
        }

        /// <summary>
        /// This event and the two after it are laid out with different brace placement. Their
        /// accessors behave exactly like the events above.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted
        {
            add
            {
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventLocal = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsCompletedEventLocal;
                    getOpenTicketsCompletedEventHandler newHandler = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    getOpenTicketsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsCompletedEventLocal != (object)prevHandler);
            }
            remove
            {
                getOpenTicketsCompletedEventHandler getOpenTicketsCompletedEventLocal = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsCompletedEventLocal;
                    getOpenTicketsCompletedEventHandler newHandler = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getOpenTicketsCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsCompletedEventLocal != (object)prevHandler);
            }
        }

        /// <summary>
        /// Handlers for this event are kept in getOpenTicketsByUserIdCompletedField, using the same
        /// compare-and-retry accessors.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted
        {
            add
            {
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventLocal = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsByUserIdCompletedEventLocal;
                    getOpenTicketsByUserIdCompletedEventHandler newHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    getOpenTicketsByUserIdCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsByUserIdCompletedEventLocal != (object)prevHandler);
            }
            remove
            {
                getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompletedEventLocal = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsByUserIdCompletedEventLocal;
                    getOpenTicketsByUserIdCompletedEventHandler newHandler = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getOpenTicketsByUserIdCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsByUserIdCompletedEventLocal != (object)prevHandler);
            }
        }

        /// <summary>
        /// Handlers for this event are kept in getOpenTicketsByNameCompletedField. The loop and its
        /// reference-identity exit test match every other event here.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted
        {
            add
            {
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventLocal = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsByNameCompletedEventLocal;
                    getOpenTicketsByNameCompletedEventHandler newHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    getOpenTicketsByNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsByNameCompletedEventLocal != (object)prevHandler);
            }
            remove
            {
                getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompletedEventLocal = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler prevHandler;
                do
                {
                    prevHandler = getOpenTicketsByNameCompletedEventLocal;
                    getOpenTicketsByNameCompletedEventHandler newHandler = ((getOpenTicketsByNameCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    getOpenTicketsByNameCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, newHandler, prevHandler);
                } while ((object)getOpenTicketsByNameCompletedEventLocal != (object)prevHandler);
            }
        }

        /// <summary>
        /// The attribute sets the SOAPAction value and selects document/literal, wrapped messages.
        /// The arguments therefore travel as child elements of one request element named after the
        /// operation, in the request namespace given here, and the reply is unwrapped from the
        /// matching response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Invoke serializes the arguments against this method's signature, sends the request
            // and blocks until the reply arrives. The Specified flags carry XmlIgnore, so they are
            // never sent themselves. Under XmlSerializer's Specified convention, userID, startDate
            // and endDate are written only when their flag is true. A null eventType is sent as a
            // nil element rather than omitted. SOAP faults and transport failures surface as
            // exceptions thrown from Invoke.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // The first element of results holds the operation's return value. Because the return
            // array is marked nullable, a nil reply comes back as null rather than an empty array,
            // so callers must check for null before iterating. Items are read in the data-contract
            // namespace named on the return attribute.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <summary>
        /// This non-blocking variant takes the same arguments, including the Specified flags. It
        /// returns nothing, so the outcome is not available from this call itself.
        /// </summary>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // It forwards to the overload that also takes a user-state object, passing null as
            // that state. Completions of several outstanding calls started this way cannot be told
            // apart by their state.
            this.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
    }
}
