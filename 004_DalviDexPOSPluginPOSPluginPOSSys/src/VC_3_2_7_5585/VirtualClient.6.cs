#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each private delegate field backs the public event of the same name without the "Event"
        /// suffix; the field stays null until the first handler is added, so any code that raises
        /// it must check for null first.
        /// </summary>
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent;
        
        private UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompletedEvent;
        
        private LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompletedEvent;
        
        private GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedEvent;
        
        private GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedEvent;
        
        private GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedEvent;
        
        private AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedEvent;
        
        private EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedEvent;
        
        private EditTableAreaCompletedEventHandler EditTableAreaCompletedEvent;
        
        private addTableAreaCompletedEventHandler addTableAreaCompletedEvent;
        
        private UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedEvent;
        
        private LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedEvent;
        
        private UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedEvent;
        
        private LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedEvent;
        
        private GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedEvent;
        
        private LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEvent;
        
        private UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedEvent;
        
        private AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedEvent;
        
        private EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedEvent;
        
        private UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedEvent;
        
        private AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedEvent;
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent;
        
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent;
        
        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent;
        
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent;
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // These accessors are written out by hand and are not synchronized, unlike the locked
            // default accessors the compiler emits for field-like events. Adding or removing
            // handlers from several threads at once can lose an update, so subscribe before
            // starting the asynchronous call.
            add {
                // Delegate.Combine returns a new multicast delegate rather than changing the old
                // one, so the field must be reassigned. Combining with a null field simply yields
                // the added handler. Adding the same handler twice makes it run twice per
                // completion.
                this.UnlinkCoursesFromCourseGroupCompletedEvent = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkCoursesFromCourseGroupCompletedEvent, value);
            }
            // Removal is not synchronized either, so unsubscribing while another thread subscribes
            // can drop one of the two changes.
            remove {
                // Delegate.Remove takes out only the last occurrence of the handler, so a handler
                // added twice still runs once after one removal. Removing the only handler sets
                // the field back to null, and removing one that was never added leaves the field
                // unchanged without error.
                this.UnlinkCoursesFromCourseGroupCompletedEvent = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkCoursesFromCourseGroupCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                this.UnlinkItemGroupFromCourseGroupCompletedEvent = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemGroupFromCourseGroupCompletedEvent, value);
            }
            remove {
                this.UnlinkItemGroupFromCourseGroupCompletedEvent = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemGroupFromCourseGroupCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                this.LinkItemGroupToCourseGroupCompletedEvent = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.LinkItemGroupToCourseGroupCompletedEvent, value);
            }
            remove {
                this.LinkItemGroupToCourseGroupCompletedEvent = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.LinkItemGroupToCourseGroupCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Handlers added here are only told of completions for calls started after they were
            // added; a completion that arrives while the field is null goes to no one.
            add {
                this.GetAllRevenueCentersCompletedEvent = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(this.GetAllRevenueCentersCompletedEvent, value);
            }
            remove {
                this.GetAllRevenueCentersCompletedEvent = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(this.GetAllRevenueCentersCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add {
                this.GetAllAreaSetsCompletedEvent = (GetAllAreaSetsCompletedEventHandler)System.Delegate.Combine(this.GetAllAreaSetsCompletedEvent, value);
            }
            remove {
                this.GetAllAreaSetsCompletedEvent = (GetAllAreaSetsCompletedEventHandler)System.Delegate.Remove(this.GetAllAreaSetsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add {
                this.GetAreaSetContentsCompletedEvent = (GetAreaSetContentsCompletedEventHandler)System.Delegate.Combine(this.GetAreaSetContentsCompletedEvent, value);
            }
            remove {
                this.GetAreaSetContentsCompletedEvent = (GetAreaSetContentsCompletedEventHandler)System.Delegate.Remove(this.GetAreaSetContentsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add {
                this.AddRevenueCenterCompletedEvent = (AddRevenueCenterCompletedEventHandler)System.Delegate.Combine(this.AddRevenueCenterCompletedEvent, value);
            }
            remove {
                this.AddRevenueCenterCompletedEvent = (AddRevenueCenterCompletedEventHandler)System.Delegate.Remove(this.AddRevenueCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add {
                this.EditRevenueCenterCompletedEvent = (EditRevenueCenterCompletedEventHandler)System.Delegate.Combine(this.EditRevenueCenterCompletedEvent, value);
            }
            remove {
                this.EditRevenueCenterCompletedEvent = (EditRevenueCenterCompletedEventHandler)System.Delegate.Remove(this.EditRevenueCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add {
                this.EditTableAreaCompletedEvent = (EditTableAreaCompletedEventHandler)System.Delegate.Combine(this.EditTableAreaCompletedEvent, value);
            }
            remove {
                this.EditTableAreaCompletedEvent = (EditTableAreaCompletedEventHandler)System.Delegate.Remove(this.EditTableAreaCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lowercase event name matches the generated delegate type
            // addTableAreaCompletedEventHandler; renaming one without the other breaks the build,
            // and callers subscribe using this exact spelling.
            add {
                this.addTableAreaCompletedEvent = (addTableAreaCompletedEventHandler)System.Delegate.Combine(this.addTableAreaCompletedEvent, value);
            }
            remove {
                this.addTableAreaCompletedEvent = (addTableAreaCompletedEventHandler)System.Delegate.Remove(this.addTableAreaCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                this.UnlinkTableAreaFromRevCenterCompletedEvent = (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Combine(this.UnlinkTableAreaFromRevCenterCompletedEvent, value);
            }
            remove {
                this.UnlinkTableAreaFromRevCenterCompletedEvent = (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Remove(this.UnlinkTableAreaFromRevCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                this.LinkTableAreaToRevCenterCompletedEvent = (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Combine(this.LinkTableAreaToRevCenterCompletedEvent, value);
            }
            remove {
                this.LinkTableAreaToRevCenterCompletedEvent = (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Remove(this.LinkTableAreaToRevCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                this.UnlinkJobsFromRevCenterCompletedEvent = (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Combine(this.UnlinkJobsFromRevCenterCompletedEvent, value);
            }
            remove {
                this.UnlinkJobsFromRevCenterCompletedEvent = (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Remove(this.UnlinkJobsFromRevCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                // The explicit cast is needed because Delegate.Combine is typed to return
                // System.Delegate; the combined delegate is still of the field's handler type,
                // since both operands share it.
                this.LinkJobToRevCenterCompletedEvent = (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Combine(this.LinkJobToRevCenterCompletedEvent, value);
            }
            remove {
                // The cast here holds for the same reason as on add, and it also holds when Remove
                // returns null, since a null reference casts to any delegate type.
                this.LinkJobToRevCenterCompletedEvent = (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Remove(this.LinkJobToRevCenterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                this.GetJobsInAreaSetCompletedEvent = (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Combine(this.GetJobsInAreaSetCompletedEvent, value);
            }
            remove {
                this.GetJobsInAreaSetCompletedEvent = (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Remove(this.GetJobsInAreaSetCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                this.LinkItemToPrinterCompletedEvent = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Combine(this.LinkItemToPrinterCompletedEvent, value);
            }
            remove {
                this.LinkItemToPrinterCompletedEvent = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Remove(this.LinkItemToPrinterCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                this.UnlinkItemsFromCatCompletedEvent = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemsFromCatCompletedEvent, value);
            }
            remove {
                this.UnlinkItemsFromCatCompletedEvent = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemsFromCatCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                this.AddItemToScreenCategoryCompletedEvent = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.AddItemToScreenCategoryCompletedEvent, value);
            }
            remove {
                this.AddItemToScreenCategoryCompletedEvent = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.AddItemToScreenCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                this.EditScreenCategoryCompletedEvent = (EditScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.EditScreenCategoryCompletedEvent, value);
            }
            remove {
                this.EditScreenCategoryCompletedEvent = (EditScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.EditScreenCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                this.UnlinkAllChoicesFromCategoryCompletedEvent = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllChoicesFromCategoryCompletedEvent, value);
            }
            remove {
                this.UnlinkAllChoicesFromCategoryCompletedEvent = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllChoicesFromCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                this.AddChoiceToChoiceCategoryCompletedEvent = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.AddChoiceToChoiceCategoryCompletedEvent, value);
            }
            remove {
                this.AddChoiceToChoiceCategoryCompletedEvent = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.AddChoiceToChoiceCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                this.UnlinkAllItemsFromChoiceCategoryCompletedEvent = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllItemsFromChoiceCategoryCompletedEvent, value);
            }
            remove {
                this.UnlinkAllItemsFromChoiceCategoryCompletedEvent = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllItemsFromChoiceCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                this.LinkItemToChoiceCategoryCompletedEvent = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedEvent, value);
            }
            remove {
                this.LinkItemToChoiceCategoryCompletedEvent = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                this.EditChoiceCategoryCompletedEvent = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.EditChoiceCategoryCompletedEvent, value);
            }
            remove {
                this.EditChoiceCategoryCompletedEvent = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.EditChoiceCategoryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                // Every event in this class follows one pattern: the add accessor combines into
                // the backing field and the remove accessor removes from it. A new operation added
                // to the client needs a matching field, a handler type and this same accessor
                // pair.
                this.UnlinkAllPrintersFromChoiceCompletedEvent = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedEvent, value);
            }
            remove {
                this.UnlinkAllPrintersFromChoiceCompletedEvent = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedEvent, value);
            }
        }
    }
}

#pragma warning restore 1591
