namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in a private delegate field, and only the add
        /// and remove accessors below change it. This class shows no code that raises the events;
        /// whatever invokes a field must copy it to a local and test for null, because the field is
        /// null whenever no handler is attached.
        /// </summary>
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent;
        
        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent;
        
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent;
        
        private LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent;
        
        private LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent;
        
        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent;
        
        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent;
        
        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEvent;
        
        private EditItemGroupCompletedEventHandler EditItemGroupCompletedEvent;
        
        private EditChoiceCompletedEventHandler EditChoiceCompletedEvent;
        
        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEvent;
        
        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEvent;
        
        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEvent;
        
        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEvent;
        
        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEvent;
        
        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEvent;
        
        private EditTaxCompletedEventHandler EditTaxCompletedEvent;
        
        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEvent;
        
        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEvent;
        
        private GetAllJobsCompletedEventHandler GetAllJobsCompletedEvent;
        
        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEvent;
        
        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEvent;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEvent;
        
        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent;
        
        private AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedEvent;
        
        /// <summary>
        /// Attaching the same handler twice adds it twice, so it runs twice per completion and must
        /// be removed twice. Handlers run in the order they were attached.
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            // This read, combine and write-back is not atomic and takes no lock. Two threads
            // subscribing at the same moment can each read the old list, and one subscription is
            // then silently lost. Attach and detach from one thread, or add your own locking.
            add {
                // Delegate.Combine returns a new invocation list rather than changing the old one,
                // so the result must be assigned back to the field. Combining with a null field
                // yields just the value, and combining a null value leaves the field as it was.
                // The cast is needed because Combine returns the base Delegate type.
                this.LinkItemToChoiceCategoryCompletedEvent = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the value's invocation list and
                // returns null once the list becomes empty. Removing a handler that was never
                // added leaves the list unchanged and throws nothing.
                this.LinkItemToChoiceCategoryCompletedEvent = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The accessors for every event in this class follow the same Combine and Remove pattern,
        /// so the rules on null, duplicate handlers and threading given above apply to each of
        /// them.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                this.EditChoiceCategoryCompletedEvent = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCategoryCompletedEvent, value)));
            }
            remove {
                this.EditChoiceCategoryCompletedEvent = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCategoryCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Only this event's field changes here. A handler attached to one completion event is not
        /// notified of any other operation.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                this.UnlinkAllPrintersFromChoiceCompletedEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllPrintersFromChoiceCompletedEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedEvent, value)));
            }
        }
        
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                this.LinkPrinterToChoiceCompletedEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkPrinterToChoiceCompletedEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The event field and its accessors must keep the same delegate type. Otherwise the cast
        /// after Combine or Remove throws InvalidCastException at the moment a handler is added or
        /// removed.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                this.LinkSubChoiceCategoryToChoiceCompletedEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkSubChoiceCategoryToChoiceCompletedEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent, value)));
            }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                this.LinkChoiceCategoryToChoiceCompletedEvent = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedEvent = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// If a new operation needs a completion notice, add both a private field and an event
        /// whose accessors point at that field. An accessor that points at a different operation's
        /// field would mix the handlers of the two operations.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                this.EditItemGroupCompletedEvent = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedEvent, value)));
            }
            remove {
                this.EditItemGroupCompletedEvent = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedEvent, value)));
            }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                this.EditChoiceCompletedEvent = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedEvent, value)));
            }
            remove {
                this.EditChoiceCompletedEvent = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                this.UnlinkAllTaxesFromRevClassCompletedEvent = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllTaxesFromRevClassCompletedEvent = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedEvent, value)));
            }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.LinkTaxToRevClassCompletedEvent = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedEvent, value)));
            }
            remove {
                this.LinkTaxToRevClassCompletedEvent = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedEvent, value)));
            }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                this.UnlinkMenuItemsFromTaxCompletedEvent = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedEvent, value)));
            }
            remove {
                this.UnlinkMenuItemsFromTaxCompletedEvent = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.UnlinkAllRevClassFromTaxCompletedEvent = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllRevClassFromTaxCompletedEvent = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedEvent, value)));
            }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.LinkTaxToMenuItemCompletedEvent = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedEvent, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedEvent = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedEvent, value)));
            }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                this.EditRevenueClassCompletedEvent = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedEvent, value)));
            }
            remove {
                this.EditRevenueClassCompletedEvent = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedEvent, value)));
            }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.EditTaxCompletedEvent = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedEvent, value)));
            }
            remove {
                this.EditTaxCompletedEvent = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedEvent, value)));
            }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                this.UnlinkPrintersFromItemCompletedEvent = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedEvent, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedEvent = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The lower-case first letter in this event name and its delegate type must stay as
        /// written. Callers bind to these exact member names, so renaming them breaks every
        /// subscriber.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.getScreenCatSetsCompletedEvent = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedEvent, value)));
            }
            remove {
                this.getScreenCatSetsCompletedEvent = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedEvent, value)));
            }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                this.GetAllJobsCompletedEvent = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedEvent, value)));
            }
            remove {
                this.GetAllJobsCompletedEvent = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This event is separate from GetAllJobsCompleted above. Subscribing to one does not
        /// deliver notices for the other.
        /// </summary>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.GetAllJobsInCatSetCompletedEvent = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedEvent, value)));
            }
            remove {
                this.GetAllJobsInCatSetCompletedEvent = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedEvent, value)));
            }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.AddScreenCatSetCompletedEvent = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.AddScreenCatSetCompletedEvent = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedEvent, value)));
            }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                this.EditScreenCatSetCompletedEvent = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.EditScreenCatSetCompletedEvent = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedEvent, value)));
            }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                this.ClearScreenCatSetCompletedEvent = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedEvent = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Detach handlers before you dispose of subscriber objects that outlive this client. Each
        /// field holds strong references to its handler targets and keeps them alive for as long as
        /// the client is reachable.
        /// </summary>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                this.AddCategoryToCategorySetCompletedEvent = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddCategoryToCategorySetCompletedEvent, value)));
            }
            remove {
                this.AddCategoryToCategorySetCompletedEvent = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddCategoryToCategorySetCompletedEvent, value)));
            }
        }
    }
}
