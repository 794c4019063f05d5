namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // The event has no storage of its own. Subscribers are combined into the field LinkSubChoiceCategoryToChoiceCompletedField, so
            // any code that raises this event has to read that field.
            add { this.LinkSubChoiceCategoryToChoiceCompletedField += value; }
            // Removing a handler that was never added leaves LinkSubChoiceCategoryToChoiceCompletedField unchanged. If the same handler
            // was added twice, one removal drops only its last occurrence, and the other stays
            // subscribed.
            remove { this.LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Each event keeps its own field. If two events shared one field, a handler added for
            // one operation would also be in the list read for the other.
            add { this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Adding null leaves UnlinkAllChoiceCategoryFromChoiceCompletedField as it was. If every handler is removed, UnlinkAllChoiceCategoryFromChoiceCompletedField goes back to
            // null, so a raise has to handle an empty list.
            add { this.UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { this.UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Handlers run in the order they were added when the combined delegate in LinkChoiceCategoryToChoiceCompletedField is
            // invoked.
            add { this.LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { this.LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { this.EditItemGroupCompletedField += value; }
            remove { this.EditItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { this.EditChoiceCompletedField += value; }
            remove { this.EditChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { this.UnlinkAllTaxesFromRevClassCompletedField += value; }
            remove { this.UnlinkAllTaxesFromRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { this.LinkTaxToRevClassCompletedField += value; }
            remove { this.LinkTaxToRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { this.UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { this.UnlinkMenuItemsFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { this.UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { this.UnlinkAllRevClassFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { this.LinkTaxToMenuItemCompletedField += value; }
            remove { this.LinkTaxToMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { this.EditRevenueClassCompletedField += value; }
            remove { this.EditRevenueClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { this.EditTaxCompletedField += value; }
            remove { this.EditTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { this.UnlinkPrintersFromItemCompletedField += value; }
            remove { this.UnlinkPrintersFromItemCompletedField -= value; }
        }

        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // The event name starts with a lower-case letter and differs from the others, but its
            // accessors follow the same pattern and use getScreenCatSetsCompletedField.
            add { this.getScreenCatSetsCompletedField += value; }
            remove { this.getScreenCatSetsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { this.GetAllJobsCompletedField += value; }
            remove { this.GetAllJobsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { this.GetAllJobsInCatSetCompletedField += value; }
            remove { this.GetAllJobsInCatSetCompletedField -= value; }
        }

        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // This event has its own field, AddScreenCatSetCompletedField. A new event needs a field that no other
            // event uses.
            add { this.AddScreenCatSetCompletedField += value; }
            remove { this.AddScreenCatSetCompletedField -= value; }
        }

        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { this.EditScreenCatSetCompletedField += value; }
            remove { this.EditScreenCatSetCompletedField -= value; }
        }

        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { this.ClearScreenCatSetCompletedField += value; }
            remove { this.ClearScreenCatSetCompletedField -= value; }
        }

        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { this.AddCategoryToCategorySetCompletedField += value; }
            remove { this.AddCategoryToCategorySetCompletedField -= value; }
        }

        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The add and remove accessors must name the same field. If remove pointed at a
            // different field, unsubscribing would leave the handler in EnsureUniqueOrdinalForCategorySetCompletedField.
            add { this.EnsureUniqueOrdinalForCategorySetCompletedField += value; }
            remove { this.EnsureUniqueOrdinalForCategorySetCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { this.GetAllItemGroupsCompletedField += value; }
            remove { this.GetAllItemGroupsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { this.GetAllRevenueClassesCompletedField += value; }
            remove { this.GetAllRevenueClassesCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { this.GetAllCategoriesCompletedField += value; }
            remove { this.GetAllCategoriesCompletedField -= value; }
        }
    }

}
