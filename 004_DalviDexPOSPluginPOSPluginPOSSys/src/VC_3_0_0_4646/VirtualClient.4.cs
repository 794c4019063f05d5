namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each of these is a field-like event, so it stays null until a handler subscribes. A
        /// handler added after an operation has completed is not called for that operation, so
        /// subscribe before starting the call.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted;
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted;
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted;
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted;
        public event editTableCompletedEventHandler editTableCompleted;
        public event addTableCompletedEventHandler addTableCompleted;
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted;
        /// <summary>
        /// Event names keep the exact casing of their handler type names, lower camel case above
        /// and Pascal case from here on. Subscribers bind to these exact names, so renaming one
        /// breaks every caller that attaches a handler.
        /// </summary>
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
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted;
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted;
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted;
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted;
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted;
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted;
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted;
    }
}
