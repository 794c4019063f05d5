#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Subscribing combines the handler into the delegate held in brp, so the same handler
            // added twice is invoked twice for each completed GetAllAreaSets call.
            add { brp += value; }
            // Removal takes out only the last matching occurrence of the handler; removing one
            // that was never added leaves brp unchanged, and a null value changes nothing.
            remove { brp -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Each event in this class keeps its handlers in its own field, so subscribing here
            // never affects GetAllAreaSetsCompleted or any other notification.
            add { brq += value; }
            remove { brq -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Once every handler is removed, brr holds null rather than an empty list, and code
            // that raises the event must check for that before invoking it.
            add { brr += value; }
            remove { brr -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { brs += value; }
            remove { brs -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { brt += value; }
            remove { brt -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lower-case event name must stay as written, because callers bind to
            // addTableAreaCompleted and not to a capitalised form.
            add { bru += value; }
            remove { bru -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { brv += value; }
            remove { brv -= value; }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Link and unlink completions are separate events, so a caller tracking both results
            // of a revenue center change must subscribe to each one.
            add { brw += value; }
            remove { brw -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { brx += value; }
            remove { brx -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { bry += value; }
            remove { bry -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { brz += value; }
            remove { brz -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { bsa += value; }
            remove { bsa -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { bsb += value; }
            remove { bsb -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { bsc += value; }
            remove { bsc -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { bsd += value; }
            remove { bsd -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { bse += value; }
            remove { bse -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { bsf += value; }
            remove { bsf -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { bsg += value; }
            remove { bsg -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { bsh += value; }
            remove { bsh -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // The tender-type job events use bsi, bsj and bsk, each separate from the discount-set
            // job fields bsl, bsm and bsn.
            add { bsi += value; }
            remove { bsi -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { bsj += value; }
            remove { bsj -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { bsk += value; }
            remove { bsk -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { bsl += value; }
            remove { bsl -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { bsm += value; }
            remove { bsm -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { bsn += value; }
            remove { bsn -= value; }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // A handler that unsubscribes while a call is still outstanding receives no completion
            // notice for that call, because the invocation list is read when the event is raised.
            add { bso += value; }
            remove { bso -= value; }
        }
    }
}

#pragma warning restore 1591
