#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// A field-like event stays null until a handler is added with +=, so any code raising it
        /// has to check for null first.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;

        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted;

        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;

        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;

        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;

        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;

        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;

        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;

        public event EditChoiceCompletedEventHandler EditChoiceCompleted;

        /// <summary>
        /// Each declaration's delegate type fixes the signature a subscriber's handler method must
        /// have.
        /// </summary>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;

        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;

        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;

        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;

        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;

        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;

        public event EditTaxCompletedEventHandler EditTaxCompleted;

        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted;

        /// <summary>
        /// This event name starts in lowercase, unlike the others, so subscribers must match that
        /// casing exactly.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted;

        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted;

        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted;

        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted;

        public event AddMenuItemCompletedEventHandler AddMenuItemCompleted;

        /// <summary>
        /// Adding the same handler twice makes it run twice on each raise, and each -= removes only
        /// one copy.
        /// </summary>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted;
    }
}

#pragma warning restore 1591
