#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invocation list behind UnlinkCoursesFromCourseGroupCompleted. It starts null and is
        /// replaced, never changed in place, on every add or remove, because delegate instances are
        /// immutable.
        /// </summary>
        private UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedField;
        
        /// <summary>
        /// Like every field in this block, this one is private, so code outside VirtualClient can
        /// reach it only through the matching event accessors below.
        /// </summary>
        private UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompletedField;
        
        private LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompletedField;
        
        /// <summary>
        /// There is one field per event, 25 in all. Each field's delegate type matches its event
        /// exactly, which is what lets the accessors cast the Combine and Remove results back to
        /// that type.
        /// </summary>
        private GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompletedField;
        
        private GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompletedField;
        
        private GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompletedField;
        
        private AddRevenueCenterCompletedEventHandler AddRevenueCenterCompletedField;
        
        private EditRevenueCenterCompletedEventHandler EditRevenueCenterCompletedField;
        
        private EditTableAreaCompletedEventHandler EditTableAreaCompletedField;
        
        /// <summary>
        /// The lowercase name is used as it stands in the handler type, the field and the event.
        /// The accessors refer to the field by this exact name, so a rename has to reach them too.
        /// </summary>
        private addTableAreaCompletedEventHandler addTableAreaCompletedField;
        
        private UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompletedField;
        
        private LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompletedField;
        
        private UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompletedField;
        
        private LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompletedField;
        
        private GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompletedField;
        
        private LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedField;
        
        private UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompletedField;
        
        private AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompletedField;
        
        private EditScreenCategoryCompletedEventHandler EditScreenCategoryCompletedField;
        
        private UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompletedField;
        
        private AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompletedField;
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedField;
        
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedField;
        
        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedField;
        
        /// <summary>
        /// Last of the delegate fields. Another operation would need its own field here and an
        /// event with the same Combine and Remove pair further down.
        /// </summary>
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedField;
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                // Delegate.Combine returns the existing list with value appended. When the field
                // is still null it returns value itself, and a null value returns the list
                // unchanged. The cast is needed because Combine is declared to return
                // System.Delegate.
                this.UnlinkCoursesFromCourseGroupCompletedField = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkCoursesFromCourseGroupCompletedField, value);
            }
            remove {
                // Delegate.Remove drops the last occurrence of value from the list. With handlers
                // A, B, A attached, removing A leaves A, B. Removing a handler that was never
                // added returns the list unchanged, and removing the only handler yields null.
                this.UnlinkCoursesFromCourseGroupCompletedField = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkCoursesFromCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it appears twice in
                // the invocation list. Each remove takes away only one of those copies.
                this.UnlinkItemGroupFromCourseGroupCompletedField = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemGroupFromCourseGroupCompletedField, value);
            }
            remove {
                // Remove on a null field returns null, so detaching before anything was attached
                // has no effect and throws nothing.
                this.UnlinkItemGroupFromCourseGroupCompletedField = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemGroupFromCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                // Combine places value after the existing entries, so the list keeps handlers in
                // the order they were added, and a multicast delegate invokes its list in that
                // order.
                this.LinkItemGroupToCourseGroupCompletedField = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.LinkItemGroupToCourseGroupCompletedField, value);
            }
            remove {
                this.LinkItemGroupToCourseGroupCompletedField = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.LinkItemGroupToCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                // If value is itself a multicast delegate, Combine appends its whole invocation
                // list. Attaching a delegate that already holds two handlers therefore adds two
                // entries here.
                this.GetAllRevenueCentersCompletedField = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(this.GetAllRevenueCentersCompletedField, value);
            }
            remove {
                // For a multicast value, Remove looks for its whole list as one contiguous run.
                // Detaching A+B from a list A, C, B finds no such run and leaves the list as it
                // was.
                this.GetAllRevenueCentersCompletedField = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(this.GetAllRevenueCentersCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add {
                // The combined delegate must be assigned back to the field. Combine never alters
                // its arguments, so without this assignment the new subscription would be lost.
                this.GetAllAreaSetsCompletedField = (GetAllAreaSetsCompletedEventHandler)System.Delegate.Combine(this.GetAllAreaSetsCompletedField, value);
            }
            remove {
                // Casting a null result is valid, so detaching the final handler simply stores
                // null in the field again.
                this.GetAllAreaSetsCompletedField = (GetAllAreaSetsCompletedEventHandler)System.Delegate.Remove(this.GetAllAreaSetsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add {
                this.GetAreaSetContentsCompletedField = (GetAreaSetContentsCompletedEventHandler)System.Delegate.Combine(this.GetAreaSetContentsCompletedField, value);
            }
            remove {
                this.GetAreaSetContentsCompletedField = (GetAreaSetContentsCompletedEventHandler)System.Delegate.Remove(this.GetAreaSetContentsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add {
                // Subscribing only records the handler. Nothing in these accessors calls the web
                // service or starts an operation.
                this.AddRevenueCenterCompletedField = (AddRevenueCenterCompletedEventHandler)System.Delegate.Combine(this.AddRevenueCenterCompletedField, value);
            }
            remove {
                this.AddRevenueCenterCompletedField = (AddRevenueCenterCompletedEventHandler)System.Delegate.Remove(this.AddRevenueCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add {
                // Outside VirtualClient, += and -= on the event are the only way to reach this
                // accessor and its remove counterpart. The field itself cannot be read or invoked
                // from there.
                this.EditRevenueCenterCompletedField = (EditRevenueCenterCompletedEventHandler)System.Delegate.Combine(this.EditRevenueCenterCompletedField, value);
            }
            remove {
                this.EditRevenueCenterCompletedField = (EditRevenueCenterCompletedEventHandler)System.Delegate.Remove(this.EditRevenueCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add {
                // Removal matches by delegate equality, that is, the same method on the same
                // target object. To detach a handler, pass a delegate equal to the one attached,
                // for example the same method group on the same instance.
                this.EditTableAreaCompletedField = (EditTableAreaCompletedEventHandler)System.Delegate.Combine(this.EditTableAreaCompletedField, value);
            }
            remove {
                this.EditTableAreaCompletedField = (EditTableAreaCompletedEventHandler)System.Delegate.Remove(this.EditTableAreaCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                // Subscribers must write addTableAreaCompleted with its lowercase first letter,
                // since C# names are case-sensitive and no other spelling of this event exists
                // here.
                this.addTableAreaCompletedField = (addTableAreaCompletedEventHandler)System.Delegate.Combine(this.addTableAreaCompletedField, value);
            }
            remove {
                this.addTableAreaCompletedField = (addTableAreaCompletedEventHandler)System.Delegate.Remove(this.addTableAreaCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                // Example: after three distinct handlers are added, the list holds three entries.
                // Removing the middle one leaves the first and third in their original order.
                this.UnlinkTableAreaFromRevCenterCompletedField = (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Combine(this.UnlinkTableAreaFromRevCenterCompletedField, value);
            }
            remove {
                this.UnlinkTableAreaFromRevCenterCompletedField = (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Remove(this.UnlinkTableAreaFromRevCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                // The link and unlink events keep separate fields. A handler attached here is not
                // added to the list of UnlinkTableAreaFromRevCenterCompleted, even when the same
                // method is attached to both.
                this.LinkTableAreaToRevCenterCompletedField = (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Combine(this.LinkTableAreaToRevCenterCompletedField, value);
            }
            remove {
                this.LinkTableAreaToRevCenterCompletedField = (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Remove(this.LinkTableAreaToRevCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                this.UnlinkJobsFromRevCenterCompletedField = (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Combine(this.UnlinkJobsFromRevCenterCompletedField, value);
            }
            remove {
                this.UnlinkJobsFromRevCenterCompletedField = (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Remove(this.UnlinkJobsFromRevCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                // Attaching one method to several of these events stores a separate entry in each
                // field. Detaching it must therefore be done once per event.
                this.LinkJobToRevCenterCompletedField = (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Combine(this.LinkJobToRevCenterCompletedField, value);
            }
            remove {
                this.LinkJobToRevCenterCompletedField = (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Remove(this.LinkJobToRevCenterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                // Each stored handler keeps a reference to its target object. Subscribers
                // therefore stay reachable for as long as this client instance holds them, unless
                // they are removed.
                this.GetJobsInAreaSetCompletedField = (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Combine(this.GetJobsInAreaSetCompletedField, value);
            }
            remove {
                this.GetJobsInAreaSetCompletedField = (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Remove(this.GetJobsInAreaSetCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                this.LinkItemToPrinterCompletedField = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Combine(this.LinkItemToPrinterCompletedField, value);
            }
            remove {
                this.LinkItemToPrinterCompletedField = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Remove(this.LinkItemToPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                // The fields are instance members, so each VirtualClient object has its own
                // handler lists and two clients never share subscribers.
                this.UnlinkItemsFromCatCompletedField = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemsFromCatCompletedField, value);
            }
            remove {
                this.UnlinkItemsFromCatCompletedField = (UnlinkItemsFromCatCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemsFromCatCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                this.AddItemToScreenCategoryCompletedField = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.AddItemToScreenCategoryCompletedField, value);
            }
            remove {
                this.AddItemToScreenCategoryCompletedField = (AddItemToScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.AddItemToScreenCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                // The event type and the field type are the same delegate type. The add accessor
                // therefore cannot accept a handler with another signature; that mismatch is
                // caught at compile time.
                this.EditScreenCategoryCompletedField = (EditScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.EditScreenCategoryCompletedField, value);
            }
            remove {
                this.EditScreenCategoryCompletedField = (EditScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.EditScreenCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                this.UnlinkAllChoicesFromCategoryCompletedField = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllChoicesFromCategoryCompletedField, value);
            }
            remove {
                this.UnlinkAllChoicesFromCategoryCompletedField = (UnlinkAllChoicesFromCategoryCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllChoicesFromCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                this.AddChoiceToChoiceCategoryCompletedField = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.AddChoiceToChoiceCategoryCompletedField, value);
            }
            remove {
                this.AddChoiceToChoiceCategoryCompletedField = (AddChoiceToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.AddChoiceToChoiceCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                this.UnlinkAllItemsFromChoiceCategoryCompletedField = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllItemsFromChoiceCategoryCompletedField, value);
            }
            remove {
                this.UnlinkAllItemsFromChoiceCategoryCompletedField = (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllItemsFromChoiceCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                // Combine throws only when the two delegates have different types. The typed value
                // parameter and the typed field rule that out here.
                this.LinkItemToChoiceCategoryCompletedField = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedField, value);
            }
            remove {
                this.LinkItemToChoiceCategoryCompletedField = (LinkItemToChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                this.EditChoiceCategoryCompletedField = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.EditChoiceCategoryCompletedField, value);
            }
            remove {
                this.EditChoiceCategoryCompletedField = (EditChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.EditChoiceCategoryCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                // The final event uses the same add-with-Combine pattern as the other 24. Any
                // change to how subscriptions are stored has to be repeated in every accessor
                // pair.
                this.UnlinkAllPrintersFromChoiceCompletedField = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedField, value);
            }
            remove {
                // As with every remove accessor here, a null value passes through Remove and
                // leaves the field unchanged.
                this.UnlinkAllPrintersFromChoiceCompletedField = (UnlinkAllPrintersFromChoiceCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedField, value);
            }
        }
    }
}

#pragma warning restore 1591
