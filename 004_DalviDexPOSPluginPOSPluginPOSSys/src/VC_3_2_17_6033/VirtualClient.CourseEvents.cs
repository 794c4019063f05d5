/*
 * Exposes subscription points for completion notifications about course, category-set, choice,
 * printer and item-group operations on a SOAP HTTP client. Each event's add and remove accessors
 * do nothing but add or remove the handler on a delegate field of the same name with a "Field"
 * suffix. Those fields are shared class state, so whatever member of the class reads a field
 * decides when and how its handlers run.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors are used instead of a field-like event, so subscribers go straight
        /// into the named field that other class members can read.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The += operator combines the handler into the field's invocation list. Adding the
            // same handler twice makes it run twice per notification, and adding null leaves the
            // field unchanged.
            add { EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            // The -= operator removes only the last matching occurrence of the handler. Removing a
            // handler that was never added, or removing from a null field, leaves the field as it
            // was.
            remove { EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }
        
        /// <summary>
        /// This event uses the same forwarding pattern as above. Each event has its own field, so
        /// handlers here never fire for the ordinal event.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { UnmapJobsForCategorySetCompletedField += value; }
            remove { UnmapJobsForCategorySetCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribing here has no effect on the unmap event above, even though both concern
        /// category sets.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddJobToCategorySetCompletedField += value; }
            remove { AddJobToCategorySetCompletedField -= value; }
        }
        
        /// <summary>
        /// Course-group and item-group handlers are kept in separate fields, so a subscriber that
        /// wants both notifications must attach to each event.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { GetCourseGroupsForCourseCompletedField += value; }
            remove { GetCourseGroupsForCourseCompletedField -= value; }
        }
        
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { GetItemGroupsForCourseCompletedField += value; }
            remove { GetItemGroupsForCourseCompletedField -= value; }
        }
        
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { GetAllCoursesCompletedField += value; }
            remove { GetAllCoursesCompletedField -= value; }
        }
        
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { UnlinkCourseGroupFromCourseCompletedField += value; }
            remove { UnlinkCourseGroupFromCourseCompletedField -= value; }
        }
        
        /// <summary>
        /// Link and unlink events are independent. A handler attached only to the link event is not
        /// called for the unlink event above it.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { LinkCourseToCourseGroupCompletedField += value; }
            remove { LinkCourseToCourseGroupCompletedField -= value; }
        }
        
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { UnlinkItemGroupFromCourseCompletedField += value; }
            remove { UnlinkItemGroupFromCourseCompletedField -= value; }
        }
        
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { LinkItemGroupToCourseCompletedField += value; }
            remove { LinkItemGroupToCourseCompletedField -= value; }
        }
        
        /// <summary>
        /// Add and edit of a course notify through separate events, so code that reacts to both
        /// must subscribe twice.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { AddCourseCompletedField += value; }
            remove { AddCourseCompletedField -= value; }
        }
        
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { EditCourseCompletedField += value; }
            remove { EditCourseCompletedField -= value; }
        }
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { AddCourseGroupCompletedField += value; }
            remove { AddCourseGroupCompletedField -= value; }
        }
        
        /// <summary>
        /// The active and full choice-set listings each keep their own handler field.
        /// </summary>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { GetAllActiveChoiceSetsCompletedField += value; }
            remove { GetAllActiveChoiceSetsCompletedField -= value; }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { GetAllChoiceSetsCompletedField += value; }
            remove { GetAllChoiceSetsCompletedField -= value; }
        }
        
        /// <summary>
        /// The printer listing event follows the same pattern. A null field simply means no handler
        /// is currently attached.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { GetAllPrintersCompletedField += value; }
            remove { GetAllPrintersCompletedField -= value; }
        }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { GetAllChoicesCompletedField += value; }
            remove { GetAllChoicesCompletedField -= value; }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { GetItemsForCategoryCompletedField += value; }
            remove { GetItemsForCategoryCompletedField -= value; }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add { AddScreenCategoryCompletedField += value; }
            remove { AddScreenCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// The odd suffix in this name stands as it is. The event name and the field name must stay
        /// in step for the accessors to compile.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { GetChoicesForCatRSCompletedField += value; }
            remove { GetChoicesForCatRSCompletedField -= value; }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { GetItemsForChoiceCategoryCompletedField += value; }
            remove { GetItemsForChoiceCategoryCompletedField -= value; }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add { AddChoiceCategoryCompletedField += value; }
            remove { AddChoiceCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// The lowercase event name is the public member that subscribers bind to, so renaming it
        /// breaks callers, while the field it forwards to must keep the matching name.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { getSubChoiceSetsForChoiceCompletedField += value; }
            remove { getSubChoiceSetsForChoiceCompletedField -= value; }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { getChoiceSetsForChoiceCompletedField += value; }
            remove { getChoiceSetsForChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// This accessor pair forwards in the same way as every other event in this class.
        /// </summary>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { GetPrintersForChoiceCompletedField += value; }
            remove { GetPrintersForChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// This is the last forwarder. Any new event added here needs a field of the same delegate
        /// type so that the += and -= operators compile.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // Adding a handler twice leads to duplicate calls, just as for the other events.
            add { AddItemGroupCompletedField += value; }
            // Removing a handler that is absent is a silent no-op, so a mismatched unsubscribe
            // leaves the original handler attached without raising an error.
            remove { AddItemGroupCompletedField -= value; }
        }
    }
}
