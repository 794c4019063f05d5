#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers live in the private field that this accessor pair updates. Both accessors
        /// change that field only through the compare-and-swap loop below, so attaching or
        /// detaching handlers from several threads needs no lock.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // Adds one handler. No request is sent; the handler is only recorded in the field.
            add {
                // The field is read once, before the loop. On a retry the loop works from the
                // value that CompareExchange returned rather than reading the field again.
                GetNewCustomersCompletedEventHandler current = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previous;
                // Each pass builds a new list from the snapshot and tries to publish it. The loop
                // ends only when the field still held that snapshot at the moment of the swap.
                do {
                    previous = current;
                    // Delegates are immutable, so Combine returns a new list with value appended
                    // and leaves previous untouched. When previous is null the result is just
                    // value; when value is null the result is previous itself.
                    GetNewCustomersCompletedEventHandler combined = (GetNewCustomersCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores combined only if the field still equals previous, and
                    // it returns what the field held before. Example: the field holds A and two
                    // threads add B and C. The first swap makes A+B. The second thread finds A+B
                    // instead of A, gets A+B back, and retries to build A+B+C, so no handler is
                    // lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal mirrors addition, using the same snapshot, rebuild and swap steps with
            // Remove in place of Combine.
            remove {
                // This snapshot is taken separately from the one in add, so an add and a remove
                // racing on this field simply retry against each other's result.
                GetNewCustomersCompletedEventHandler current = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value in the list. If value was
                    // never added, the result is the same instance as previous, so the swap stores
                    // it back and the loop ends at once. Removing the only handler yields null,
                    // which leaves no subscribers.
                    GetNewCustomersCompletedEventHandler reduced = (GetNewCustomersCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // As in add, a change by another thread makes the returned value differ from
                    // previous and forces another pass over the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free accessor pattern on its own field. Handlers run in
        /// the order they were added, because Combine appends to the end of the list.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            add {
                GetCurrentCustomersCompletedEventHandler current = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCurrentCustomersCompletedEventHandler combined = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // ReferenceEquals is the right test here because the delegate equality
                    // operator compares invocation lists by value. Only identity shows that the
                    // field was not replaced between the read and the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetCurrentCustomersCompletedEventHandler current = this.GetCurrentCustomersCompletedField;
                GetCurrentCustomersCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCurrentCustomersCompletedEventHandler reduced = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCurrentCustomersCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// For the version query's completion event, adding the same handler twice makes it run
        /// twice, and each remove takes away only one copy.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            add {
                GetVersionCompletedEventHandler current = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler previous;
                do {
                    previous = current;
                    GetVersionCompletedEventHandler combined = (GetVersionCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetVersionCompletedEventHandler current = this.GetVersionCompletedField;
                GetVersionCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal here is not atomic with a raise: a handler removed just after a
                    // completion method has read the field can still be called once.
                    GetVersionCompletedEventHandler reduced = (GetVersionCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVersionCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// For the schema completion event, passing a null value to add or remove leaves the list
        /// as it was. The loop then stores the same instance back and exits after one pass.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            add {
                GetSchemaCompletedEventHandler current = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSchemaCompletedEventHandler combined = (GetSchemaCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetSchemaCompletedEventHandler current = this.GetSchemaCompletedField;
                GetSchemaCompletedEventHandler previous;
                do {
                    previous = current;
                    GetSchemaCompletedEventHandler reduced = (GetSchemaCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSchemaCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Subscribing to the financial overview completion event sends no request by itself. It
        /// only decides who is told when an Async request for that operation finishes.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            add {
                GetFinancialOverviewCompletedEventHandler current = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler previous;
                do {
                    previous = current;
                    GetFinancialOverviewCompletedEventHandler combined = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetFinancialOverviewCompletedEventHandler current = this.GetFinancialOverviewCompletedField;
                GetFinancialOverviewCompletedEventHandler previous;
                do {
                    previous = current;
                    GetFinancialOverviewCompletedEventHandler reduced = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialOverviewCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This event has its own field. Its loop repeats only while other threads are changing
        /// this same field, because every event's field is swapped independently.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            add {
                GetCashReconciliationCompletedEventHandler current = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashReconciliationCompletedEventHandler combined = (GetCashReconciliationCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetCashReconciliationCompletedEventHandler current = this.GetCashReconciliationCompletedField;
                GetCashReconciliationCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCashReconciliationCompletedEventHandler reduced = (GetCashReconciliationCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCashReconciliationCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The receipts completion field is separate from the fields of the other events, so
        /// handlers attached here sit in a list of their own.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            add {
                GetReceiptsCompletedEventHandler current = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptsCompletedEventHandler combined = (GetReceiptsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetReceiptsCompletedEventHandler current = this.GetReceiptsCompletedField;
                GetReceiptsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetReceiptsCompletedEventHandler reduced = (GetReceiptsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceiptsCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This is the same compare-and-swap add and remove, applied to the active choices
        /// completion field.
        /// </summary>
        public event GetActiveChoicesCompletedEventHandler GetActiveChoicesCompleted {
            add {
                GetActiveChoicesCompletedEventHandler current = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetActiveChoicesCompletedEventHandler combined = (GetActiveChoicesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetActiveChoicesCompletedEventHandler current = this.GetActiveChoicesCompletedField;
                GetActiveChoicesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetActiveChoicesCompletedEventHandler reduced = (GetActiveChoicesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoicesCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The per-customer recent menu items completion event follows the same pattern. A handler
        /// that is removed while the loop retries is removed from the newer list on the next pass.
        /// </summary>
        public event GetRecentMenuItemsForCustomerCompletedEventHandler GetRecentMenuItemsForCustomerCompleted {
            add {
                GetRecentMenuItemsForCustomerCompletedEventHandler current = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler previous;
                do {
                    previous = current;
                    GetRecentMenuItemsForCustomerCompletedEventHandler combined = (GetRecentMenuItemsForCustomerCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetRecentMenuItemsForCustomerCompletedEventHandler current = this.GetRecentMenuItemsForCustomerCompletedField;
                GetRecentMenuItemsForCustomerCompletedEventHandler previous;
                do {
                    previous = current;
                    GetRecentMenuItemsForCustomerCompletedEventHandler reduced = (GetRecentMenuItemsForCustomerCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRecentMenuItemsForCustomerCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The address update completion event uses identical accessors. Only the field and the
        /// delegate type change from the events above.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler current = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCustomerAddressCompletedEventHandler combined = (UpdateCustomerAddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler current = this.UpdateCustomerAddressCompletedField;
                UpdateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCustomerAddressCompletedEventHandler reduced = (UpdateCustomerAddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The address deactivation completion event works the same way. The explicit cast after
        /// Combine or Remove is needed because both return the base Delegate type.
        /// </summary>
        public event DeactivateCustomerAddressCompletedEventHandler DeactivateCustomerAddressCompleted {
            add {
                DeactivateCustomerAddressCompletedEventHandler current = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    DeactivateCustomerAddressCompletedEventHandler combined = (DeactivateCustomerAddressCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                DeactivateCustomerAddressCompletedEventHandler current = this.DeactivateCustomerAddressCompletedField;
                DeactivateCustomerAddressCompletedEventHandler previous;
                do {
                    previous = current;
                    DeactivateCustomerAddressCompletedEventHandler reduced = (DeactivateCustomerAddressCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeactivateCustomerAddressCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The choice categories completion event uses the same lock-free accessors.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted {
            add {
                GetActiveChoiceCategoriesCompletedEventHandler current = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetActiveChoiceCategoriesCompletedEventHandler combined = (GetActiveChoiceCategoriesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                GetActiveChoiceCategoriesCompletedEventHandler current = this.GetActiveChoiceCategoriesCompletedField;
                GetActiveChoiceCategoriesCompletedEventHandler previous;
                do {
                    previous = current;
                    GetActiveChoiceCategoriesCompletedEventHandler reduced = (GetActiveChoiceCategoriesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveChoiceCategoriesCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The accessor pattern here is the same as above; the lowercase event and type names are
        /// kept as they stand.
        /// </summary>
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted {
            add {
                getTicketsSinceCompletedEventHandler current = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler previous;
                do {
                    previous = current;
                    getTicketsSinceCompletedEventHandler combined = (getTicketsSinceCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getTicketsSinceCompletedEventHandler current = this.getTicketsSinceCompletedField;
                getTicketsSinceCompletedEventHandler previous;
                do {
                    previous = current;
                    getTicketsSinceCompletedEventHandler reduced = (getTicketsSinceCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This event is the variant of the one above that also includes voided tickets, with its
        /// own separate field.
        /// </summary>
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted {
            add {
                getTicketsSinceWithVoidedCompletedEventHandler current = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler previous;
                do {
                    previous = current;
                    getTicketsSinceWithVoidedCompletedEventHandler combined = (getTicketsSinceWithVoidedCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getTicketsSinceWithVoidedCompletedEventHandler current = this.getTicketsSinceWithVoidedCompletedField;
                getTicketsSinceWithVoidedCompletedEventHandler previous;
                do {
                    previous = current;
                    getTicketsSinceWithVoidedCompletedEventHandler reduced = (getTicketsSinceWithVoidedCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getTicketsSinceWithVoidedCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The open tickets completion event uses the same compare-and-swap add and remove.
        /// </summary>
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted {
            add {
                getOpenTicketsCompletedEventHandler current = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsCompletedEventHandler combined = (getOpenTicketsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getOpenTicketsCompletedEventHandler current = this.getOpenTicketsCompletedField;
                getOpenTicketsCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsCompletedEventHandler reduced = (getOpenTicketsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The open tickets by user id completion event follows the identical pattern on its own
        /// field.
        /// </summary>
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted {
            add {
                getOpenTicketsByUserIdCompletedEventHandler current = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsByUserIdCompletedEventHandler combined = (getOpenTicketsByUserIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getOpenTicketsByUserIdCompletedEventHandler current = this.getOpenTicketsByUserIdCompletedField;
                getOpenTicketsByUserIdCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsByUserIdCompletedEventHandler reduced = (getOpenTicketsByUserIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByUserIdCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// The open tickets by name completion event also uses the lock-free accessors.
        /// </summary>
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted {
            add {
                getOpenTicketsByNameCompletedEventHandler current = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsByNameCompletedEventHandler combined = (getOpenTicketsByNameCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                getOpenTicketsByNameCompletedEventHandler current = this.getOpenTicketsByNameCompletedField;
                getOpenTicketsByNameCompletedEventHandler previous;
                do {
                    previous = current;
                    getOpenTicketsByNameCompletedEventHandler reduced = (getOpenTicketsByNameCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOpenTicketsByNameCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// This is the last accessor pair in the file, for the split ticket completion event, and
        /// it is built the same way as the others.
        /// </summary>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            add {
                splitTicketCompletedEventHandler current = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler previous;
                do {
                    previous = current;
                    splitTicketCompletedEventHandler combined = (splitTicketCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                splitTicketCompletedEventHandler current = this.splitTicketCompletedField;
                splitTicketCompletedEventHandler previous;
                do {
                    previous = current;
                    splitTicketCompletedEventHandler reduced = (splitTicketCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.splitTicketCompletedField, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// This is a blocking call in document/literal wrapped style: the request body is one
        /// element named after the operation, and it holds the four values. The first attribute
        /// argument is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialAutoGratuities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_auto_gratuitiesResult[] GetFinancialAutoGratuities(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Invoke serializes the values in the order of this array, which must match the
            // parameter order. It sends the request and blocks until the response arrives; a SOAP
            // fault surfaces as a thrown SoapException.
            object[] results = this.Invoke("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // The return value is element zero of the results array. Because the array is declared
            // nullable, a nil response gives null rather than an empty array, so callers need to
            // handle both.
            return ((dw_export_auto_gratuitiesResult[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so completion handlers cannot use the state to
        /// tell overlapping calls apart.
        /// </summary>
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialAutoGratuitiesAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The callback delegate is created on first use and cached in a field, so every later
            // Async call reuses the same instance.
            if ((this.GetFinancialAutoGratuitiesOperationCompleted == null)) {
                this.GetFinancialAutoGratuitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAutoGratuitiesOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context and posts the callback through it, so a call started on a UI thread
            // completes on that thread.
            this.InvokeAsync("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialAutoGratuitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the asynchronous request finishes, fails or is cancelled.
        /// </summary>
        private void OnGetFinancialAutoGratuitiesOperationCompleted(object arg) {
            // If no handler is attached, nothing is built or raised, and the result and any error
            // are dropped.
            if ((this.GetFinancialAutoGratuitiesCompletedField != null)) {
                // The argument arrives as object because of the SendOrPostCallback signature, so
                // it is cast back to the InvokeCompletedEventArgs the base class supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same array the blocking call would read. Any failure travels
                // in Error instead of being thrown, together with the Cancelled flag and the
                // caller's userState.
                this.GetFinancialAutoGratuitiesCompletedField(this, new GetFinancialAutoGratuitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has the same wrapped style and four-value request as the auto gratuities
        /// call; only the operation name and the result item type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTransactions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public dw_export_financial_transactionsResult[] GetFinancialTransactions(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // The same order rule applies: start, startSpecified, finish, finishSpecified,
            // matching the parameters.
            object[] results = this.Invoke("GetFinancialTransactions", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // A nil response yields null here as well, not an empty array.
            return ((dw_export_financial_transactionsResult[])(results[0]));
        }
        
        public void GetFinancialTransactionsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            // This overload forwards with a null userState.
            this.GetFinancialTransactionsAsync(start, startSpecified, finish, finishSpecified, null);
        }
        
        public void GetFinancialTransactionsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            // The callback is created once per proxy instance and reused by every call to this
            // operation.
            if ((this.GetFinancialTransactionsOperationCompleted == null)) {
                this.GetFinancialTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTransactionsOperationCompleted);
            }
            // The request runs in the background, and completion is posted through the context
            // captured at this call.
            this.InvokeAsync("GetFinancialTransactions", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path is for the transactions export and reports only through its own
        /// event field.
        /// </summary>
        private void OnGetFinancialTransactionsOperationCompleted(object arg) {
            if ((this.GetFinancialTransactionsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the results array along with Error, Cancelled and the userState
                // from the Async call.
                this.GetFinancialTransactionsCompletedField(this, new GetFinancialTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so it has no return attributes; nothing is read back
        /// from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforObject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforObject(string appKey, string objectKey) {
            // The results array is discarded, so success means only that Invoke returned without
            // throwing.
            this.Invoke("DeleteExtendedDataforObject", new object[] {
                        appKey,
                        objectKey});
        }
        
        public void DeleteExtendedDataforObjectAsync(string appKey, string objectKey) {
            // This overload passes a null userState to the full overload.
            this.DeleteExtendedDataforObjectAsync(appKey, objectKey, null);
        }
        
        public void DeleteExtendedDataforObjectAsync(string appKey, string objectKey, object userState) {
            // The callback is cached on first use, just as for the other operations.
            if ((this.DeleteExtendedDataforObjectOperationCompleted == null)) {
                this.DeleteExtendedDataforObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforObjectOperationCompleted);
            }
            // Both keys are sent in parameter order. Completion is reported through the callback
            // created above.
            this.InvokeAsync("DeleteExtendedDataforObject", new object[] {
                        appKey,
                        objectKey}, this.DeleteExtendedDataforObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, any error from the delete goes unreported.
        /// </summary>
        private void OnDeleteExtendedDataforObjectOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforObjectCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, the event uses plain AsyncCompletedEventArgs, which
                // carries only Error, Cancelled and UserState; the Results array is ignored.
                this.DeleteExtendedDataforObjectCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This delete takes a third key. Only subKey is marked nullable, so a null subKey is
        /// written as an element marked nil rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforObjectwithSubkey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforObjectwithSubkey(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey) {
            // The three values go out in this order; the result is discarded, as in the two-key
            // delete.
            this.Invoke("DeleteExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey});
        }
        
        public void DeleteExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey) {
            // This overload forwards with a null userState.
            this.DeleteExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey, null);
        }
        
        public void DeleteExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey, object userState) {
            // The callback delegate is lazily created and cached, as for the other operations.
            if ((this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted == null)) {
                this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforObjectwithSubkeyOperationCompleted);
            }
            // All three keys, including a possibly null subKey, are passed through to the
            // asynchronous request.
            this.InvokeAsync("DeleteExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey}, this.DeleteExtendedDataforObjectwithSubkeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion method raises the event only when a handler is attached.
        /// </summary>
        private void OnDeleteExtendedDataforObjectwithSubkeyOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforObjectwithSubkeyCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // It uses plain AsyncCompletedEventArgs because the operation has no result to
                // hand over.
                this.DeleteExtendedDataforObjectwithSubkeyCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This delete takes only the application key, so it is broader in scope than the
        /// object-level deletes above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DeleteExtendedDataforApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteExtendedDataforApp(string appKey) {
            // This is a one-element argument array; the blocking call returns once the service
            // replies or throws on a fault.
            this.Invoke("DeleteExtendedDataforApp", new object[] {
                        appKey});
        }
        
        public void DeleteExtendedDataforAppAsync(string appKey) {
            // This overload passes a null userState.
            this.DeleteExtendedDataforAppAsync(appKey, null);
        }
        
        public void DeleteExtendedDataforAppAsync(string appKey, object userState) {
            // The callback is cached on first use.
            if ((this.DeleteExtendedDataforAppOperationCompleted == null)) {
                this.DeleteExtendedDataforAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtendedDataforAppOperationCompleted);
            }
            // The request starts in the background and completion is posted back through the
            // captured context.
            this.InvokeAsync("DeleteExtendedDataforApp", new object[] {
                        appKey}, this.DeleteExtendedDataforAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion method fires only when at least one handler is attached.
        /// </summary>
        private void OnDeleteExtendedDataforAppOperationCompleted(object arg) {
            if ((this.DeleteExtendedDataforAppCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, because nothing is returned.
                this.DeleteExtendedDataforAppCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This read returns ExtendedData items whose XML namespace differs from the one used by
        /// the financial export results above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetExtendedDataforApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public ExtendedData[] GetExtendedDataforApp(string appKey) {
            // The application key is the only argument sent.
            object[] results = this.Invoke("GetExtendedDataforApp", new object[] {
                        appKey});
            // A nil response yields null, and the cast expects element zero to be an ExtendedData
            // array.
            return ((ExtendedData[])(results[0]));
        }
        
        /// <summary>
        /// This overload forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void GetExtendedDataforAppAsync(string appKey) {
            this.GetExtendedDataforAppAsync(appKey, null);
        }
    }
}

#pragma warning restore 1591
