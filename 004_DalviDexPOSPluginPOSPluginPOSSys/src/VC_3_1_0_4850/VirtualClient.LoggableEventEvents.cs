#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add { getLoggableEventsByDateCompletedField += value; }
            remove { getLoggableEventsByDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { getLoggableEventsByTypeAndDateCompletedField += value; }
            remove { getLoggableEventsByTypeAndDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { getLoggableEventsByTypeIDAndDateCompletedField += value; }
            remove { getLoggableEventsByTypeIDAndDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { getLoggableEventsByRecordedDateCompletedField += value; }
            remove { getLoggableEventsByRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { editTableCompletedField += value; }
            remove { editTableCompletedField -= value; }
        }
        
        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { clearDiscountSetCompletedField += value; }
            remove { clearDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { addDiscountToDiscountSetCompletedField += value; }
            remove { addDiscountToDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { ReorderJobCompletedField += value; }
            remove { ReorderJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { UnlinkAllPrintersFromJobCompletedField += value; }
            remove { UnlinkAllPrintersFromJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { LinkPrinterToJobCompletedField += value; }
            remove { LinkPrinterToJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { GetPrintersForJobCompletedField += value; }
            remove { GetPrintersForJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { GetAllReasonsCompletedField += value; }
            remove { GetAllReasonsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { AddVoidReasonCompletedField += value; }
            remove { AddVoidReasonCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { EditVoidReasonCompletedField += value; }
            remove { EditVoidReasonCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { AddJobCompletedField += value; }
            remove { AddJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { EditJobCompletedField += value; }
            remove { EditJobCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { GetFreshSheetCompletedField += value; }
            remove { GetFreshSheetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { ClearFreshSheetCompletedField += value; }
            remove { ClearFreshSheetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { setFreshItemQtyCompletedField += value; }
            remove { setFreshItemQtyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { AddDiscountCompletedField += value; }
            remove { AddDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { EditDiscountCompletedField += value; }
            remove { EditDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { UnlinkAllItemsFromDiscountCompletedField += value; }
            remove { UnlinkAllItemsFromDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { UnlinkAllPriceGroupsFromDiscountCompletedField += value; }
            remove { UnlinkAllPriceGroupsFromDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { LinkItemToDiscountCompletedField += value; }
            remove { LinkItemToDiscountCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
