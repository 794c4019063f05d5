#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Subscribing combines the handler into the delegate held in GetAllAreaSetsCompletedField, so the same handler
            // added twice is invoked twice for each completed GetAllAreaSets call.
            add { GetAllAreaSetsCompletedField += value; }
            // Removal takes out only the last matching occurrence of the handler; removing one
            // that was never added leaves GetAllAreaSetsCompletedField unchanged, and a null value changes nothing.
            remove { GetAllAreaSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Subscribing here never touches GetAllAreaSetsCompletedField, so a handler meant for
            // both area-set calls must be added to each event separately.
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Once every handler is removed, AddRevenueCenterCompletedField holds null rather than an empty list, and code
            // that raises the event must check for that before invoking it.
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Edit and add for revenue centers are kept apart, so a listener added only to
            // AddRevenueCenterCompleted hears nothing when the edit operation completes.
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lowercase name addTableAreaCompleted is the public member subscribers compile
            // against, so renaming it to match EditTableAreaCompleted breaks every existing
            // subscription.
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Unlinking and linking a table area to a revenue center report through two different
            // fields, so a caller tracking both outcomes needs two subscriptions.
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedField += value; }
            remove { LinkTableAreaToRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // The handler type is GetJobsInAreaSetCompletedEventHandler, so only a method matching
            // that delegate signature can be passed in here.
            add { GetJobsInAreaSetCompletedField += value; }
            remove { GetJobsInAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // UnMapJobsFromAreaSetCompletedField is separate from
            // UnlinkSectionsFromAreaSetCompletedField, so removing a handler from one area-set
            // unlink event leaves it subscribed to the other.
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddJobToAreaSetCompletedField += value; }
            // Removal matches on target and method, so a lambda must be stored in a variable and
            // that same instance passed to both add and remove; writing the same lambda again at
            // removal time does not match and leaves the first one subscribed.
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedField += value; }
            // Adding the same handler to this event and to AddSectionSetCompleted creates two
            // separate subscriptions, one in each field, and removing one leaves the other in
            // place.
            remove { EditSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { GetAllTenderTypesCompletedField += value; }
            remove { GetAllTenderTypesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // GetAllDiscountSetsCompletedField is kept apart from the tender-type field just
            // above, even though both events list an entire category.
            add { GetAllDiscountSetsCompletedField += value; }
            remove { GetAllDiscountSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            // The tender-type job events use GetJobsForTenderTypeCompletedField, UnlinkJobsFromTenderTypeCompletedField and LinkJobToTenderTypeCompletedField, each separate from the discount-set
            // job fields GetJobsForDiscountsCompletedField, UnlinkJobsFromDiscountSetCompletedField and LinkJobToDiscountSetCompletedField.
            add { GetJobsForTenderTypeCompletedField += value; }
            remove { GetJobsForTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { UnlinkJobsFromTenderTypeCompletedField += value; }
            remove { UnlinkJobsFromTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { LinkJobToTenderTypeCompletedField += value; }
            remove { LinkJobToTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            // Although the event name says Discounts, this field sits with the discount-set link
            // and unlink fields, not with the tender-type ones.
            add { GetJobsForDiscountsCompletedField += value; }
            remove { GetJobsForDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { UnlinkJobsFromDiscountSetCompletedField += value; }
            remove { UnlinkJobsFromDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { LinkJobToDiscountSetCompletedField += value; }
            // The remove accessor changes only LinkJobToDiscountSetCompletedField, so removing
            // here leaves the same handler on LinkJobToTenderTypeCompleted.
            remove { LinkJobToDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // GetAllReportsCompleted is the last event and follows the same pattern: one field,
            // with add combining a handler into it and remove taking one out.
            add { GetAllReportsCompletedField += value; }
            remove { GetAllReportsCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
