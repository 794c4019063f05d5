#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // Delegate += builds a new combined delegate and stores it, so a handler added twice
            // runs twice per completion. Each subscription needs its own matching removal.
            add { mca += value; }
            // -= removes only the last matching instance of the handler. Removing a handler that
            // was never added leaves the list unchanged and throws nothing. Once the last handler
            // is removed the field becomes null, so whatever raises the event must check for null
            // before invoking it.
            remove { mca -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Each event writes to its own field. If two events shared one field, a handler for
            // one call would also fire when the other call completed.
            add { mcb += value; }
            remove { mcb -= value; }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { mcc += value; }
            remove { mcc -= value; }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { mcd += value; }
            remove { mcd -= value; }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { mce += value; }
            remove { mce -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add { mcf += value; }
            remove { mcf -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { mcg += value; }
            remove { mcg -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { mch += value; }
            remove { mch -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Handlers are held only in the field, so subscribers stay reachable for as long as
            // this client instance lives unless they unsubscribe.
            add { mci += value; }
            remove { mci -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { mcj += value; }
            remove { mcj -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { mck += value; }
            remove { mck -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { mcl += value; }
            remove { mcl -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { mcm += value; }
            remove { mcm -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { mcn += value; }
            remove { mcn -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lowercase event name is part of the public surface. Subscribers must use this
            // exact spelling, and renaming it breaks existing callers.
            add { mco += value; }
            remove { mco -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { mcp += value; }
            remove { mcp -= value; }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { mcq += value; }
            remove { mcq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { mcr += value; }
            remove { mcr -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { mcs += value; }
            remove { mcs -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { mct += value; }
            remove { mct -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { mcu += value; }
            remove { mcu -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // The capital M in the event and handler type names must be matched exactly, since C#
            // names are case-sensitive.
            add { mcv += value; }
            remove { mcv -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { mcw += value; }
            remove { mcw -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { mcx += value; }
            remove { mcx -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { mcy += value; }
            remove { mcy -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // Removing with a different delegate instance that wraps the same method and target
            // still succeeds, because delegate equality compares the method and target, not the
            // instance.
            add { mcz += value; }
            remove { mcz -= value; }
        }
    }
}
