/*
 * Publishes completion events on a SOAP HTTP client class, so callers can subscribe to the outcome
 * of its service operations. Each event has explicit add and remove accessors that only combine
 * the subscriber into, or take it out of, a delegate field named after the event with the suffix
 * Field. Because the class keeps these invocation lists itself, any code that raises one of these
 * events must read the matching field and check it for null before invoking it. Subscribers to an
 * event are called in the order they were added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Adding follows Delegate.Combine rules: the same handler added twice sits in the list
            // twice and runs twice per completion, while adding null leaves the field unchanged.
            add { LinkPrinterToChoiceCompletedField += value; }
            // Removal drops only the last matching occurrence. Removing a handler that was never
            // added leaves the field as it was, and removing the only handler sets the field back
            // to null.
            remove { LinkPrinterToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // With custom accessors, code outside the class can only use += and -= on this event.
            // Raising it has to go through the backing field, not the event name.
            add { LinkSubChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // For example, adding handlers A then B and then removing A leaves a list holding only
            // B, which is then invoked alone on the next completion.
            add { LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { EditItemGroupCompletedField += value; }
            remove { EditItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // Each event keeps its own list, so subscribing to EditChoiceCompleted does not also
            // subscribe to EditItemGroupCompleted just above, even though both use the same
            // accessor pattern.
            add { EditChoiceCompletedField += value; }
            remove { EditChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { UnlinkAllTaxesFromRevClassCompletedField += value; }
            remove { UnlinkAllTaxesFromRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { LinkTaxToRevClassCompletedField += value; }
            remove { LinkTaxToRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { UnlinkMenuItemsFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { UnlinkAllRevClassFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { LinkTaxToMenuItemCompletedField += value; }
            remove { LinkTaxToMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { EditRevenueClassCompletedField += value; }
            remove { EditRevenueClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // If one subscriber throws while the list is being invoked, the subscribers after it
            // in the list are not called for that completion.
            add { EditTaxCompletedField += value; }
            remove { EditTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { UnlinkPrintersFromItemCompletedField += value; }
            remove { UnlinkPrintersFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // Event names are case-sensitive, so subscribers must use this lowercase spelling
            // exactly as declared.
            add { getScreenCatSetsCompletedField += value; }
            remove { getScreenCatSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { GetAllJobsCompletedField += value; }
            remove { GetAllJobsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { GetAllJobsInCatSetCompletedField += value; }
            remove { GetAllJobsInCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddScreenCatSetCompletedField += value; }
            remove { AddScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { EditScreenCatSetCompletedField += value; }
            remove { EditScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { ClearScreenCatSetCompletedField += value; }
            remove { ClearScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCategoryToCategorySetCompletedField += value; }
            remove { AddCategoryToCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The accessor forwards the caller's handler as given. Unsubscribing with a new
            // delegate built from the same method and target still matches, because delegate
            // equality compares both method and target.
            add { EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedField += value; }
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddJobToCategorySetCompletedField += value; }
            // Delegates are immutable, so each += or -= stores a new delegate in the field. An
            // invocation that has already read the old value still calls the handlers that value
            // held.
            remove { AddJobToCategorySetCompletedField -= value; }
        }
    }
}
