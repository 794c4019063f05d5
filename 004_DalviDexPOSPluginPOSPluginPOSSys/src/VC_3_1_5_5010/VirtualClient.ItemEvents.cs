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
                // Delegate.Combine treats a null field as an empty list, so the first subscriber
                // becomes the field's value directly and each later one is appended after the
                // existing handlers, which fixes the order they run in.
                this.GetRevClassesForTaxCompletedField = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(this.GetRevClassesForTaxCompletedField, value)));
            }
            remove {
                // Delegate.Remove drops the last matching entry. If that entry was the only
                // handler, the field becomes null again, and removing a handler that was never
                // added leaves the field unchanged without throwing.
                this.GetRevClassesForTaxCompletedField = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(this.GetRevClassesForTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                // The cast is needed because Combine returns System.Delegate. Both arguments
                // already have this handler type, so the combined result has it too and the cast
                // cannot fail.
                this.AddRevenueClassCompletedField = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.AddRevenueClassCompletedField, value)));
            }
            remove {
                // Worked example: with handlers A, B, A subscribed in that order, removing A
                // leaves A, B, because Remove matches from the end of the invocation list.
                this.AddRevenueClassCompletedField = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.AddRevenueClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                // Duplicate subscriptions are not filtered out; adding the same handler twice
                // stores it twice, and each copy must be removed separately.
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(this.AddTaxCompletedField, value)));
            }
            remove {
                // Passing null is harmless in both accessors: Remove(field, null) and
                // Combine(field, null) both return the field as it was.
                this.AddTaxCompletedField = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(this.AddTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                // Delegates are immutable, so Combine builds a new list and the assignment
                // replaces the field. Any code that copied the old field value still sees the old
                // set of handlers.
                this.GetCategoriesForCatSetCompletedField = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetCategoriesForCatSetCompletedField, value)));
            }
            remove {
                // When the removed value is itself a combined delegate, it is taken out only if
                // its handlers appear as one unbroken run in the list. Removing (B, C) from A, B,
                // C leaves A, while removing (A, C) changes nothing.
                this.GetCategoriesForCatSetCompletedField = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetCategoriesForCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                // Outside the class the event allows only += and -=, which route to these
                // accessors; reading, invoking or clearing the list needs direct access to the
                // field.
                this.UnlinkScreenCatFromItemCompletedField = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkScreenCatFromItemCompletedField, value)));
            }
            remove {
                // Remove matches on both target object and method, so removing a method group on
                // the same instance undoes an earlier subscription of that method group, even
                // though two separate delegate objects were created.
                this.UnlinkScreenCatFromItemCompletedField = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkScreenCatFromItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                // Combine preserves order: subscribing A then B to an empty field gives A, B, and
                // subscribing B then A gives the reverse. Handlers that depend on each other must
                // therefore subscribe in the order needed.
                this.RemoveAllScreenCatFromItemCompletedField = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(this.RemoveAllScreenCatFromItemCompletedField, value)));
            }
            remove {
                // Removing from a null field returns null, so unsubscribing before anything was
                // subscribed leaves the field null.
                this.RemoveAllScreenCatFromItemCompletedField = ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(this.RemoveAllScreenCatFromItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                // Combining with a value that is already multicast appends its whole list: adding
                // (C, D) to A, B yields A, B, C, D.
                this.LinkScreenCatToItemCompletedField = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(this.LinkScreenCatToItemCompletedField, value)));
            }
            remove {
                // Unsubscribing an instance method through a different instance of the same class
                // does not match, because the target object is part of the comparison.
                this.LinkScreenCatToItemCompletedField = ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(this.LinkScreenCatToItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                // Combine requires both delegates to have the same exact type, which holds here
                // because the field and the value share this handler type.
                this.UnlinkChoiceSetFromItemCompletedField = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkChoiceSetFromItemCompletedField, value)));
            }
            remove {
                // After the last handler is removed, the field is null rather than an empty
                // delegate, so any code reading it has to check for null before invoking.
                this.UnlinkChoiceSetFromItemCompletedField = ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkChoiceSetFromItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                // The list holds a reference to each handler's target object, so a subscribed
                // instance stays reachable through this client until it unsubscribes.
                this.LinkChoiceSetToItemCompletedField = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceSetToItemCompletedField, value)));
            }
            remove {
                this.LinkChoiceSetToItemCompletedField = ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceSetToItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                // For any non-null value, the new list contains every earlier handler followed by
                // value's handlers.
                this.LinkItemToPrinterCompletedField = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToPrinterCompletedField, value)));
            }
            remove {
                // For a single-handler value, the result has exactly one entry fewer, or the same
                // entries if that handler is absent.
                this.LinkItemToPrinterCompletedField = ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToPrinterCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                // Worked count: three add calls with distinct handlers give a three-entry list,
                // and each later remove of one of them shrinks it by one until the field reaches
                // null.
                this.UnlinkItemsFromCatCompletedField = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Combine(this.UnlinkItemsFromCatCompletedField, value)));
            }
            remove {
                this.UnlinkItemsFromCatCompletedField = ((UnlinkItemsFromCatCompletedEventHandler)(System.Delegate.Remove(this.UnlinkItemsFromCatCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                // When the list is invoked, its handlers run in list order, so the order of
                // subscription through this accessor is the order of notification.
                this.AddItemToScreenCategoryCompletedField = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddItemToScreenCategoryCompletedField, value)));
            }
            remove {
                this.AddItemToScreenCategoryCompletedField = ((AddItemToScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddItemToScreenCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                // The accessor only updates the field; it does not look at the client's connection
                // or at any call in progress.
                this.EditScreenCategoryCompletedField = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCategoryCompletedField, value)));
            }
            remove {
                this.EditScreenCategoryCompletedField = ((EditScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                this.UnlinkAllChoicesFromCategoryCompletedField = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoicesFromCategoryCompletedField, value)));
            }
            remove {
                // Removing a handler while the list is being invoked does not affect that
                // invocation, because the running call holds the previous immutable list.
                this.UnlinkAllChoicesFromCategoryCompletedField = ((UnlinkAllChoicesFromCategoryCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoicesFromCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                // Because the accessor replaces the list rather than changing it, a handler added
                // during a running invocation is first called on the next one.
                this.AddChoiceToChoiceCategoryCompletedField = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddChoiceToChoiceCategoryCompletedField, value)));
            }
            remove {
                this.AddChoiceToChoiceCategoryCompletedField = ((AddChoiceToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddChoiceToChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add {
                // Each event has its own field, so subscribing here does not touch any other
                // operation's handlers, and one handler method can be attached to several of these
                // events.
                this.GetUsersForJobCompletedField = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetUsersForJobCompletedField, value)));
            }
            remove {
                this.GetUsersForJobCompletedField = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetUsersForJobCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add {
                this.GetTenderTypesCompletedField = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.GetTenderTypesCompletedField, value)));
            }
            remove {
                // If value is exactly the whole current list, Remove returns null and the field is
                // cleared.
                this.GetTenderTypesCompletedField = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.GetTenderTypesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                this.GetUsersCompletedField = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(this.GetUsersCompletedField, value)));
            }
            remove {
                this.GetUsersCompletedField = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(this.GetUsersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add {
                this.GetTablesCompletedField = ((GetTablesCompletedEventHandler)(System.Delegate.Combine(this.GetTablesCompletedField, value)));
            }
            remove {
                this.GetTablesCompletedField = ((GetTablesCompletedEventHandler)(System.Delegate.Remove(this.GetTablesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add {
                // The lowercase first letter of this event's name is repeated in its field name,
                // and the accessors refer to the field by that exact name, so the event and field
                // must be renamed together.
                this.getTablesByAreaCompletedField = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Combine(this.getTablesByAreaCompletedField, value)));
            }
            remove {
                this.getTablesByAreaCompletedField = ((getTablesByAreaCompletedEventHandler)(System.Delegate.Remove(this.getTablesByAreaCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add {
                this.GetTableAreasCompletedField = ((GetTableAreasCompletedEventHandler)(System.Delegate.Combine(this.GetTableAreasCompletedField, value)));
            }
            remove {
                this.GetTableAreasCompletedField = ((GetTableAreasCompletedEventHandler)(System.Delegate.Remove(this.GetTableAreasCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add {
                // The accessors read and write only this one field, whose name repeats the event
                // name's spelling.
                this.GetAllMenuforScreenCateCompletedField = ((GetAllMenuforScreenCateCompletedEventHandler)(System.Delegate.Combine(this.GetAllMenuforScreenCateCompletedField, value)));
            }
            remove {
                this.GetAllMenuforScreenCateCompletedField = ((GetAllMenuforScreenCateCompletedEventHandler)(System.Delegate.Remove(this.GetAllMenuforScreenCateCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add {
                // Worked example: subscribing A and then B yields the list A, B, and unsubscribing
                // A leaves B alone as the field value.
                this.GetMenuCompletedField = ((GetMenuCompletedEventHandler)(System.Delegate.Combine(this.GetMenuCompletedField, value)));
            }
            remove {
                this.GetMenuCompletedField = ((GetMenuCompletedEventHandler)(System.Delegate.Remove(this.GetMenuCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add {
                // A handler subscribed to both this event and GetMenuCompleted sits in two
                // separate lists, and removing it from one leaves it in the other.
                this.GetMenuItemCompletedField = ((GetMenuItemCompletedEventHandler)(System.Delegate.Combine(this.GetMenuItemCompletedField, value)));
            }
            remove {
                this.GetMenuItemCompletedField = ((GetMenuItemCompletedEventHandler)(System.Delegate.Remove(this.GetMenuItemCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add {
                this.GetRestaurantInfoCompletedField = ((GetRestaurantInfoCompletedEventHandler)(System.Delegate.Combine(this.GetRestaurantInfoCompletedField, value)));
            }
            remove {
                this.GetRestaurantInfoCompletedField = ((GetRestaurantInfoCompletedEventHandler)(System.Delegate.Remove(this.GetRestaurantInfoCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add {
                // A matched add and remove returns the field to its earlier state: starting from
                // null, adding A and then removing A gives null again.
                this.GetDatabaseConnectionInfoCompletedField = ((GetDatabaseConnectionInfoCompletedEventHandler)(System.Delegate.Combine(this.GetDatabaseConnectionInfoCompletedField, value)));
            }
            remove {
                this.GetDatabaseConnectionInfoCompletedField = ((GetDatabaseConnectionInfoCompletedEventHandler)(System.Delegate.Remove(this.GetDatabaseConnectionInfoCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add {
                this.AddCustomerAddressCompletedField = ((AddCustomerAddressCompletedEventHandler)(System.Delegate.Combine(this.AddCustomerAddressCompletedField, value)));
            }
            remove {
                // A remove that finds no match is a silent no-op, so unbalanced unsubscription
                // goes unreported.
                this.AddCustomerAddressCompletedField = ((AddCustomerAddressCompletedEventHandler)(System.Delegate.Remove(this.AddCustomerAddressCompletedField, value)));
            }
        }
    }
}

#pragma warning restore 1591
