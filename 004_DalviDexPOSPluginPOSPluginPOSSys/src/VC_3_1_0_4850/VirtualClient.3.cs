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
            add { lao += value; }
            remove { lao -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add { lap += value; }
            remove { lap -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { laq += value; }
            remove { laq -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { lar += value; }
            remove { lar -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { las += value; }
            remove { las -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { lat += value; }
            remove { lat -= value; }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            add { lau += value; }
            remove { lau -= value; }
        }
        
        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add { lav += value; }
            remove { lav -= value; }
        }
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { law += value; }
            remove { law -= value; }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { lax += value; }
            remove { lax -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { lay += value; }
            remove { lay -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { laz += value; }
            remove { laz -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { lba += value; }
            remove { lba -= value; }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { lbb += value; }
            remove { lbb -= value; }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { lbc += value; }
            remove { lbc -= value; }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { lbd += value; }
            remove { lbd -= value; }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { lbe += value; }
            remove { lbe -= value; }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { lbf += value; }
            remove { lbf -= value; }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { lbg += value; }
            remove { lbg -= value; }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { lbh += value; }
            remove { lbh -= value; }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { lbi += value; }
            remove { lbi -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { lbj += value; }
            remove { lbj -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { lbk += value; }
            remove { lbk -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { lbl += value; }
            remove { lbl -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { lbm += value; }
            remove { lbm -= value; }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { lbn += value; }
            remove { lbn -= value; }
        }
    }
}

#pragma warning restore 1591
