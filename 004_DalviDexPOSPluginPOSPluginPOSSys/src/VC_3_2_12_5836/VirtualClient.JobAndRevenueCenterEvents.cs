/*
 * Publishes the completion events of the VirtualClient SOAP client, covering jobs, job printers,
 * reasons, void reasons, fresh sheet items, discounts, course groups, revenue centers, area sets
 * and table areas. Each event has explicit add and remove accessors that pass its own typed
 * delegate field and the incoming handler to Delegate.Combine or Delegate.Remove, then store the
 * returned delegate back into that field. No event's accessors read or write another event's
 * field. Order matters only within a single field, where handlers stay in the order they were
 * added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The accessors must assign the result back to the field, because delegates are immutable
        /// and Combine builds a new multicast instance rather than changing the existing one.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                // While the field is still null, Combine returns value itself, so the first
                // subscriber becomes the whole list. Adding null leaves the field unchanged.
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.ReorderJobCompletedField, value)));
            }
            remove {
                // Remove drops the last matching occurrence of value. Removing the only handler
                // sets the field back to null, and removing one that was never added leaves it
                // unchanged.
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.ReorderJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same add and remove pattern as the event above, storing handlers only in its
        /// own field.
        /// </summary>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                // The cast is needed because Combine is declared to return Delegate. Since both
                // arguments share this event's handler type, the result can always be cast back.
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
            remove {
                // Removing from a field that is already null returns null, so unsubscribing before
                // any handler was added does not throw.
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Subscribing the same handler twice is kept as two entries. Adding h then h gives the
        /// list [h, h], so h would run twice for each invocation.
        /// </summary>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                // Adding handler a and then handler b yields the invocation order a, b, because
                // Combine appends value after the existing list.
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToJobCompletedField, value)));
            }
            remove {
                // Worked example: with the list [a, b, a], removing a leaves [a, b], because
                // Remove matches from the end of the list.
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Keeps its handlers separate from the other printer-related events, so subscribing here
        /// does not affect LinkPrinterToJobCompleted or UnlinkAllPrintersFromJobCompleted.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                // Each add replaces the field with a new, longer list. Any code that copied the
                // previous field value keeps the shorter list it copied.
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForJobCompletedField, value)));
            }
            remove {
                // If value is null, Remove returns the current list unchanged.
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Uses the same Combine and Remove pattern. Handlers are compared by target and method, so
        /// a new delegate built from the same instance method counts as equal.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                // Because of that equality, adding a lambda and later removing a new, separately
                // created lambda need not match, and the original stays subscribed.
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReasonsCompletedField, value)));
            }
            remove {
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReasonsCompletedField, value)));
            }
        }
        /// <summary>
        /// Kept in a separate field from EditVoidReasonCompleted, so add and edit completions reach
        /// separate subscriber lists.
        /// </summary>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.AddVoidReasonCompletedField, value)));
            }
            remove {
                // Removing the last remaining handler leaves the field null, so anything that
                // reads this field must allow for null.
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.AddVoidReasonCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern, with its own handler type and field.
        /// </summary>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.EditVoidReasonCompletedField, value)));
            }
            remove {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.EditVoidReasonCompletedField, value)));
            }
        }
        /// <summary>
        /// Job add and job edit completions have separate fields. Subscribing to one does not hear
        /// the other.
        /// </summary>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                // Worked example: the field holds [x], and adding y gives [x, y]. A later Remove
                // of x leaves just [y].
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.AddJobCompletedField, value)));
            }
            remove {
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.AddJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern. The delegate type differs from AddJobCompleted, so their
        /// handlers cannot be combined into one list.
        /// </summary>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.EditJobCompletedField, value)));
            }
            remove {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.EditJobCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same add and remove pattern over its own field.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.GetFreshSheetCompletedField, value)));
            }
            remove {
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.GetFreshSheetCompletedField, value)));
            }
        }
        /// <summary>
        /// Kept apart from GetFreshSheetCompleted, so clearing and getting results have independent
        /// subscribers.
        /// </summary>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.ClearFreshSheetCompletedField, value)));
            }
            remove {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.ClearFreshSheetCompletedField, value)));
            }
        }
        /// <summary>
        /// The lower-case name is used exactly as written for the event, its handler type and its
        /// field. Callers must subscribe with this same spelling.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedField, value)));
            }
            remove {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern. The add and edit discount events keep separate subscriber
        /// lists.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedField, value)));
            }
            remove {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same Combine and Remove pattern.
        /// </summary>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedField, value)));
            }
            remove {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern over its own field.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
            remove {
                // Unsubscribing a handler that is listed twice removes only one copy, so one more
                // Remove is needed to drop it fully.
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
        }
        /// <summary>
        /// Course-group events are each kept in their own field, so course unlinks and item-group
        /// link changes are heard separately.
        /// </summary>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                this.UnlinkCoursesFromCourseGroupCompletedField = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.UnlinkCoursesFromCourseGroupCompletedField, value)));
            }
            remove {
                this.UnlinkCoursesFromCourseGroupCompletedField = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.UnlinkCoursesFromCourseGroupCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern as the other course-group events.
        /// </summary>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                this.UnlinkItemGroupFromCourseGroupCompletedField = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.UnlinkItemGroupFromCourseGroupCompletedField, value)));
            }
            remove {
                this.UnlinkItemGroupFromCourseGroupCompletedField = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.UnlinkItemGroupFromCourseGroupCompletedField, value)));
            }
        }
        /// <summary>
        /// Adding a handler here does not add it to UnlinkItemGroupFromCourseGroupCompleted, even
        /// though the two events describe opposite actions.
        /// </summary>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                this.LinkItemGroupToCourseGroupCompletedField = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.LinkItemGroupToCourseGroupCompletedField, value)));
            }
            remove {
                this.LinkItemGroupToCourseGroupCompletedField = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.LinkItemGroupToCourseGroupCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern for revenue-center listing results.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                this.GetAllRevenueCentersCompletedField = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(this.GetAllRevenueCentersCompletedField, value)));
            }
            remove {
                this.GetAllRevenueCentersCompletedField = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(this.GetAllRevenueCentersCompletedField, value)));
            }
        }
        /// <summary>
        /// Area-set listing and area-set contents use separate fields and handler types.
        /// </summary>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add {
                this.GetAllAreaSetsCompletedField = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllAreaSetsCompletedField, value)));
            }
            remove {
                this.GetAllAreaSetsCompletedField = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllAreaSetsCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern over its own field.
        /// </summary>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add {
                this.GetAreaSetContentsCompletedField = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(this.GetAreaSetContentsCompletedField, value)));
            }
            remove {
                this.GetAreaSetContentsCompletedField = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(this.GetAreaSetContentsCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern. The add and edit revenue center events each keep their own
        /// list.
        /// </summary>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add {
                this.AddRevenueCenterCompletedField = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(this.AddRevenueCenterCompletedField, value)));
            }
            remove {
                this.AddRevenueCenterCompletedField = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(this.AddRevenueCenterCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same Combine and Remove pattern.
        /// </summary>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add {
                this.EditRevenueCenterCompletedField = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueCenterCompletedField, value)));
            }
            remove {
                this.EditRevenueCenterCompletedField = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueCenterCompletedField, value)));
            }
        }
        /// <summary>
        /// Table-area edits and adds are separate events. The add event keeps its lower-case name
        /// below.
        /// </summary>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add {
                this.EditTableAreaCompletedField = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(this.EditTableAreaCompletedField, value)));
            }
            remove {
                this.EditTableAreaCompletedField = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(this.EditTableAreaCompletedField, value)));
            }
        }

        /// <summary>
        /// The lower-case name is used as written across the event, its handler type and its field.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                this.addTableAreaCompletedField = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(this.addTableAreaCompletedField, value)));
            }
            remove {
                this.addTableAreaCompletedField = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(this.addTableAreaCompletedField, value)));
            }
        }

        /// <summary>
        /// Unlinking and linking a table area to a revenue center use separate events, each with
        /// its own field.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                this.UnlinkTableAreaFromRevCenterCompletedField = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkTableAreaFromRevCenterCompletedField, value)));
            }
            remove {
                this.UnlinkTableAreaFromRevCenterCompletedField = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkTableAreaFromRevCenterCompletedField, value)));
            }
        }
        /// <summary>
        /// Follows the same pattern as every other event in the class: Combine on add and Remove on
        /// remove, with the result written back.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                // When the field is null, the first handler added becomes the field's value
                // directly.
                this.LinkTableAreaToRevCenterCompletedField = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.LinkTableAreaToRevCenterCompletedField, value)));
            }
            remove {
                // Removing the last handler returns the field to null.
                this.LinkTableAreaToRevCenterCompletedField = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.LinkTableAreaToRevCenterCompletedField, value)));
            }
        }
    }
}
