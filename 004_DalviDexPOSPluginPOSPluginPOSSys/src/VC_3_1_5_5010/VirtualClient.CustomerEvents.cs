namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// LogoutCompleted, like every event in this class, uses a compare-and-swap loop instead of
        /// a lock, so handlers added or removed from several threads at once are all kept. The
        /// delegate in LogoutCompletedField is never edited in place. Each change builds a new invocation list and
        /// publishes it only if LogoutCompletedField still holds the list that change was built from.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                LogoutCompletedEventHandler handler;
                // Read once before the loop. Every retry takes its fresh value from what
                // CompareExchange returns, so the field is not read again.
                LogoutCompletedEventHandler eventHandler = this.LogoutCompletedField;
                do {
                    // handler is the snapshot the new list is built from, and also the value
                    // CompareExchange expects to find in LogoutCompletedField.
                    handler = eventHandler;
                    // Combine returns a new delegate and leaves handler untouched, so a failed
                    // attempt throws newEvent away with no side effect. With LogoutCompletedField null the result
                    // is value itself, and with value null it is handler unchanged, so adding null
                    // changes nothing. Adding the same handler twice subscribes it twice, and it
                    // runs twice per raise.
                    LogoutCompletedEventHandler newEvent = ((LogoutCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    // Writes newEvent only if LogoutCompletedField still refers to handler, and returns whatever
                    // LogoutCompletedField held before the call. Example: threads adding A and B both start from
                    // null. B's exchange lands first, so LogoutCompletedField becomes B. A's exchange then finds B
                    // and returns it, and the loop retries with Combine(B, A), giving B then A.
                    // Without the compare, A's write would overwrite B and drop it. The loop test
                    // casts to object so it compares references, as CompareExchange does. Delegate
                    // equality compares invocation lists and could end the loop after an exchange
                    // that did not happen.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            // Uses the same loop as add, so a removal racing with an add or another removal is
            // retried instead of undoing the other change.
            remove {
                LogoutCompletedEventHandler handler;
                LogoutCompletedEventHandler eventHandler = this.LogoutCompletedField;
                do {
                    handler = eventHandler;
                    // Remove takes out the last occurrence of value's invocation list, so after
                    // adding A, B, A, removing A leaves A, B. If value is not subscribed, or is
                    // null, the result is handler itself and the exchange rewrites the same
                    // reference. Removing the only handler yields null, which leaves the event
                    // with no subscribers.
                    LogoutCompletedEventHandler newEvent = ((LogoutCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    // Same rule as the add path: publish only if LogoutCompletedField is unchanged since the
                    // snapshot, otherwise retry on the returned value.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref LogoutCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Same add and remove loop as LogoutCompleted, over field LicenseHasFeatureCompletedField. Both accessors must name
        /// LicenseHasFeatureCompletedField, or a removal would search a different list and leave the handler attached.
        /// </summary>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                LicenseHasFeatureCompletedEventHandler handler;
                LicenseHasFeatureCompletedEventHandler eventHandler = this.LicenseHasFeatureCompletedField;
                do {
                    handler = eventHandler;
                    LicenseHasFeatureCompletedEventHandler newEvent = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                LicenseHasFeatureCompletedEventHandler handler;
                LicenseHasFeatureCompletedEventHandler eventHandler = this.LicenseHasFeatureCompletedField;
                do {
                    handler = eventHandler;
                    LicenseHasFeatureCompletedEventHandler newEvent = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref LicenseHasFeatureCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetLicenseFeatureCompletedField. Each accessor retries until its CompareExchange finds GetLicenseFeatureCompletedField unchanged since
        /// the snapshot, so no concurrent subscription is lost.
        /// </summary>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                GetLicenseFeatureCompletedEventHandler handler;
                GetLicenseFeatureCompletedEventHandler eventHandler = this.GetLicenseFeatureCompletedField;
                do {
                    handler = eventHandler;
                    GetLicenseFeatureCompletedEventHandler newEvent = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetLicenseFeatureCompletedEventHandler handler;
                GetLicenseFeatureCompletedEventHandler eventHandler = this.GetLicenseFeatureCompletedField;
                do {
                    handler = eventHandler;
                    GetLicenseFeatureCompletedEventHandler newEvent = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetLicenseFeatureCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetMenuCategoriesCompletedField, with the same compare-and-swap loop. Removing a handler that was never
        /// added leaves GetMenuCategoriesCompletedField as it was.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                GetMenuCategoriesCompletedEventHandler handler;
                GetMenuCategoriesCompletedEventHandler eventHandler = this.GetMenuCategoriesCompletedField;
                do {
                    handler = eventHandler;
                    GetMenuCategoriesCompletedEventHandler newEvent = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMenuCategoriesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetMenuCategoriesCompletedEventHandler handler;
                GetMenuCategoriesCompletedEventHandler eventHandler = this.GetMenuCategoriesCompletedField;
                do {
                    handler = eventHandler;
                    GetMenuCategoriesCompletedEventHandler newEvent = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMenuCategoriesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetDiscountsCompletedField. A handler added twice stays subscribed once after a single removal, so it
        /// needs one removal per addition.
        /// </summary>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                GetDiscountsCompletedEventHandler handler;
                GetDiscountsCompletedEventHandler eventHandler = this.GetDiscountsCompletedField;
                do {
                    handler = eventHandler;
                    GetDiscountsCompletedEventHandler newEvent = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDiscountsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetDiscountsCompletedEventHandler handler;
                GetDiscountsCompletedEventHandler eventHandler = this.GetDiscountsCompletedField;
                do {
                    handler = eventHandler;
                    GetDiscountsCompletedEventHandler newEvent = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDiscountsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetMenuItemsForCategoryCompletedField. Combine appends value after the current list, so handlers run in the
        /// order their additions were published.
        /// </summary>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                GetMenuItemsForCategoryCompletedEventHandler handler;
                GetMenuItemsForCategoryCompletedEventHandler eventHandler = this.GetMenuItemsForCategoryCompletedField;
                do {
                    handler = eventHandler;
                    GetMenuItemsForCategoryCompletedEventHandler newEvent = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMenuItemsForCategoryCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetMenuItemsForCategoryCompletedEventHandler handler;
                GetMenuItemsForCategoryCompletedEventHandler eventHandler = this.GetMenuItemsForCategoryCompletedField;
                do {
                    handler = eventHandler;
                    GetMenuItemsForCategoryCompletedEventHandler newEvent = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMenuItemsForCategoryCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetDataProviderListCompletedField. The field holds null whenever no handler is attached, including after the
        /// last one is removed.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                GetDataProviderListCompletedEventHandler handler;
                GetDataProviderListCompletedEventHandler eventHandler = this.GetDataProviderListCompletedField;
                do {
                    handler = eventHandler;
                    GetDataProviderListCompletedEventHandler newEvent = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDataProviderListCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetDataProviderListCompletedEventHandler handler;
                GetDataProviderListCompletedEventHandler eventHandler = this.GetDataProviderListCompletedField;
                do {
                    handler = eventHandler;
                    GetDataProviderListCompletedEventHandler newEvent = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDataProviderListCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetDataCompletedField. Adding or removing null leaves GetDataCompletedField unchanged, because Combine and Remove
        /// then return the current list.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler eventHandler = this.GetDataCompletedField;
                do {
                    handler = eventHandler;
                    GetDataCompletedEventHandler newEvent = ((GetDataCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler eventHandler = this.GetDataCompletedField;
                do {
                    handler = eventHandler;
                    GetDataCompletedEventHandler newEvent = ((GetDataCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetDataCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetEmployeesClockedInCompletedField with the same loop, so a thread whose exchange fails rebuilds its list
        /// from the value it got back.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler eventHandler = this.GetEmployeesClockedInCompletedField;
                do {
                    handler = eventHandler;
                    GetEmployeesClockedInCompletedEventHandler newEvent = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler eventHandler = this.GetEmployeesClockedInCompletedField;
                do {
                    handler = eventHandler;
                    GetEmployeesClockedInCompletedEventHandler newEvent = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetEmployeesClockedInCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetMessagesCompletedField. Under contention the loop may run several times, but each pass allocates
        /// only one new delegate.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler eventHandler = this.GetMessagesCompletedField;
                do {
                    handler = eventHandler;
                    GetMessagesCompletedEventHandler newEvent = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler eventHandler = this.GetMessagesCompletedField;
                do {
                    handler = eventHandler;
                    GetMessagesCompletedEventHandler newEvent = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetMessagesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetCustomersByEmailCompletedField. Subscribing and unsubscribing never block, even while another thread is
        /// changing GetCustomersByEmailCompletedField.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler eventHandler = this.GetCustomersByEmailCompletedField;
                do {
                    handler = eventHandler;
                    GetCustomersByEmailCompletedEventHandler newEvent = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler eventHandler = this.GetCustomersByEmailCompletedField;
                do {
                    handler = eventHandler;
                    GetCustomersByEmailCompletedEventHandler newEvent = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCustomersByEmailCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetNewCustomersCompletedField. The add and remove paths differ only in Combine versus Remove. Keep them
        /// otherwise identical so both obey the same retry rule.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler eventHandler = this.GetNewCustomersCompletedField;
                do {
                    handler = eventHandler;
                    GetNewCustomersCompletedEventHandler newEvent = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler eventHandler = this.GetNewCustomersCompletedField;
                do {
                    handler = eventHandler;
                    GetNewCustomersCompletedEventHandler newEvent = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetNewCustomersCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetCurrentCustomersCompletedField. Removal matches delegates by target and method, so a new delegate built
        /// from the same method and object detaches an earlier one.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler eventHandler = this.GetCurrentCustomersCompletedField;
                do {
                    handler = eventHandler;
                    GetCurrentCustomersCompletedEventHandler newEvent = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler eventHandler = this.GetCurrentCustomersCompletedField;
                do {
                    handler = eventHandler;
                    GetCurrentCustomersCompletedEventHandler newEvent = ((GetCurrentCustomersCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCurrentCustomersCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetVersionCompletedField, with the same compare-and-swap loop as the other completion events.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler eventHandler = this.GetVersionCompletedField;
                do {
                    handler = eventHandler;
                    GetVersionCompletedEventHandler newEvent = ((GetVersionCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler eventHandler = this.GetVersionCompletedField;
                do {
                    handler = eventHandler;
                    GetVersionCompletedEventHandler newEvent = ((GetVersionCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetVersionCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetSchemaCompletedField. Combine and Remove both return System.Delegate, so changing the type of
        /// GetSchemaCompletedField requires the casts here to change with it.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler eventHandler = this.GetSchemaCompletedField;
                do {
                    handler = eventHandler;
                    GetSchemaCompletedEventHandler newEvent = ((GetSchemaCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler eventHandler = this.GetSchemaCompletedField;
                do {
                    handler = eventHandler;
                    GetSchemaCompletedEventHandler newEvent = ((GetSchemaCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetSchemaCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetFinancialOverviewCompletedField. The loop ends only when the exchange returns exactly the snapshot it was
        /// built from.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler eventHandler = this.GetFinancialOverviewCompletedField;
                do {
                    handler = eventHandler;
                    GetFinancialOverviewCompletedEventHandler newEvent = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler eventHandler = this.GetFinancialOverviewCompletedField;
                do {
                    handler = eventHandler;
                    GetFinancialOverviewCompletedEventHandler newEvent = ((GetFinancialOverviewCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetFinancialOverviewCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetCashReconciliationCompletedField. Concurrent removals of different handlers both take effect, because the
        /// thread that loses the race retries against the winner's list.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler eventHandler = this.GetCashReconciliationCompletedField;
                do {
                    handler = eventHandler;
                    GetCashReconciliationCompletedEventHandler newEvent = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler eventHandler = this.GetCashReconciliationCompletedField;
                do {
                    handler = eventHandler;
                    GetCashReconciliationCompletedEventHandler newEvent = ((GetCashReconciliationCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetCashReconciliationCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetReceiptsCompletedField. Adding A, then B, then removing A leaves B as the sole subscriber.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler eventHandler = this.GetReceiptsCompletedField;
                do {
                    handler = eventHandler;
                    GetReceiptsCompletedEventHandler newEvent = ((GetReceiptsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler eventHandler = this.GetReceiptsCompletedField;
                do {
                    handler = eventHandler;
                    GetReceiptsCompletedEventHandler newEvent = ((GetReceiptsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetReceiptsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetActiveChoicesCompletedField. Delegates are immutable, so a reader of GetActiveChoicesCompletedField sees either the old list or
        /// the new one, never a mix.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler handler;
                GetActiveChoicesCompletedEventHandler eventHandler = this.GetActiveChoicesCompletedField;
                do {
                    handler = eventHandler;
                    GetActiveChoicesCompletedEventHandler newEvent = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetActiveChoicesCompletedEventHandler handler;
                GetActiveChoicesCompletedEventHandler eventHandler = this.GetActiveChoicesCompletedField;
                do {
                    handler = eventHandler;
                    GetActiveChoicesCompletedEventHandler newEvent = ((GetActiveChoicesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoicesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetRecentMenuItemsForCustomerCompletedField. If this loop were replaced by a plain assignment, two simultaneous
        /// subscriptions could keep only one.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler;
                GetRecentMenuItemsForCustomerCompletedEventHandler eventHandler = this.GetRecentMenuItemsForCustomerCompletedField;
                do {
                    handler = eventHandler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler newEvent = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetRecentMenuItemsForCustomerCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler handler;
                GetRecentMenuItemsForCustomerCompletedEventHandler eventHandler = this.GetRecentMenuItemsForCustomerCompletedField;
                do {
                    handler = eventHandler;
                    GetRecentMenuItemsForCustomerCompletedEventHandler newEvent = ((GetRecentMenuItemsForCustomerCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetRecentMenuItemsForCustomerCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by UpdateCustomerAddressCompletedField. Removing a delegate whose own list holds several handlers succeeds only
        /// where that exact sequence appears contiguously.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler handler;
                UpdateCustomerAddressCompletedEventHandler eventHandler = this.UpdateCustomerAddressCompletedField;
                do {
                    handler = eventHandler;
                    UpdateCustomerAddressCompletedEventHandler newEvent = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref UpdateCustomerAddressCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler handler;
                UpdateCustomerAddressCompletedEventHandler eventHandler = this.UpdateCustomerAddressCompletedField;
                do {
                    handler = eventHandler;
                    UpdateCustomerAddressCompletedEventHandler newEvent = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref UpdateCustomerAddressCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by DeactivateCustomerAddressCompletedField, with add and remove loops matching those of
        /// UpdateCustomerAddressCompleted.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler handler;
                DeactivateCustomerAddressCompletedEventHandler eventHandler = this.DeactivateCustomerAddressCompletedField;
                do {
                    handler = eventHandler;
                    DeactivateCustomerAddressCompletedEventHandler newEvent = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref DeactivateCustomerAddressCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler handler;
                DeactivateCustomerAddressCompletedEventHandler eventHandler = this.DeactivateCustomerAddressCompletedField;
                do {
                    handler = eventHandler;
                    DeactivateCustomerAddressCompletedEventHandler newEvent = ((DeactivateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref DeactivateCustomerAddressCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by GetActiveChoiceCategoriesCompletedField. An empty invocation list is represented as null, never as an empty
        /// delegate.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler handler;
                GetActiveChoiceCategoriesCompletedEventHandler eventHandler = this.GetActiveChoiceCategoriesCompletedField;
                do {
                    handler = eventHandler;
                    GetActiveChoiceCategoriesCompletedEventHandler newEvent = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoiceCategoriesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler handler;
                GetActiveChoiceCategoriesCompletedEventHandler eventHandler = this.GetActiveChoiceCategoriesCompletedField;
                do {
                    handler = eventHandler;
                    GetActiveChoiceCategoriesCompletedEventHandler newEvent = ((GetActiveChoiceCategoriesCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref GetActiveChoiceCategoriesCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by getTicketsSinceCompletedField. Each exchange either publishes this thread's list or returns the newer
        /// one to rebuild from, with no third outcome.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler handler;
                getTicketsSinceCompletedEventHandler eventHandler = this.getTicketsSinceCompletedField;
                do {
                    handler = eventHandler;
                    getTicketsSinceCompletedEventHandler newEvent = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                getTicketsSinceCompletedEventHandler handler;
                getTicketsSinceCompletedEventHandler eventHandler = this.getTicketsSinceCompletedField;
                do {
                    handler = eventHandler;
                    getTicketsSinceCompletedEventHandler newEvent = ((getTicketsSinceCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by getTicketsSinceWithVoidedCompletedField, separate from getTicketsSinceCompletedField, so subscribing here does not add to
        /// getTicketsSinceCompleted's list.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler handler;
                getTicketsSinceWithVoidedCompletedEventHandler eventHandler = this.getTicketsSinceWithVoidedCompletedField;
                do {
                    handler = eventHandler;
                    getTicketsSinceWithVoidedCompletedEventHandler newEvent = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceWithVoidedCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler handler;
                getTicketsSinceWithVoidedCompletedEventHandler eventHandler = this.getTicketsSinceWithVoidedCompletedField;
                do {
                    handler = eventHandler;
                    getTicketsSinceWithVoidedCompletedEventHandler newEvent = ((getTicketsSinceWithVoidedCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getTicketsSinceWithVoidedCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by getOpenTicketsCompletedField. The number of subscribers has no limit, and each addition lengthens the
        /// invocation list by the added delegate's own length.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler handler;
                getOpenTicketsCompletedEventHandler eventHandler = this.getOpenTicketsCompletedField;
                do {
                    handler = eventHandler;
                    getOpenTicketsCompletedEventHandler newEvent = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                getOpenTicketsCompletedEventHandler handler;
                getOpenTicketsCompletedEventHandler eventHandler = this.getOpenTicketsCompletedField;
                do {
                    handler = eventHandler;
                    getOpenTicketsCompletedEventHandler newEvent = ((getOpenTicketsCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
        
        /// <summary>
        /// Backed by getOpenTicketsByUserIdCompletedField, separate from getOpenTicketsCompletedField, so subscribing to one open-tickets event never
        /// attaches a handler to the other.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler handler;
                getOpenTicketsByUserIdCompletedEventHandler eventHandler = this.getOpenTicketsByUserIdCompletedField;
                do {
                    handler = eventHandler;
                    getOpenTicketsByUserIdCompletedEventHandler newEvent = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Combine(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByUserIdCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler handler;
                getOpenTicketsByUserIdCompletedEventHandler eventHandler = this.getOpenTicketsByUserIdCompletedField;
                do {
                    handler = eventHandler;
                    getOpenTicketsByUserIdCompletedEventHandler newEvent = ((getOpenTicketsByUserIdCompletedEventHandler)(System.Delegate.Remove(handler, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref getOpenTicketsByUserIdCompletedField, newEvent, handler);
                } while ((object)eventHandler != (object)handler);
            }
        }
    }
}
