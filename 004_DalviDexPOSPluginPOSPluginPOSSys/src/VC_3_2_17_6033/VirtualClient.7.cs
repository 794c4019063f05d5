namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event forwards add and remove to a private delegate field of the same handler type,
        /// so subscribers land in that field rather than a compiler-generated one. Code that raises
        /// the notice must invoke the field, not the event.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Delegate += builds a new combined delegate, so a handler added twice runs twice per
            // completion. This accessor takes no lock, so concurrent subscription from several
            // threads can lose a handler.
            add { cgq += value; }
            // -= removes the last matching occurrence only. Removing a handler that was never
            // added, or passing null, leaves the field unchanged and throws nothing.
            remove { cgq -= value; }
        }
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { cgr += value; }
            remove { cgr -= value; }
        }
        
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { cgs += value; }
            remove { cgs -= value; }
        }
        
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { cgt += value; }
            remove { cgt -= value; }
        }
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { cgu += value; }
            remove { cgu -= value; }
        }
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { cgv += value; }
            remove { cgv -= value; }
        }
        
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { cgw += value; }
            remove { cgw -= value; }
        }
        
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { cgx += value; }
            remove { cgx -= value; }
        }
        
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { cgy += value; }
            remove { cgy -= value; }
        }
        
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { cgz += value; }
            remove { cgz -= value; }
        }
        
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { cha += value; }
            remove { cha -= value; }
        }
        
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { chb += value; }
            remove { chb -= value; }
        }
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { chc += value; }
            remove { chc -= value; }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { chd += value; }
            remove { chd -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { che += value; }
            remove { che -= value; }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { chf += value; }
            remove { chf -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { chg += value; }
            remove { chg -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { chh += value; }
            remove { chh -= value; }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { chi += value; }
            remove { chi -= value; }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { chj += value; }
            remove { chj -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { chk += value; }
            remove { chk -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { chl += value; }
            remove { chl -= value; }
        }
        
        /// <summary>
        /// The lowercase event name matches its handler type and must stay as is, since subscribers
        /// bind to this exact member name.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { chm += value; }
            remove { chm -= value; }
        }
        
        /// <summary>
        /// While no handler is attached the backing field is null, so whatever raises this notice
        /// has to check for null before invoking it.
        /// </summary>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { chn += value; }
            remove { chn -= value; }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { cho += value; }
            remove { cho -= value; }
        }
        
        /// <summary>
        /// Removing the last handler sets the backing field back to null, and the same null check
        /// is needed on every event in this class.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add { chp += value; }
            remove { chp -= value; }
        }
    }
}
