/*
 * Keeps, for each completion event exposed by this SOAP client class, a multicast delegate list
 * that callers join with += and leave with -=. Each accessor reads the event's field and builds a
 * new combined or reduced delegate with System.Delegate. It then casts the result back to the
 * event's handler type and stores it in the same field. After any add or remove, the field holds
 * either null or the full ordered list of subscribers. That order is the order in which the
 * handlers run when the list is invoked.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Custom add/remove accessors store subscribers in a private delegate field instead of a
        /// compiler-generated one, so raising this event means invoking the field (AddUserCompletedField here)
        /// directly. Each event in this class follows the same pattern with its own field.
        /// </summary>
        public event AddUserCompletedEventHandler AddUserCompleted
        {
            add {
                // Delegate.Combine with a null field returns value itself, so the first subscriber
                // becomes the field. After that it returns a new delegate whose invocation list is
                // the old list followed by value. Example: subscribing A and then B moves the
                // field from null to A, then to the list [A, B].
                this.AddUserCompletedField = ((AddUserCompletedEventHandler)(System.Delegate.Combine(this.AddUserCompletedField, value)));
            }
            remove {
                // Delegate.Remove deletes the last occurrence of value's invocation list from the
                // field. It returns null once nothing is left, which puts the field back in its
                // no-subscriber state. Example: with [A, B], removing A leaves B, and removing B
                // leaves null.
                this.AddUserCompletedField = ((AddUserCompletedEventHandler)(System.Delegate.Remove(this.AddUserCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The handler type fixes the signature every subscriber must match. Subscribing a delegate
        /// of another type fails at compile time, so Combine here only ever sees delegates of one
        /// type.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted
        {
            add {
                // The cast is needed because Delegate.Combine is declared to return
                // System.Delegate. Both arguments share the event's handler type, so the result is
                // of that type and the cast succeeds.
                this.GetAllDiscountListCompletedField = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiscountListCompletedField, value)));
            }
            remove {
                // Removing a handler that was never added returns the field unchanged rather than
                // throwing, and so does passing null. An unmatched unsubscribe therefore leaves
                // the list as it was.
                this.GetAllDiscountListCompletedField = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiscountListCompletedField, value)));
            }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted
        {
            add {
                // Adding the same handler twice puts it in the list twice, and it then runs twice
                // each time the list is invoked. Nothing in these accessors checks for duplicates.
                this.GetDiscountSetContentsCompletedField = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Combine(this.GetDiscountSetContentsCompletedField, value)));
            }
            remove {
                // With a duplicated handler, one removal takes out only its last copy. Example:
                // [A, B, A] minus A gives [A, B], so A still runs once.
                this.GetDiscountSetContentsCompletedField = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Remove(this.GetDiscountSetContentsCompletedField, value)));
            }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted
        {
            add {
                // Delegates are immutable, so Combine builds a new list instead of changing the
                // old one. Any code that already copied the field keeps invoking the list as it
                // stood when the copy was made.
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.clearDiscountSetCompletedField, value)));
            }
            remove {
                // Casting null to the handler type succeeds, so the result of Remove can be stored
                // directly even when the last handler leaves.
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.clearDiscountSetCompletedField, value)));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted
        {
            add {
                // Combining with a null value returns the field unchanged, so subscribing null
                // adds nothing to the list.
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.addDiscountToDiscountSetCompletedField, value)));
            }
            remove {
                // When value is itself a multicast delegate, Remove takes it out only where its
                // whole invocation list appears as one contiguous run in the field. Example: [A,
                // B, C] minus [A, B] gives [C], but [A, C, B] minus [A, B] stays unchanged.
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.addDiscountToDiscountSetCompletedField, value)));
            }
        }
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted
        {
            add {
                // Handlers in a combined list run in subscription order when the list is invoked.
                // If one of them throws, the handlers after it are not called.
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.ReorderJobCompletedField, value)));
            }
            remove {
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.ReorderJobCompletedField, value)));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted
        {
            add {
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
            remove {
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted
        {
            add {
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToJobCompletedField, value)));
            }
            remove {
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToJobCompletedField, value)));
            }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted
        {
            add {
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForJobCompletedField, value)));
            }
            remove {
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each event has its own backing field, named after the event. Giving two
        /// events the same field would route one call's completion to the other call's handlers,
        /// and the cast would then fail at run time if the delegate types differ.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted
        {
            add {
                // The body runs once for each += on this event. Its stored result is the list that
                // any later invocation of the field sees.
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReasonsCompletedField, value)));
            }
            remove {
                // Remove compares delegates by target object and method. A new delegate built from
                // the same instance method on the same object therefore matches the one that was
                // added. A second lambda written with the same body compiles to a different method
                // and removes nothing.
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReasonsCompletedField, value)));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted
        {
            add {
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.AddVoidReasonCompletedField, value)));
            }
            remove {
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.AddVoidReasonCompletedField, value)));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted
        {
            add {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.EditVoidReasonCompletedField, value)));
            }
            remove {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.EditVoidReasonCompletedField, value)));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted
        {
            add {
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.AddJobCompletedField, value)));
            }
            remove {
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.AddJobCompletedField, value)));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted
        {
            add {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.EditJobCompletedField, value)));
            }
            remove {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.EditJobCompletedField, value)));
            }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted
        {
            add {
                // Because the accessors are written out, only code inside this class can test the
                // field for null or read its invocation list. Code outside the class can only use
                // += and -= on the event.
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.GetFreshSheetCompletedField, value)));
            }
            remove {
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.GetFreshSheetCompletedField, value)));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted
        {
            add {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.ClearFreshSheetCompletedField, value)));
            }
            remove {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.ClearFreshSheetCompletedField, value)));
            }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted
        {
            add {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedField, value)));
            }
            remove {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedField, value)));
            }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted
        {
            add {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedField, value)));
            }
            remove {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedField, value)));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted
        {
            add {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedField, value)));
            }
            remove {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedField, value)));
            }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted
        {
            add {
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
            remove {
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted
        {
            add {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
            remove {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted
        {
            add {
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToDiscountCompletedField, value)));
            }
            remove {
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToDiscountCompletedField, value)));
            }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted
        {
            add {
                // Once every subscriber has been removed the field is null again. A later += then
                // starts a new list exactly as the first subscription did.
                this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkPriceGroupToDiscountCompletedField, value)));
            }
            remove {
                this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkPriceGroupToDiscountCompletedField, value)));
            }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted
        {
            add {
                this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForDiscountCompletedField, value)));
            }
            remove {
                this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForDiscountCompletedField, value)));
            }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted
        {
            add {
                this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetPGForDiscountCompletedField, value)));
            }
            remove {
                this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetPGForDiscountCompletedField, value)));
            }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted
        {
            add {
                // The list's contents can be inspected with GetInvocationList on a non-null field,
                // which returns the handlers in the same order they were combined here.
                this.UnlinkAllChoicesFromPrinterCompletedField = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoicesFromPrinterCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoicesFromPrinterCompletedField = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoicesFromPrinterCompletedField, value)));
            }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted
        {
            add {
                // Like every accessor above, this one keeps no count or flag besides the delegate
                // field. Whether any handler is subscribed is known only from whether the field is
                // null.
                this.UnlinkAllItemsFromPrinterCompletedField = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromPrinterCompletedField, value)));
            }
            remove {
                this.UnlinkAllItemsFromPrinterCompletedField = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromPrinterCompletedField, value)));
            }
        }
    }
}
