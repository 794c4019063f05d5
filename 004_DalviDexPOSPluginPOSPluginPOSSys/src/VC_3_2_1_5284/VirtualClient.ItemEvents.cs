/*
 * Gives a SOAP web-service client thread-safe subscribe and unsubscribe for the completion events
 * of its asynchronous calls, covering items, categories, choices, taxes, revenue classes,
 * printers, users, tender types and tables. Each event pairs with its own delegate field, and its
 * add and remove accessors both send that field to UpdateHandler, with a flag that picks combine
 * or remove. UpdateHandler swaps the field in a lock-free compare-and-swap loop, so many threads
 * can subscribe or unsubscribe at once without losing an update.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Builds a new delegate from the field's current value and stores it only if the field
        /// still holds that value, retrying otherwise. T must be a delegate type: the casts through
        /// object compile for any class, but a non-null non-delegate value throws
        /// InvalidCastException at run time. Combine appends value to the end of the invocation
        /// list, so handlers run in subscription order. Remove takes out the last occurrence of
        /// value, so a handler added twice runs twice and needs two removes.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, T value, bool add) where T : class
        {
            // The field is read once before the loop. Later passes reuse whatever CompareExchange
            // found, so no separate reread is needed.
            T current = field;
            T previous;
            do
            {
                // The snapshot the new delegate is built from, and the value CompareExchange
                // expects to find in the field.
                previous = current;
                // Combine and Remove return a new delegate and never change the old one. A thread
                // that already holds the previous list can still invoke it safely while the field
                // moves on.
                Delegate updated = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Writes updated only if field still equals previous, and returns whatever the
                // field held. For example, threads A and B both read null. A stores handler a. B's
                // exchange then finds a instead of null, so it fails and returns a, and B loops to
                // combine a with b. Without the loop, one of the two subscriptions would be lost.
                current = Interlocked.CompareExchange<T>(ref field, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted
        {
            // Each accessor pair must name the same field and differ only in the flag: true
            // subscribes, false unsubscribes. Passing another event's field would route handlers
            // to the wrong call's completion.
            add { UpdateHandler(ref AddItemGroupCompletedField, value, true); }
            // Removing the only handler makes Delegate.Remove return null, so the field goes back
            // to null, as if no one had ever subscribed.
            remove { UpdateHandler(ref AddItemGroupCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted
        {
            // Subscribing null changes nothing, because Delegate.Combine with a null second
            // argument returns the first. The exchange writes back the same reference.
            add { UpdateHandler(ref GetAllMenuItemsCompletedField, value, true); }
            // Unsubscribing a handler that was never added leaves the list as it was, since
            // Delegate.Remove returns the original delegate when no match is found.
            remove { UpdateHandler(ref GetAllMenuItemsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted
        {
            add { UpdateHandler(ref GetAllActiveCategoriesCompletedField, value, true); }
            remove { UpdateHandler(ref GetAllActiveCategoriesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted
        {
            add { UpdateHandler(ref AddChoiceCompletedField, value, true); }
            remove { UpdateHandler(ref AddChoiceCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted
        {
            add { UpdateHandler(ref GetTaxesForRevClassCompletedField, value, true); }
            remove { UpdateHandler(ref GetTaxesForRevClassCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted
        {
            add { UpdateHandler(ref GetItemsForTaxCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemsForTaxCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted
        {
            add { UpdateHandler(ref GetRevClassesForTaxCompletedField, value, true); }
            remove { UpdateHandler(ref GetRevClassesForTaxCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted
        {
            add { UpdateHandler(ref AddRevenueClassCompletedField, value, true); }
            remove { UpdateHandler(ref AddRevenueClassCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted
        {
            add { UpdateHandler(ref AddTaxCompletedField, value, true); }
            remove { UpdateHandler(ref AddTaxCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted
        {
            add { UpdateHandler(ref GetCategoriesForCatSetCompletedField, value, true); }
            remove { UpdateHandler(ref GetCategoriesForCatSetCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted
        {
            // Adding the same handler twice gives an invocation list that contains it twice, so it
            // runs twice on one completion.
            add { UpdateHandler(ref UnlinkScreenCatFromItemCompletedField, value, true); }
            // A single remove here takes out only one of those duplicate entries.
            remove { UpdateHandler(ref UnlinkScreenCatFromItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted
        {
            add { UpdateHandler(ref RemoveAllScreenCatFromItemCompletedField, value, true); }
            remove { UpdateHandler(ref RemoveAllScreenCatFromItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted
        {
            add { UpdateHandler(ref LinkScreenCatToItemCompletedField, value, true); }
            remove { UpdateHandler(ref LinkScreenCatToItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted
        {
            add { UpdateHandler(ref UnlinkChoiceSetFromItemCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkChoiceSetFromItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted
        {
            add { UpdateHandler(ref LinkChoiceSetToItemCompletedField, value, true); }
            remove { UpdateHandler(ref LinkChoiceSetToItemCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted
        {
            add { UpdateHandler(ref LinkItemToPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref LinkItemToPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted
        {
            add { UpdateHandler(ref UnlinkItemsFromCatCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkItemsFromCatCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted
        {
            add { UpdateHandler(ref AddItemToScreenCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref AddItemToScreenCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted
        {
            add { UpdateHandler(ref EditScreenCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref EditScreenCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted
        {
            add { UpdateHandler(ref UnlinkAllChoicesFromCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkAllChoicesFromCategoryCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted
        {
            // No lock is taken on the client, so subscribing from one thread while another
            // unsubscribes never blocks. Under contention a thread only retries its loop.
            add { UpdateHandler(ref GetUsersClockedInCompletedField, value, true); }
            remove { UpdateHandler(ref GetUsersClockedInCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted
        {
            add { UpdateHandler(ref GetUsersForJobCompletedField, value, true); }
            remove { UpdateHandler(ref GetUsersForJobCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted
        {
            add { UpdateHandler(ref GetTenderTypesCompletedField, value, true); }
            remove { UpdateHandler(ref GetTenderTypesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted
        {
            add { UpdateHandler(ref GetUsersCompletedField, value, true); }
            remove { UpdateHandler(ref GetUsersCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted
        {
            // Subscription goes through the same compare-and-swap path as every other event in
            // this file, so the ordering and duplicate rules above apply here too.
            add { UpdateHandler(ref GetTablesCompletedField, value, true); }
            remove { UpdateHandler(ref GetTablesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted
        {
            // The event name starts with a lower-case letter and has to stay matched with its
            // delegate type getTablesByAreaCompletedEventHandler. It pairs with field getTablesByAreaCompletedField, between
            // the fields for GetTables and GetTableAreas.
            add { UpdateHandler(ref getTablesByAreaCompletedField, value, true); }
            // Unsubscribing goes through the same field as the add accessor above it, so the pair
            // stays in step.
            remove { UpdateHandler(ref getTablesByAreaCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted
        {
            // The final event follows the same pattern: one field, with the boolean flag choosing
            // combine or remove.
            add { UpdateHandler(ref GetTableAreasCompletedField, value, true); }
            remove { UpdateHandler(ref GetTableAreasCompletedField, value, false); }
        }
    }
}
