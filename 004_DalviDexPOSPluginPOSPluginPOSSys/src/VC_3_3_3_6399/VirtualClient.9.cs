namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // Subscribers are kept in their own delegate field, one per event. Two events must
            // never share a field, or a handler would also run when the other call completes.
            add { gxs += value; }
            // Removal takes off the last matching occurrence of this handler. Removing a handler
            // that was never added changes nothing and does not throw.
            remove { gxs -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            // Adding the same handler twice makes it run twice for each completed call. Each
            // duplicate needs its own remove.
            add { gxt += value; }
            remove { gxt -= value; }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            // The add and remove bodies are written out here rather than left to the compiler. The
            // "+=" and "-=" below are a plain read-modify-write of the field.
            add { gxu += value; }
            remove { gxu -= value; }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { gxv += value; }
            remove { gxv -= value; }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // This works the same way as the other accessors. Once every handler is removed the
            // field is null again, so raising the event has to allow for null.
            add { gxw += value; }
            remove { gxw -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            // Handlers are invoked in the order they were subscribed.
            add { gxx += value; }
            remove { gxx -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { gxy += value; }
            remove { gxy -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { gxz += value; }
            remove { gxz -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { gya += value; }
            remove { gya -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { gyb += value; }
            remove { gyb -= value; }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { gyc += value; }
            remove { gyc -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { gyd += value; }
            remove { gyd -= value; }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add { gye += value; }
            remove { gye -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add { gyf += value; }
            remove { gyf -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            // This is the completion event for adding a screen category. It uses the same
            // duplicate and removal rules as the read events above.
            add { gyg += value; }
            remove { gyg -= value; }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add { gyh += value; }
            remove { gyh -= value; }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add { gyi += value; }
            remove { gyi -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            // This is the completion event for adding a choice category. It keeps its own field,
            // separate from the screen-category event.
            add { gyj += value; }
            remove { gyj -= value; }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add { gyk += value; }
            remove { gyk -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add { gyl += value; }
            remove { gyl -= value; }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add { gym += value; }
            remove { gym -= value; }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            // This is the completion event for adding an item group. Subscribing again does not
            // replace an earlier handler; it adds another.
            add { gyn += value; }
            remove { gyn -= value; }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add { gyo += value; }
            remove { gyo -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add { gyp += value; }
            remove { gyp -= value; }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            // This is the completion event for adding a choice. Adding or removing a null handler
            // leaves the field unchanged.
            add { gyq += value; }
            remove { gyq -= value; }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add { gyr += value; }
            remove { gyr -= value; }
        }
    }
}
