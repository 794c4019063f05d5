#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                // Delegates are immutable, so Combine builds a new invocation list and the field
                // must be reassigned; calling Combine without storing the result would leave
                // subscribers unchanged. If the field is still null, Combine returns the handler
                // itself.
                this.ndl = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(this.ndl, value)));
            }
            remove {
                // Remove drops the last matching occurrence of the handler. A handler that was
                // never added leaves the list unchanged, and removing the last subscriber sets the
                // field back to null, so code raising the event has to check for null first.
                this.ndl = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(this.ndl, value)));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                // The cast is required because Combine returns the base Delegate type. It succeeds
                // only while the field and the event share the same handler type, so changing one
                // without the other fails at compile time.
                this.ndm = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.ndm, value)));
            }
            remove {
                this.ndm = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.ndm, value)));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                // Adding the same handler twice is allowed and makes it run twice per completion.
                // Each add must be matched by its own remove to fully unsubscribe.
                this.ndn = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.ndn, value)));
            }
            remove {
                this.ndn = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.ndn, value)));
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                // Every event keeps its invocation list in a separate field. Pointing two events
                // at one field would make a subscriber to either one fire on both completions.
                this.ndo = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(this.ndo, value)));
            }
            remove {
                this.ndo = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(this.ndo, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                // Handlers are stored on this client instance, so they live as long as the client
                // does. Subscribers that outlive a single call should unsubscribe to avoid being
                // invoked again by later calls of the same operation.
                this.ndp = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.ndp, value)));
            }
            remove {
                this.ndp = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.ndp, value)));
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                this.ndq = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.ndq, value)));
            }
            remove {
                this.ndq = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.ndq, value)));
            }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                this.ndr = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(this.ndr, value)));
            }
            remove {
                this.ndr = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(this.ndr, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                this.nds = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(this.nds, value)));
            }
            remove {
                this.nds = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(this.nds, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                // The accessor reads the field and writes the combined list back as two steps.
                // Subscriptions changed from several threads at once should therefore be
                // serialized by the caller.
                this.ndt = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(this.ndt, value)));
            }
            remove {
                this.ndt = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(this.ndt, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                this.ndu = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(this.ndu, value)));
            }
            remove {
                this.ndu = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(this.ndu, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                this.ndv = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(this.ndv, value)));
            }
            remove {
                this.ndv = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(this.ndv, value)));
            }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                this.ndw = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.ndw, value)));
            }
            remove {
                this.ndw = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.ndw, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                this.ndx = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.ndx, value)));
            }
            remove {
                this.ndx = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.ndx, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                this.ndy = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(this.ndy, value)));
            }
            remove {
                this.ndy = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(this.ndy, value)));
            }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                this.ndz = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.ndz, value)));
            }
            remove {
                this.ndz = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.ndz, value)));
            }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add {
                this.nea = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(this.nea, value)));
            }
            remove {
                this.nea = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(this.nea, value)));
            }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add {
                this.neb = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.neb, value)));
            }
            remove {
                this.neb = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.neb, value)));
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                this.nec = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(this.nec, value)));
            }
            remove {
                this.nec = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(this.nec, value)));
            }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add {
                this.ned = ((GetTablesCompletedEventHandler)(System.Delegate.Combine(this.ned, value)));
            }
            remove {
                this.ned = ((GetTablesCompletedEventHandler)(System.Delegate.Remove(this.ned, value)));
            }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add {
                // The event name keeps its lowercase spelling; subscribers bind to this exact
                // name, so renaming it breaks their code.
                this.nee = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Combine(this.nee, value)));
            }
            remove {
                this.nee = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Remove(this.nee, value)));
            }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                this.nef = ((GetTableAreasCompletedEventHandler)(System.Delegate.Combine(this.nef, value)));
            }
            remove {
                this.nef = ((GetTableAreasCompletedEventHandler)(System.Delegate.Remove(this.nef, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add {
                this.neg = ((GetAllMenuforScreenCateCompletedEventHandler)(System.Delegate.Combine(this.neg, value)));
            }
            remove {
                this.neg = ((GetAllMenuforScreenCateCompletedEventHandler)(System.Delegate.Remove(this.neg, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add {
                this.neh = ((GetMenuCompletedEventHandler)(System.Delegate.Combine(this.neh, value)));
            }
            remove {
                this.neh = ((GetMenuCompletedEventHandler)(System.Delegate.Remove(this.neh, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add {
                this.nei = ((GetMenuItemCompletedEventHandler)(System.Delegate.Combine(this.nei, value)));
            }
            remove {
                this.nei = ((GetMenuItemCompletedEventHandler)(System.Delegate.Remove(this.nei, value)));
            }
        }
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add {
                this.nej = ((GetRestaurantInfoCompletedEventHandler)(System.Delegate.Combine(this.nej, value)));
            }
            remove {
                this.nej = ((GetRestaurantInfoCompletedEventHandler)(System.Delegate.Remove(this.nej, value)));
            }
        }
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add {
                // Remove compares handlers by target and method. A lambda or a new delegate
                // wrapping a different target will not match an earlier subscription, so keep the
                // instance that was added when unsubscribing.
                this.nek = ((GetDatabaseConnectionInfoCompletedEventHandler)(System.Delegate.Combine(this.nek, value)));
            }
            remove {
                this.nek = ((GetDatabaseConnectionInfoCompletedEventHandler)(System.Delegate.Remove(this.nek, value)));
            }
        }
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add {
                this.nel = ((AddCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.nel, value)));
            }
            remove {
                this.nel = ((AddCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.nel, value)));
            }
        }
    }
}

#pragma warning restore 1591
