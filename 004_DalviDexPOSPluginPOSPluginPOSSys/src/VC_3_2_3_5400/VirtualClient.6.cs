namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // The event has no storage of its own. Subscribers are combined into the field dgj, so
            // any code that raises this event has to read that field.
            add { this.dgj += value; }
            // Removing a handler that was never added leaves dgj unchanged. If the same handler
            // was added twice, one removal drops only its last occurrence, and the other stays
            // subscribed.
            remove { this.dgj -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Each event keeps its own field. If two events shared one field, a handler added for
            // one operation would also be in the list read for the other.
            add { this.dgk += value; }
            remove { this.dgk -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // Adding null leaves dgl as it was. If every handler is removed, dgl goes back to
            // null, so a raise has to handle an empty list.
            add { this.dgl += value; }
            remove { this.dgl -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Handlers run in the order they were added when the combined delegate in dgm is
            // invoked.
            add { this.dgm += value; }
            remove { this.dgm -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { this.dgn += value; }
            remove { this.dgn -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { this.dgo += value; }
            remove { this.dgo -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { this.dgp += value; }
            remove { this.dgp -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { this.dgq += value; }
            remove { this.dgq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { this.dgr += value; }
            remove { this.dgr -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { this.dgs += value; }
            remove { this.dgs -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { this.dgt += value; }
            remove { this.dgt -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { this.dgu += value; }
            remove { this.dgu -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { this.dgv += value; }
            remove { this.dgv -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { this.dgw += value; }
            remove { this.dgw -= value; }
        }

        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // The event name starts with a lower-case letter and differs from the others, but its
            // accessors follow the same pattern and use dgx.
            add { this.dgx += value; }
            remove { this.dgx -= value; }
        }

        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { this.dgy += value; }
            remove { this.dgy -= value; }
        }

        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { this.dgz += value; }
            remove { this.dgz -= value; }
        }

        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // The field names continue past dgz with dha. A new event needs a field that no other
            // event uses.
            add { this.dha += value; }
            remove { this.dha -= value; }
        }

        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { this.dhb += value; }
            remove { this.dhb -= value; }
        }

        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { this.dhc += value; }
            remove { this.dhc -= value; }
        }

        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { this.dhd += value; }
            remove { this.dhd -= value; }
        }

        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The add and remove accessors must name the same field. If remove pointed at a
            // different field, unsubscribing would leave the handler in dhe.
            add { this.dhe += value; }
            remove { this.dhe -= value; }
        }

        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { this.dhf += value; }
            remove { this.dhf -= value; }
        }

        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { this.dhg += value; }
            remove { this.dhg -= value; }
        }

        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { this.dhh += value; }
            remove { this.dhh -= value; }
        }
    }

}
