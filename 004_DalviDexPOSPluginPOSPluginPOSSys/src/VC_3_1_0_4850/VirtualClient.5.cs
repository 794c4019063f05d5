namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // Each event here stores its handlers in its own private delegate field, so
            // subscribing to one completion never runs handlers for a different call. Adding a
            // null handler leaves the list unchanged.
            add { ldp += value; }
            // Removing a handler that was never added leaves the list unchanged. If the same
            // handler was added twice, one removal takes off only the last copy, so it still runs
            // once.
            remove { ldp -= value; }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Adding the same handler twice makes it run twice per completion, because delegate
            // combination keeps duplicates.
            add { ldq += value; }
            remove { ldq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { ldr += value; }
            remove { ldr -= value; }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { lds += value; }
            remove { lds -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Handlers run in the order they were added. If one throws, the handlers after it in
            // the list do not run for that completion.
            add { ldt += value; }
            remove { ldt -= value; }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { ldu += value; }
            remove { ldu -= value; }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { ldv += value; }
            remove { ldv -= value; }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { ldw += value; }
            remove { ldw -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { ldx += value; }
            remove { ldx -= value; }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { ldy += value; }
            remove { ldy -= value; }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The event name keeps its lower-case first letter, and subscribers must use that
            // exact spelling.
            add { ldz += value; }
            remove { ldz -= value; }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Once the last handler is removed, the field becomes null. Any code that raises this
            // event must check for null before invoking it.
            add { lea += value; }
            remove { lea -= value; }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { leb += value; }
            remove { leb -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { lec += value; }
            remove { lec -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { led += value; }
            remove { led -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { lee += value; }
            remove { lee -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { lef += value; }
            remove { lef -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { leg += value; }
            remove { leg -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { leh += value; }
            remove { leh -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { lei += value; }
            remove { lei -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { lej += value; }
            remove { lej -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { lek += value; }
            remove { lek -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { lel += value; }
            remove { lel -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { lem += value; }
            remove { lem -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { len += value; }
            remove { len -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // The add and remove accessors here combine and subtract on the field directly, with
            // no lock, so concurrent subscribe and unsubscribe calls from different threads are
            // not serialised by this class.
            add { leo += value; }
            remove { leo -= value; }
        }
    }
}
