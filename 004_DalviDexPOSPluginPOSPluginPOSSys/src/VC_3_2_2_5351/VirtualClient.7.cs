namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing delegate fields start null, meaning no subscribers. Each one is written only
        /// through AddEventHandler and RemoveEventHandler, passed by ref so the compare-and-swap
        /// acts on the field itself and not on a copy.
        /// </summary>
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
        
        private EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEvent;
        
        private GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedEvent;
        
        private GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedEvent;
        
        private GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedEvent;
        
        private GetAllTaxesCompletedEventHandler GetAllTaxesCompletedEvent;
        
        private GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedEvent;
        
        private GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedEvent;
        
        private GetAllPrintersCompletedEventHandler GetAllPrintersCompletedEvent;
        
        /// <summary>
        /// Adds a handler to a delegate field without a lock. The CompareExchange loop retries
        /// until no other thread changed the field between the read and the write, so concurrent
        /// subscribers never overwrite each other's handlers.
        /// </summary>
        private static void AddEventHandler<T>(ref T handlerField, T value) where T : class {
            // Read once before the loop, then refreshed from the CompareExchange result on each
            // retry, so a lost race never forces a second plain read of the field.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new invocation list and never mutates the old one, so
                // a list already copied out for a raise stays unchanged. A null previous gives
                // back just value, and a null value gives back previous.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The new list is written only if the field still holds the list it was built
                // from. CompareExchange returns what it found, so a differing result means another
                // thread won the race and the loop rebuilds from that newer list.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler with Delegate.Remove, under the same retry rule, so an
        /// unsubscribe racing a subscribe cannot drop either change.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out only the last matching occurrence of value. Removing a
                // handler that was never added returns the list unchanged, and removing the only
                // one returns null, which the field then holds.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Comparing references is enough to detect a race, because Combine and Remove
                // always hand back a different instance whenever the list actually changes.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below routes add and remove through the same two helpers, so each backing
        /// field changes only through the lock-free loop. A new event should follow the same
        /// pattern so its field keeps that guarantee.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddEventHandler(ref LinkChoiceCategoryToChoiceCompletedEvent, value); }
            remove { RemoveEventHandler(ref LinkChoiceCategoryToChoiceCompletedEvent, value); }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddEventHandler(ref EditItemGroupCompletedEvent, value); }
            remove { RemoveEventHandler(ref EditItemGroupCompletedEvent, value); }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddEventHandler(ref EditChoiceCompletedEvent, value); }
            remove { RemoveEventHandler(ref EditChoiceCompletedEvent, value); }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddEventHandler(ref UnlinkAllTaxesFromRevClassCompletedEvent, value); }
            remove { RemoveEventHandler(ref UnlinkAllTaxesFromRevClassCompletedEvent, value); }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddEventHandler(ref LinkTaxToRevClassCompletedEvent, value); }
            remove { RemoveEventHandler(ref LinkTaxToRevClassCompletedEvent, value); }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddEventHandler(ref UnlinkMenuItemsFromTaxCompletedEvent, value); }
            remove { RemoveEventHandler(ref UnlinkMenuItemsFromTaxCompletedEvent, value); }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddEventHandler(ref UnlinkAllRevClassFromTaxCompletedEvent, value); }
            remove { RemoveEventHandler(ref UnlinkAllRevClassFromTaxCompletedEvent, value); }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddEventHandler(ref LinkTaxToMenuItemCompletedEvent, value); }
            remove { RemoveEventHandler(ref LinkTaxToMenuItemCompletedEvent, value); }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddEventHandler(ref EditRevenueClassCompletedEvent, value); }
            remove { RemoveEventHandler(ref EditRevenueClassCompletedEvent, value); }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddEventHandler(ref EditTaxCompletedEvent, value); }
            remove { RemoveEventHandler(ref EditTaxCompletedEvent, value); }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddEventHandler(ref UnlinkPrintersFromItemCompletedEvent, value); }
            remove { RemoveEventHandler(ref UnlinkPrintersFromItemCompletedEvent, value); }
        }
        
        /// <summary>
        /// This event name and its handler type start with a lowercase letter, unlike the others.
        /// They are used exactly as they stand, and renaming either would break every subscriber
        /// that refers to them.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddEventHandler(ref getScreenCatSetsCompletedEvent, value); }
            remove { RemoveEventHandler(ref getScreenCatSetsCompletedEvent, value); }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddEventHandler(ref GetAllJobsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllJobsCompletedEvent, value); }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddEventHandler(ref GetAllJobsInCatSetCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllJobsInCatSetCompletedEvent, value); }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddEventHandler(ref AddScreenCatSetCompletedEvent, value); }
            remove { RemoveEventHandler(ref AddScreenCatSetCompletedEvent, value); }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddEventHandler(ref EditScreenCatSetCompletedEvent, value); }
            remove { RemoveEventHandler(ref EditScreenCatSetCompletedEvent, value); }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddEventHandler(ref ClearScreenCatSetCompletedEvent, value); }
            remove { RemoveEventHandler(ref ClearScreenCatSetCompletedEvent, value); }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddEventHandler(ref AddCategoryToCategorySetCompletedEvent, value); }
            remove { RemoveEventHandler(ref AddCategoryToCategorySetCompletedEvent, value); }
        }
        
        /// <summary>
        /// Follows the same subscribe rule as the other events. Subscribing the same handler twice
        /// puts it in the list twice, so it runs twice per completion until it is removed twice.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddEventHandler(ref EnsureUniqueOrdinalForCategorySetCompletedEvent, value); }
            remove { RemoveEventHandler(ref EnsureUniqueOrdinalForCategorySetCompletedEvent, value); }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { AddEventHandler(ref GetAllItemGroupsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllItemGroupsCompletedEvent, value); }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { AddEventHandler(ref GetAllRevenueClassesCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllRevenueClassesCompletedEvent, value); }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { AddEventHandler(ref GetAllCategoriesCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllCategoriesCompletedEvent, value); }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { AddEventHandler(ref GetAllTaxesCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllTaxesCompletedEvent, value); }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { AddEventHandler(ref GetAllActiveChoiceSetsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllActiveChoiceSetsCompletedEvent, value); }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { AddEventHandler(ref GetAllChoiceSetsCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllChoiceSetsCompletedEvent, value); }
        }
        
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { AddEventHandler(ref GetAllPrintersCompletedEvent, value); }
            remove { RemoveEventHandler(ref GetAllPrintersCompletedEvent, value); }
        }
    }
}
