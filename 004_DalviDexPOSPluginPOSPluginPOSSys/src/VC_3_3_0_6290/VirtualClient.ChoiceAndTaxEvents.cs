/*
 * Declares 25 public events on the SOAP client class, each named after a service operation and
 * each forwarding subscribe and unsubscribe to a like-named delegate field. The add accessor
 * combines a handler into that field's invocation list and the remove accessor takes it out, so
 * any code that invokes the field reaches every handler subscribed at that moment. Each event
 * touches only its own field, the events share no other state, and no order of subscription is
 * required.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing the same handler twice adds it twice to the invocation list, so it runs
        /// twice each time the field is invoked, and one removal then drops only the most recently
        /// added copy.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { LinkPrinterToChoiceCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged rather than
            // throwing, and removing the last handler sets the field back to null, so code that
            // invokes the field must check it for null first.
            remove { LinkPrinterToChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// Each event keeps its own list, so a handler added here is not called for
        /// LinkChoiceCategoryToChoiceCompleted or UnlinkAllSubChoiceCategoryFromChoiceCompleted,
        /// even though those events concern the same choice links.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { LinkSubChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { EditItemGroupCompletedField += value; }
            remove { EditItemGroupCompletedField -= value; }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { EditChoiceCompletedField += value; }
            remove { EditChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// Paired operations still keep separate fields. For example, subscribing to
        /// LinkTaxToRevClassCompleted does not also subscribe to
        /// UnlinkAllTaxesFromRevClassCompleted, so a caller watching both must add a handler to
        /// each.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { UnlinkAllTaxesFromRevClassCompletedField += value; }
            remove { UnlinkAllTaxesFromRevClassCompletedField -= value; }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { LinkTaxToRevClassCompletedField += value; }
            remove { LinkTaxToRevClassCompletedField -= value; }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { UnlinkMenuItemsFromTaxCompletedField -= value; }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { UnlinkAllRevClassFromTaxCompletedField -= value; }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { LinkTaxToMenuItemCompletedField += value; }
            remove { LinkTaxToMenuItemCompletedField -= value; }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { EditRevenueClassCompletedField += value; }
            remove { EditRevenueClassCompletedField -= value; }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { EditTaxCompletedField += value; }
            remove { EditTaxCompletedField -= value; }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { UnlinkPrintersFromItemCompletedField += value; }
            remove { UnlinkPrintersFromItemCompletedField -= value; }
        }
        
        /// <summary>
        /// The event, its delegate type and its field all share this lowercase spelling, and the
        /// accessors refer to the field by that exact name.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { getScreenCatSetsCompletedField += value; }
            remove { getScreenCatSetsCompletedField -= value; }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { GetAllJobsCompletedField += value; }
            remove { GetAllJobsCompletedField -= value; }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { GetAllJobsInCatSetCompletedField += value; }
            remove { GetAllJobsInCatSetCompletedField -= value; }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddScreenCatSetCompletedField += value; }
            remove { AddScreenCatSetCompletedField -= value; }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { EditScreenCatSetCompletedField += value; }
            remove { EditScreenCatSetCompletedField -= value; }
        }
        
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { EditMenuItemCompletedField += value; }
            remove { EditMenuItemCompletedField -= value; }
        }
        
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { getCategoriesForItemCompletedField += value; }
            remove { getCategoriesForItemCompletedField -= value; }
        }
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { getChoiceSetsForItemCompletedField += value; }
            remove { getChoiceSetsForItemCompletedField -= value; }
        }
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { getPrintersForItemCompletedField += value; }
            remove { getPrintersForItemCompletedField -= value; }
        }
        
        /// <summary>
        /// Passing a null handler to add or remove leaves the list as it was, because combining or
        /// removing null returns the other delegate unchanged.
        /// </summary>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { getHiddenTaxesForItemCompletedField += value; }
            remove { getHiddenTaxesForItemCompletedField -= value; }
        }
    }
}
