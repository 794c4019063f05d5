namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event here keeps its own private delegate field and exposes only add and remove, so
        /// outside code can subscribe or unsubscribe but can neither raise the event nor replace
        /// the whole handler list.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                // Delegate.Combine returns a new delegate rather than changing the stored one, so
                // the result has to be written back to the field. A null field with a non-null
                // value yields just that value, and adding a null handler leaves the list
                // unchanged.
                this.jud = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.jud, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the handler in the invocation
                // list. Removing a handler that was never added leaves the list as it was and does
                // not throw. Removing the only handler sets the field to null, so any code that
                // raises the event must check for null first.
                this.jud = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.jud, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern as above, kept in a separate field so handlers for one
        /// operation never receive another operation's completion.
        /// </summary>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                this.jue = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.jue, value)));
            }
            remove {
                this.jue = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.jue, value)));
            }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                this.juf = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.juf, value)));
            }
            remove {
                this.juf = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.juf, value)));
            }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.jug = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.jug, value)));
            }
            remove {
                this.jug = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.jug, value)));
            }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                this.juh = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.juh, value)));
            }
            remove {
                this.juh = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.juh, value)));
            }
        }

        /// <summary>
        /// Same pattern again. The field name alone ties each event to its storage, so renaming or
        /// reusing a field would mix subscribers from different operations.
        /// </summary>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                this.jui = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.jui, value)));
            }
            remove {
                this.jui = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.jui, value)));
            }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                this.juj = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.juj, value)));
            }
            remove {
                this.juj = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.juj, value)));
            }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                this.juk = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.juk, value)));
            }
            remove {
                this.juk = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.juk, value)));
            }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.jul = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.jul, value)));
            }
            remove {
                this.jul = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.jul, value)));
            }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                this.jum = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.jum, value)));
            }
            remove {
                this.jum = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.jum, value)));
            }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.jun = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.jun, value)));
            }
            remove {
                this.jun = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.jun, value)));
            }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.juo = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.juo, value)));
            }
            remove {
                this.juo = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.juo, value)));
            }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                this.jup = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.jup, value)));
            }
            remove {
                this.jup = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.jup, value)));
            }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.juq = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.juq, value)));
            }
            remove {
                this.juq = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.juq, value)));
            }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                this.jur = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.jur, value)));
            }
            remove {
                this.jur = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.jur, value)));
            }
        }

        /// <summary>
        /// This event name starts with a lowercase letter, unlike the others. Callers must
        /// subscribe to it exactly as spelled.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.jus = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.jus, value)));
            }
            remove {
                this.jus = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.jus, value)));
            }
        }

        /// <summary>
        /// Same pattern. Every event's handler type is distinct, so a handler meant for one
        /// completion cannot be passed to another event without a compile error.
        /// </summary>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                this.jut = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.jut, value)));
            }
            remove {
                this.jut = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.jut, value)));
            }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.juu = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.juu, value)));
            }
            remove {
                this.juu = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.juu, value)));
            }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.juv = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.juv, value)));
            }
            remove {
                this.juv = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.juv, value)));
            }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                this.juw = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.juw, value)));
            }
            remove {
                this.juw = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.juw, value)));
            }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                this.jux = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.jux, value)));
            }
            remove {
                this.jux = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.jux, value)));
            }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add {
                this.juy = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.juy, value)));
            }
            remove {
                this.juy = ((AddCategoryToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.juy, value)));
            }
        }
        
        /// <summary>
        /// Same pattern, using its own field, which keeps its subscribers separate from those of
        /// the other category-set operations.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                this.juz = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.juz, value)));
            }
            remove {
                this.juz = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.juz, value)));
            }
        }
        
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                this.jva = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.jva, value)));
            }
            remove {
                this.jva = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.jva, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as the other events. Subscribing after the matching asynchronous call has
        /// already completed does not replay that completion; the handler runs only for completions
        /// that happen while it is in the list.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                this.jvb = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.jvb, value)));
            }
            remove {
                this.jvb = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.jvb, value)));
            }
        }
        
    }
}
