/*
 * Provides the subscribe and unsubscribe side of a set of completion events on a SOAP client
 * class, with one private delegate field per event. Each event's add and remove accessors pass
 * their field by reference to one of two shared helpers, AddEventHandler or RemoveEventHandler.
 * The helpers rebuild the delegate's invocation list and publish it with an atomic
 * compare-and-swap. Because each accessor touches only its own field, subscriptions to different
 * events never contend, and two threads subscribing to the same event each retry until their
 * change lands on the latest list.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field below holds the whole invocation list for one event: it starts null, becomes
        /// the single handler after the first add, and returns to null once Delegate.Remove takes
        /// out the last one.
        /// </summary>
        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedField;
        
        private EditItemGroupCompletedEventHandler EditItemGroupCompletedField;
        
        private EditChoiceCompletedEventHandler EditChoiceCompletedField;
        
        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedField;
        
        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedField;
        
        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedField;
        
        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedField;
        
        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedField;
        
        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedField;
        
        private EditTaxCompletedEventHandler EditTaxCompletedField;
        
        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedField;
        
        /// <summary>
        /// This field follows the same pattern as the fields around it and is reached only through
        /// the getScreenCatSetsCompleted accessors below.
        /// </summary>
        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedField;
        
        private GetAllJobsCompletedEventHandler GetAllJobsCompletedField;
        
        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedField;
        
        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedField;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedField;
        
        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedField;
        
        private AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompletedField;
        
        private EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedField;
        
        private GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompletedField;
        
        private GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompletedField;
        
        private GetAllCategoriesCompletedEventHandler GetAllCategoriesCompletedField;
        
        private GetAllTaxesCompletedEventHandler GetAllTaxesCompletedField;
        
        private GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompletedField;
        
        private GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompletedField;
        
        private GetAllPrintersCompletedEventHandler GetAllPrintersCompletedField;
        
        /// <summary>
        /// Appends value to the delegate in handlerField without a lock, retrying whenever another
        /// thread changed the field between the read and the write. Example: the field holds A, and
        /// this call adds B while another thread adds C first. The first exchange finds A+C instead
        /// of A and fails, so the loop recomputes from A+C and stores A+C+B. Adding the same
        /// handler twice puts it in the list twice.
        /// </summary>
        private static void AddEventHandler<T>(ref T handlerField, T value) where T : class {
            // The field is read once outside the loop; later iterations reuse the value
            // CompareExchange returns, which is the field's contents at the moment of the failed
            // exchange.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // The double cast through object is needed because the constraint only says T is a
                // class, so the compiler won't convert T to Delegate directly. Delegate.Combine
                // with a null previous returns value itself, and a null value leaves previous
                // unchanged.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes combined only if the field still equals previous, and it
                // returns what it found, so equality with previous means the write happened and
                // the loop ends.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler but builds the list without value. Delegate.Remove takes out the
        /// last occurrence of value's invocation list, so a handler added twice needs two removals.
        /// Removing a handler that is not present leaves the list as it was, and the exchange then
        /// just stores the same reference back.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // When value was the only handler, Delegate.Remove yields null, which resets the
                // field to its no-subscriber state.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // A mismatch means another add or remove landed first; retrying on the fresh list
                // keeps that change instead of overwriting it.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Custom accessors replace the default field-like event so that every subscription goes
        /// through the compare-and-swap helpers. Each event in the class pairs its own handler type
        /// with its own field in the same way.
        /// </summary>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddEventHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
            remove { RemoveEventHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddEventHandler(ref EditItemGroupCompletedField, value); }
            remove { RemoveEventHandler(ref EditItemGroupCompletedField, value); }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddEventHandler(ref EditChoiceCompletedField, value); }
            remove { RemoveEventHandler(ref EditChoiceCompletedField, value); }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddEventHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
            remove { RemoveEventHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddEventHandler(ref LinkTaxToRevClassCompletedField, value); }
            remove { RemoveEventHandler(ref LinkTaxToRevClassCompletedField, value); }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddEventHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
            remove { RemoveEventHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddEventHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
            remove { RemoveEventHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddEventHandler(ref LinkTaxToMenuItemCompletedField, value); }
            remove { RemoveEventHandler(ref LinkTaxToMenuItemCompletedField, value); }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddEventHandler(ref EditRevenueClassCompletedField, value); }
            remove { RemoveEventHandler(ref EditRevenueClassCompletedField, value); }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddEventHandler(ref EditTaxCompletedField, value); }
            remove { RemoveEventHandler(ref EditTaxCompletedField, value); }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddEventHandler(ref UnlinkPrintersFromItemCompletedField, value); }
            remove { RemoveEventHandler(ref UnlinkPrintersFromItemCompletedField, value); }
        }
        
        /// <summary>
        /// The accessors name the field directly, so renaming getScreenCatSetsCompletedField means
        /// updating both ref arguments here as well as the declaration above.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddEventHandler(ref getScreenCatSetsCompletedField, value); }
            remove { RemoveEventHandler(ref getScreenCatSetsCompletedField, value); }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddEventHandler(ref GetAllJobsCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllJobsCompletedField, value); }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddEventHandler(ref GetAllJobsInCatSetCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllJobsInCatSetCompletedField, value); }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddEventHandler(ref AddScreenCatSetCompletedField, value); }
            remove { RemoveEventHandler(ref AddScreenCatSetCompletedField, value); }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddEventHandler(ref EditScreenCatSetCompletedField, value); }
            remove { RemoveEventHandler(ref EditScreenCatSetCompletedField, value); }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddEventHandler(ref ClearScreenCatSetCompletedField, value); }
            remove { RemoveEventHandler(ref ClearScreenCatSetCompletedField, value); }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddEventHandler(ref AddCategoryToCategorySetCompletedField, value); }
            remove { RemoveEventHandler(ref AddCategoryToCategorySetCompletedField, value); }
        }
        
        /// <summary>
        /// Add and remove must pass the same field; pointing remove at a different field would
        /// leave a handler subscribed here while altering another event's list.
        /// </summary>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddEventHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
            remove { RemoveEventHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { AddEventHandler(ref GetAllItemGroupsCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllItemGroupsCompletedField, value); }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { AddEventHandler(ref GetAllRevenueClassesCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllRevenueClassesCompletedField, value); }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { AddEventHandler(ref GetAllCategoriesCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllCategoriesCompletedField, value); }
        }
        
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { AddEventHandler(ref GetAllTaxesCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllTaxesCompletedField, value); }
        }
        
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { AddEventHandler(ref GetAllActiveChoiceSetsCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllActiveChoiceSetsCompletedField, value); }
        }
        
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { AddEventHandler(ref GetAllChoiceSetsCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllChoiceSetsCompletedField, value); }
        }
        
        /// <summary>
        /// As with the other events, unsubscribing a handler that was never added leaves
        /// GetAllPrintersCompletedField unchanged rather than throwing, because Delegate.Remove
        /// returns the source list when nothing matches.
        /// </summary>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { AddEventHandler(ref GetAllPrintersCompletedField, value); }
            remove { RemoveEventHandler(ref GetAllPrintersCompletedField, value); }
        }
    }
}
