namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467
{
    public partial class VirtualClient {
        
        /// <summary>
        /// Every event in this class keeps its handlers in its own delegate field. An accessor
        /// pointed at another event's field would deliver that event's completion notices to the
        /// wrong subscribers, so each add and remove pair must name the same field.
        /// </summary>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice per notice
            // and needs two removes to detach fully.
            add { this.dse += value; }
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // last handler sets the field back to null.
            remove { this.dse -= value; }
        }
        
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { this.dsf += value; }
            remove { this.dsf -= value; }
        }
        
        /// <summary>
        /// The read calls use the same pattern as the link and unlink calls. Only the handler type
        /// differs, and that type fixes what a subscriber receives.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { this.dsg += value; }
            remove { this.dsg -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { this.dsh += value; }
            remove { this.dsh -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { this.dsi += value; }
            remove { this.dsi -= value; }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { this.dsj += value; }
            remove { this.dsj -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { this.dsk += value; }
            remove { this.dsk -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { this.dsl += value; }
            remove { this.dsl -= value; }
        }
        
        /// <summary>
        /// This event's lowercase name must stay as it is. Renaming it breaks every caller that
        /// subscribes to addTableAreaCompleted.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { this.dsm += value; }
            remove { this.dsm -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { this.dsn += value; }
            remove { this.dsn -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { this.dso += value; }
            remove { this.dso -= value; }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { this.dsp += value; }
            remove { this.dsp -= value; }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { this.dsq += value; }
            remove { this.dsq -= value; }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { this.dsr += value; }
            remove { this.dsr -= value; }
        }
        
        /// <summary>
        /// The plural unlink events, like this one and the two before it, have their own fields.
        /// They do not share storage with the single-item link events nearby.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { this.dss += value; }
            remove { this.dss -= value; }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { this.dst += value; }
            remove { this.dst -= value; }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { this.dsu += value; }
            remove { this.dsu -= value; }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { this.dsv += value; }
            remove { this.dsv -= value; }
        }
        
        /// <summary>
        /// The UnlinkAll events are separate from the single link events. Subscribing to one does
        /// not deliver notices from the other.
        /// </summary>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { this.dsw += value; }
            remove { this.dsw -= value; }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { this.dsx += value; }
            remove { this.dsx -= value; }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { this.dsy += value; }
            remove { this.dsy -= value; }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { this.dsz += value; }
            remove { this.dsz -= value; }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // Field names pass from dsz to dta here. The pattern continues, and each later event
            // still owns exactly one field.
            add { this.dta += value; }
            remove { this.dta -= value; }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { this.dtb += value; }
            remove { this.dtb -= value; }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { this.dtc += value; }
            remove { this.dtc -= value; }
        }
    }
}
