/*
 * Exposes completion events for many SOAP calls on the VirtualClient web service proxy, covering
 * courses, course groups, choices, choice sets, screen and choice categories, menu items,
 * printers, taxes and revenue classes. Each event has explicit add and remove accessors that only
 * combine a delegate into, or detach it from, the matching backing field, so that field holds the
 * whole subscriber list. None of these accessors raises an event or starts a request; raising goes
 * through the backing field, not through the events declared here.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Subscribing the same handler twice stores it twice, so it runs twice each time the
            // field is invoked, until it has been removed twice.
            add {
                this.GetCourseGroupsForCourseCompletedField += value;
            }
            // Removal drops only the last matching occurrence of the handler; removing one that
            // was never added leaves the list unchanged and throws nothing.
            remove {
                this.GetCourseGroupsForCourseCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.GetItemGroupsForCourseCompletedField += value;
            }
            remove {
                this.GetItemGroupsForCourseCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // The delegate type fixes the handler signature, so only a
            // GetAllCoursesCompletedEventHandler can be attached to this event.
            add {
                this.GetAllCoursesCompletedField += value;
            }
            remove {
                this.GetAllCoursesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                this.UnlinkCourseGroupFromCourseCompletedField += value;
            }
            remove {
                // When the last handler is removed the field goes back to null, so any code
                // invoking it has to check for null first.
                this.UnlinkCourseGroupFromCourseCompletedField -= value;
            }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                this.LinkCourseToCourseGroupCompletedField += value;
            }
            remove {
                this.LinkCourseToCourseGroupCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Handlers run in the order they were added, because a combined delegate calls its
            // invocation list from first to last.
            add {
                this.GetAllChoicesCompletedField += value;
            }
            remove {
                this.GetAllChoicesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.GetItemsForCategoryCompletedField += value;
            }
            remove {
                this.GetItemsForCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.AddScreenCategoryCompletedField += value;
            }
            remove {
                this.AddScreenCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                // The event and its backing field share the exact RS-suffixed name; the accessors
                // compile only while the field keeps the name used here.
                this.GetChoicesForCatRSCompletedField += value;
            }
            remove {
                this.GetChoicesForCatRSCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.GetItemsForChoiceCategoryCompletedField += value;
            }
            remove {
                this.GetItemsForChoiceCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.AddChoiceCategoryCompletedField += value;
            }
            remove {
                this.AddChoiceCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // The lowercase name is used as it stands on the event, its handler type and its
            // field, and all three must keep matching.
            add {
                this.getSubChoiceSetsForChoiceCompletedField += value;
            }
            remove {
                this.getSubChoiceSetsForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // This event and getSubChoiceSetsForChoiceCompleted above are separate, so a handler
            // added here is not called through the sub choice set field.
            add {
                this.getChoiceSetsForChoiceCompletedField += value;
            }
            remove {
                this.getChoiceSetsForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.GetPrintersForChoiceCompletedField += value;
            }
            remove {
                this.GetPrintersForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.AddItemGroupCompletedField += value;
            }
            remove {
                this.AddItemGroupCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.GetAllMenuItemsCompletedField += value;
            }
            remove {
                this.GetAllMenuItemsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.GetAllActiveCategoriesCompletedField += value;
            }
            remove {
                this.GetAllActiveCategoriesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // Example: adding handlers A, then B, then A gives the list A, B, A; one removal of A
            // then leaves A, B, and both still run.
            add {
                this.AddChoiceCompletedField += value;
            }
            remove {
                // Removal compares delegates by target and method, so a new delegate built from
                // the same method on the same object removes an earlier subscription.
                this.AddChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.GetTaxesForRevClassCompletedField += value;
            }
            remove {
                this.GetTaxesForRevClassCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.GetItemsForTaxCompletedField += value;
            }
            remove {
                this.GetItemsForTaxCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.GetRevClassesForTaxCompletedField += value;
            }
            remove {
                this.GetRevClassesForTaxCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            // Each completion event keeps its own field, so subscribing here affects only
            // AddRevenueClassCompletedField and no other event on the client.
            add {
                this.AddRevenueClassCompletedField += value;
            }
            remove {
                this.AddRevenueClassCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.AddTaxCompletedField += value;
            }
            remove {
                // Detaching a handler here leaves any subscription of the same handler on other
                // events, such as AddRevenueClassCompleted, in place.
                this.AddTaxCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.GetCategoriesForCatSetCompletedField += value;
            }
            remove {
                this.GetCategoriesForCatSetCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // UnlinkScreenCatFromItemCompleted and the RemoveAllScreenCatFromItemCompleted event
            // below use different fields, so each needs its own subscription.
            add {
                this.UnlinkScreenCatFromItemCompletedField += value;
            }
            remove {
                this.UnlinkScreenCatFromItemCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // A handler attached here is stored only in RemoveAllScreenCatFromItemCompletedField
            // and is unaffected by unlinking handlers from UnlinkScreenCatFromItemCompleted.
            add {
                this.RemoveAllScreenCatFromItemCompletedField += value;
            }
            remove {
                // Only the handler passed in is detached; other subscribers on this field remain
                // and keep their order.
                this.RemoveAllScreenCatFromItemCompletedField -= value;
            }
        }
    }
}
