/*
 * Supplies the SOAP client partial class with completion events for choice, category, tax, revenue
 * class, printer, screen category set and job operations, each with explicit add and remove
 * accessors. Every accessor reads a private delegate field named after its event with a Field
 * suffix, merges or strips the incoming handler with System.Delegate.Combine or
 * System.Delegate.Remove, casts the result back to the event's delegate type and stores it in that
 * same field. That field is the only state an event has, and a null field means no handler is
 * attached. No accessor depends on another, so handlers can be attached or detached in any order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Combine appends value to the field's invocation list; while the field is still null,
            // before the first subscription, Combine simply returns value, so no empty list has to
            // exist beforehand.
            add {
                // The cast is needed because Delegate.Combine is typed to return System.Delegate;
                // both operands have the handler type or are null, so the result has that type
                // too.
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedField, value)));
            }
            // Delegate.Remove takes out the last occurrence of value's invocation list; if value
            // was never added the field comes back unchanged, and removing the only handler sets
            // the field back to null.
            remove {
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscriptions are not deduplicated: adding A, then B, then A yields the list A, B, A, so
        /// A runs twice each time the stored delegate is invoked.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
            // Continuing that example, one removal of A strips the final A and leaves A, B; a
            // handler added twice must be removed twice before it stops being called.
            remove {
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers sit in the invocation list in the order they were added, so whichever
        /// subscribed first is called first when the field's delegate is invoked.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
            // Passing a null handler to remove hands the field back as it is, so detaching null
            // changes nothing and throws nothing.
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so each accessor stores a new delegate; any copy already read
        /// from the field keeps the handler list it had at that moment.
        /// </summary>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscribing a null handler is a no-op here as well, since Combine with a null second
        /// operand returns the field unchanged.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
        }

        /// <summary>
        /// Item group edits use the same pattern; the handler type and the backing field must
        /// agree, or the assignment of the cast result will not compile.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedField, value)));
            }
            remove {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A handler that is itself a combination of A and B is flattened on add, so the field's
        /// list grows by both A and B rather than by one nested entry.
        /// </summary>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedField, value)));
            }
            remove {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing a combined handler A plus B strips them only where they appear together in that
        /// order; with the list A, C, B nothing is removed.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
            remove {
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Linking a tax to a revenue class keeps its own field, so handlers here are independent
        /// of UnlinkAllTaxesFromRevClassCompleted just above.
        /// </summary>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedField, value)));
            }
            remove {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Detaching a handler that belongs to a different event leaves this field unchanged, since
        /// Remove finds no match in this list.
        /// </summary>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Every add and remove replaces the whole field value, so adding or removing a handler
        /// here touches no other event's subscribers.
        /// </summary>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Because Combine returns the existing field when value is null, a null subscription here
        /// does not reset or clear the current list.
        /// </summary>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedField, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Revenue class edit handlers are stored on their own, independent of the tax edit event
        /// that follows.
        /// </summary>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedField, value)));
            }
            remove {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing every handler one by one returns the field to null, the same state it had
        /// before anything subscribed.
        /// </summary>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedField, value)));
            }
            remove {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Printer unlink handlers are kept apart from LinkPrinterToChoiceCompleted, even though
        /// both involve printers.
        /// </summary>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedField, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedField, value)));
            }
        }

        /// <summary>
        /// Subscribers must use this exact lower-case spelling, which the accessors also use for
        /// getScreenCatSetsCompletedField.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedField, value)));
            }
            remove {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedField, value)));
            }
        }

        /// <summary>
        /// Subscribing the same handler here and to GetAllJobsInCatSetCompleted puts it in two
        /// separate lists, so removing it from one leaves it on the other.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedField, value)));
            }
            remove {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedField, value)));
            }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedField, value)));
            }
            remove {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Adding and editing screen category sets each have their own field, so a handler wanted
        /// for both must subscribe to each event.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedField, value)));
            }
            remove {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedField, value)));
            }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedField, value)));
            }
            remove {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// After the last handler is removed this field reads null again, matching its state before
        /// the first subscription.
        /// </summary>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedField, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedField, value)));
            }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddCategoryToCategorySetCompletedField, value)));
            }
            remove {
                this.AddCategoryToCategorySetCompletedField = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddCategoryToCategorySetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers run in subscription order, as with every other event in this class, so any
        /// order between them depends on the order they were added.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                this.EnsureUniqueOrdinalForCategorySetCompletedField = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.EnsureUniqueOrdinalForCategorySetCompletedField, value)));
            }
            remove {
                this.EnsureUniqueOrdinalForCategorySetCompletedField = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.EnsureUniqueOrdinalForCategorySetCompletedField, value)));
            }
        }
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                this.UnmapJobsForCategorySetCompletedField = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.UnmapJobsForCategorySetCompletedField, value)));
            }
            remove {
                this.UnmapJobsForCategorySetCompletedField = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.UnmapJobsForCategorySetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The accessors do nothing beyond Combine or Remove and a store; each handler is kept
        /// exactly as it was passed in.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                this.AddJobToCategorySetCompletedField = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddJobToCategorySetCompletedField, value)));
            }
            remove {
                this.AddJobToCategorySetCompletedField = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddJobToCategorySetCompletedField, value)));
            }
        }
        
    }
}
