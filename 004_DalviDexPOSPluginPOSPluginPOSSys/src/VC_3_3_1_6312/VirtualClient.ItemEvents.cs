/*
 * Declares completion events on the VirtualClient SOAP client proxy. The proxy gets its HTTP and
 * SOAP calling from SoapHttpClientProtocol and is split across partial class files. Each event has
 * its own handler delegate type, so a subscriber attaches only to the operation it cares about.
 * Nothing here raises these events or holds shared state; they only give callers a place to
 * subscribe.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event here, this is a field-like event, so its delegate is null until a
        /// handler is added. Any code that raises it must check for null first.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted;
      
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;
        
        /// <summary>
        /// This event and the next three deal with jobs, revenue centers and area sets, following
        /// the table-area events above.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
        
        /// <summary>
        /// From here the events cover linking items, choice sets, printers and categories, plus
        /// reordering.
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted;
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted;
        
        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted;
        
        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted;

        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
        
        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted;

        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted;
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
        
        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted;
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
        
        /// <summary>
        /// Each event's delegate type is named after it, so adding an operation here also needs its
        /// own handler delegate type.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
    }
}
