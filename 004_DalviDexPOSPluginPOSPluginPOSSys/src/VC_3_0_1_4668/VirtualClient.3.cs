namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The accessors keep subscribers in a field of their own rather than a compiler-made one.
        /// Each += or -= builds a new multicast delegate, so adding the same handler twice makes
        /// the delegate call it twice, and one removal takes off only the last copy added.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            // Adding null leaves the subscriber list unchanged.
            add { this.ift += value; }
            // Removing a handler that was never added, or null, leaves the list as it is.
            remove { this.ift -= value; }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.ifu += value; }
            remove { this.ifu -= value; }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add { this.ifv += value; }
            remove { this.ifv -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.ifw += value; }
            remove { this.ifw -= value; }
        }
        
        /// <summary>
        /// Each event below likewise has its own backing field, so a handler subscribed to one
        /// completion notice is never called for another. Keep each add and remove pointed at the
        /// same field, or a removed handler would go on being called.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.ifx += value; }
            remove { this.ifx -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.ify += value; }
            remove { this.ify -= value; }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { this.ifz += value; }
            remove { this.ifz -= value; }
        }

        /// <summary>
        /// A new event added here needs a field not used by any other event; sharing one would
        /// merge the subscribers of both events.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { this.iga += value; }
            remove { this.iga -= value; }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { this.igb += value; }
            remove { this.igb -= value; }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { this.igc += value; }
            remove { this.igc -= value; }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { this.igd += value; }
            remove { this.igd -= value; }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { this.ige += value; }
            remove { this.ige -= value; }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { this.igf += value; }
            remove { this.igf -= value; }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { this.igg += value; }
            remove { this.igg -= value; }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { this.igh += value; }
            remove { this.igh -= value; }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { this.igi += value; }
            remove { this.igi -= value; }
        }
        
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { this.igj += value; }
            remove { this.igj -= value; }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { this.igk += value; }
            remove { this.igk -= value; }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { this.igl += value; }
            remove { this.igl -= value; }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { this.igm += value; }
            remove { this.igm -= value; }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { this.ign += value; }
            remove { this.ign -= value; }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { this.igo += value; }
            remove { this.igo -= value; }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { this.igp += value; }
            remove { this.igp -= value; }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { this.igq += value; }
            remove { this.igq -= value; }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { this.igr += value; }
            remove { this.igr -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { this.igs += value; }
            remove { this.igs -= value; }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { this.igt += value; }
            remove { this.igt -= value; }
        }
	}
}
