namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Each event keeps its handlers in its own backing field. Pointing two events at the
            // same field would make completions of one call fire the other call's handlers. Adding
            // a handler that is already present adds it again, and it then runs once per
            // registration.
            add { lep += value; }
            // Removal takes out the last registration of an equal delegate, so a handler added
            // twice needs two removals. Removing a handler that was never added, or passing null,
            // leaves the list unchanged.
            remove { lep -= value; }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // Adding null leaves the handler list unchanged, as with every accessor here.
            add { leq += value; }
            remove { leq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // Unsubscribing after the call has finished but before its completion is raised means
            // the handler does not run for that call.
            add { ler += value; }
            remove { ler -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { les += value; }
            remove { les -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { leu += value; }
            remove { leu -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // Handlers run in the order they were added, because each addition appends to the
            // combined delegate.
            add { lev += value; }
            remove { lev -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { lew += value; }
            remove { lew -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { lex += value; }
            remove { lex -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { ley += value; }
            remove { ley -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { lez += value; }
            remove { lez -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { lfa += value; }
            remove { lfa -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { lfb += value; }
            remove { lfb -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { lfc += value; }
            remove { lfc -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { lfd += value; }
            remove { lfd -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { lfe += value; }
            remove { lfe -= value; }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // This event keeps the lower-case name of its operation, so it does not match the
            // casing of its neighbours.
            add { lff += value; }
            remove { lff -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { lfg += value; }
            remove { lfg -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { lfh += value; }
            remove { lfh -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { lfi += value; }
            remove { lfi -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { lfj += value; }
            remove { lfj -= value; }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { lfk += value; }
            remove { lfk -= value; }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { lfl += value; }
            remove { lfl -= value; }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The backing fields follow a running naming sequence. The letters are skipped where
            // no event in this part uses them, so the gaps carry no meaning.
            add { lfm += value; }
            remove { lfm -= value; }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { lfn += value; }
            remove { lfn -= value; }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Every event in this class stores and removes handlers the same way. A change to one
            // accessor pattern should be copied to all of them to keep their behaviour the same.
            add { lfo += value; }
            remove { lfo -= value; }
        }
    }
}
