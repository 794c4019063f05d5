namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <summary>
        /// Each member is a field-like event. It stays null until a handler is attached, so code
        /// that raises it must copy it and check it for null first. The handler delegate types are
        /// declared outside this class.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted;
        
        /// <summary>
        /// Each attached handler is held by a strong reference for as long as this client lives.
        /// Detach it with -= if the subscriber should be collectable before the client is.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted;
        
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted;
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted;
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted;
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted;
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted;
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted;
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted;
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted;
        
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted;
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted;
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted;
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted;
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted;
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted;
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted;
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted;
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted;
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted;
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted;
        
        public event AddJobCompletedEventHandler AddJobCompleted;
        
        public event EditJobCompletedEventHandler EditJobCompleted;
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted;
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted;
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted;
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted;
    }
}
