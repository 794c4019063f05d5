namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Each event stores its handlers in its own field, so subscribing to one completion
            // never affects another. Adding the same handler twice makes it run twice per
            // completion, and each removal drops only its last added copy.
            add { aes += value; }
            // Removing a handler that was never added, or passing null, leaves the field unchanged
            // and throws nothing.
            remove { aes -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Handlers run in the order they were added, because combining delegates keeps that
            // order.
            add { aet += value; }
            remove { aet -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { aeu += value; }
            remove { aeu -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // This accessor pair follows the same rule as the ones above it: the add accessor
            // combines the handler into the field and the remove accessor subtracts it.
            add { aev += value; }
            remove { aev -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { aew += value; }
            remove { aew -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // If every handler is removed, the field goes back to null, so any code that raises
            // this event must treat null as having no subscribers.
            add { aex += value; }
            remove { aex -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { aey += value; }
            remove { aey -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { aez += value; }
            remove { aez -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // The add and remove accessors must name the same field. If one pointed to a
            // neighbouring field, unsubscribing would fail silently and the handler would keep
            // running.
            add { afa += value; }
            remove { afa -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { afb += value; }
            remove { afb -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { afc += value; }
            remove { afc -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { afd += value; }
            remove { afd -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { afe += value; }
            remove { afe -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { aff += value; }
            remove { aff -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { afg += value; }
            remove { afg -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { afh += value; }
            remove { afh -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { afi += value; }
            remove { afi -= value; }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { afj += value; }
            remove { afj -= value; }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { afk += value; }
            remove { afk -= value; }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { afl += value; }
            remove { afl -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { afm += value; }
            remove { afm -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { afn += value; }
            remove { afn -= value; }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // Adding null does not change the field, so a null subscription never shows up as a
            // handler that will be called.
            add { afo += value; }
            remove { afo -= value; }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { afp += value; }
            remove { afp -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Adding a new event here means giving it its own distinct field. Sharing a field
            // would make handlers of two operations fire for each other's completions.
            add { afq += value; }
            remove { afq -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { afr += value; }
            remove { afr -= value; }
        }
    }
}
