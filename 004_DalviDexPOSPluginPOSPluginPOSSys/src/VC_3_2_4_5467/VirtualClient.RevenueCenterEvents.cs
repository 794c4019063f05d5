/*
 * Exposes completion events on the partial VirtualClient class. Each event has explicit add and
 * remove accessors that forward subscriptions to a delegate field named after the event with the
 * suffix Field, declared outside this file. Subscribing with += builds a multicast delegate in
 * that field through Delegate.Combine, and unsubscribing with -= takes a handler back out through
 * Delegate.Remove. Nothing here raises an event. Handlers are notified only when some code reads
 * the backing field and invokes it, and that code must expect the field to be null while no one is
 * subscribed.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467
{
    public partial class VirtualClient {
        
        /// <summary>
        /// Handlers are kept in the order they were added, so invoking the field calls them in that
        /// order. A handler subscribed twice runs twice per invocation.
        /// </summary>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { this.UnlinkItemGroupFromCourseGroupCompletedField += value; }
            // Removing a handler that was never added leaves the field unchanged. If the same
            // handler was added twice, one -= removes only its last occurrence.
            remove { this.UnlinkItemGroupFromCourseGroupCompletedField -= value; }
        }
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { this.LinkItemGroupToCourseGroupCompletedField += value; }
            remove { this.LinkItemGroupToCourseGroupCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribing null changes nothing, because Delegate.Combine returns the other operand
        /// when one side is null. A field that was null stays null.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { this.GetAllRevenueCentersCompletedField += value; }
            // When the last handler is removed, the field becomes null rather than an empty
            // delegate. Any site that invokes it needs a null check first.
            remove { this.GetAllRevenueCentersCompletedField -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { this.GetAllAreaSetsCompletedField += value; }
            remove { this.GetAllAreaSetsCompletedField -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { this.GetAreaSetContentsCompletedField += value; }
            remove { this.GetAreaSetContentsCompletedField -= value; }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { this.AddRevenueCenterCompletedField += value; }
            remove { this.AddRevenueCenterCompletedField -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { this.EditRevenueCenterCompletedField += value; }
            remove { this.EditRevenueCenterCompletedField -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { this.EditTableAreaCompletedField += value; }
            remove { this.EditTableAreaCompletedField -= value; }
        }
        
        /// <summary>
        /// The event and its field both keep the lowercase addTableArea spelling. The accessors
        /// refer to the field by its exact name, so renaming only one side breaks them.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { this.addTableAreaCompletedField += value; }
            remove { this.addTableAreaCompletedField -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { this.UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { this.UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { this.LinkTableAreaToRevCenterCompletedField += value; }
            remove { this.LinkTableAreaToRevCenterCompletedField -= value; }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { this.UnlinkJobsFromRevCenterCompletedField += value; }
            remove { this.UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        /// <summary>
        /// Because the accessors are written out, code outside the class can only apply += and -=
        /// to the event itself. It cannot invoke the event or replace its handler list through the
        /// event.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { this.LinkJobToRevCenterCompletedField += value; }
            remove { this.LinkJobToRevCenterCompletedField -= value; }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { this.GetJobsInAreaSetCompletedField += value; }
            remove { this.GetJobsInAreaSetCompletedField -= value; }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { this.UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { this.UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.UnlinkItemsFromCatCompletedField += value; }
            remove { this.UnlinkItemsFromCatCompletedField -= value; }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.AddItemToScreenCategoryCompletedField += value; }
            remove { this.AddItemToScreenCategoryCompletedField -= value; }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.EditScreenCategoryCompletedField += value; }
            remove { this.EditScreenCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// Delegates are immutable, so every += or -= stores a new delegate instance in the field.
        /// A copy of the field taken before a later change keeps the handler list it had when
        /// copied.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.UnlinkAllChoicesFromCategoryCompletedField += value; }
            remove { this.UnlinkAllChoicesFromCategoryCompletedField -= value; }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.AddChoiceToChoiceCategoryCompletedField += value; }
            remove { this.AddChoiceToChoiceCategoryCompletedField -= value; }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { this.UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { this.UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { this.LinkItemToChoiceCategoryCompletedField += value; }
            remove { this.LinkItemToChoiceCategoryCompletedField -= value; }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // This event has its own field, EditChoiceCategoryCompletedField. The pattern continues, and each later event
            // still owns exactly one field.
            add { this.EditChoiceCategoryCompletedField += value; }
            remove { this.EditChoiceCategoryCompletedField -= value; }
        }
        
        /// <summary>
        /// A handler can be subscribed only if its signature matches the event's delegate type. The
        /// accessor's value and the backing field share that type.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { this.UnlinkAllPrintersFromChoiceCompletedField += value; }
            remove { this.UnlinkAllPrintersFromChoiceCompletedField -= value; }
        }
        
        /// <summary>
        /// Like the other events here, subscribing changes only the backing field. A handler added
        /// after the matching operation has already completed is not called for that earlier
        /// completion.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { this.LinkPrinterToChoiceCompletedField += value; }
            remove { this.LinkPrinterToChoiceCompletedField -= value; }
        }
    }
}
