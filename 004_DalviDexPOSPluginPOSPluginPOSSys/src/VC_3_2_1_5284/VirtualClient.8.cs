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
        /// Adds or removes one delegate on a handler field without a lock, so several threads may
        /// subscribe or unsubscribe at once without losing a handler. T is always a delegate type
        /// here; the casts through object only let the generic method reach Delegate.Combine and
        /// Delegate.Remove.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, T value, bool add) where T : class
        {
            // Reads the field once. Each retry then works from the value CompareExchange returned
            // instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Combine and Remove build a new delegate and leave the old one as it was, so a
                // thread already invoking the old list sees a stable set of handlers. Removing a
                // handler that was never added gives back the same list, and removing the last one
                // gives null.
                Delegate updated = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Writes the new list only if the field still holds the list this pass started
                // from. If another thread changed it in between, CompareExchange returns that
                // newer value and the loop rebuilds from it. This way no update can overwrite one
                // made at the same time.
                current = Interlocked.CompareExchange<T>(ref field, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted
        {
            // Every completion event below follows the same pattern: add and remove go through
            // UpdateHandler against the one backing field for that event. Pairing an event with
            // the wrong field would send its callbacks to another event's subscribers.
            add { UpdateHandler(ref npv, value, true); }
            // Removal gets the same atomic retry as add, so an unsubscribe racing with a subscribe
            // cannot drop either change.
            remove { UpdateHandler(ref npv, value, false); }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted
        {
            // Subscribers here are notified when the asynchronous call that gets all menu items
            // completes.
            add { UpdateHandler(ref npw, value, true); }
            remove { UpdateHandler(ref npw, value, false); }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted
        {
            add { UpdateHandler(ref npx, value, true); }
            remove { UpdateHandler(ref npx, value, false); }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted
        {
            add { UpdateHandler(ref npy, value, true); }
            remove { UpdateHandler(ref npy, value, false); }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted
        {
            add { UpdateHandler(ref npz, value, true); }
            remove { UpdateHandler(ref npz, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted
        {
            add { UpdateHandler(ref nqa, value, true); }
            remove { UpdateHandler(ref nqa, value, false); }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted
        {
            add { UpdateHandler(ref nqb, value, true); }
            remove { UpdateHandler(ref nqb, value, false); }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted
        {
            add { UpdateHandler(ref nqc, value, true); }
            remove { UpdateHandler(ref nqc, value, false); }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted
        {
            add { UpdateHandler(ref nqd, value, true); }
            remove { UpdateHandler(ref nqd, value, false); }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted
        {
            add { UpdateHandler(ref nqe, value, true); }
            remove { UpdateHandler(ref nqe, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted
        {
            add { UpdateHandler(ref nqf, value, true); }
            remove { UpdateHandler(ref nqf, value, false); }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted
        {
            add { UpdateHandler(ref nqg, value, true); }
            remove { UpdateHandler(ref nqg, value, false); }
        }
        
        /// <remarks/>
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted
        {
            add { UpdateHandler(ref nqh, value, true); }
            remove { UpdateHandler(ref nqh, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted
        {
            add { UpdateHandler(ref nqi, value, true); }
            remove { UpdateHandler(ref nqi, value, false); }
        }
        
        /// <remarks/>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted
        {
            add { UpdateHandler(ref nqj, value, true); }
            remove { UpdateHandler(ref nqj, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted
        {
            add { UpdateHandler(ref nqk, value, true); }
            remove { UpdateHandler(ref nqk, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted
        {
            add { UpdateHandler(ref nql, value, true); }
            remove { UpdateHandler(ref nql, value, false); }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted
        {
            add { UpdateHandler(ref nqm, value, true); }
            remove { UpdateHandler(ref nqm, value, false); }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted
        {
            add { UpdateHandler(ref nqn, value, true); }
            remove { UpdateHandler(ref nqn, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted
        {
            add { UpdateHandler(ref nqo, value, true); }
            remove { UpdateHandler(ref nqo, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted
        {
            // This field serves only the clocked-in staff query. It is separate from the fields
            // for users by job and for all users.
            add { UpdateHandler(ref nqp, value, true); }
            remove { UpdateHandler(ref nqp, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted
        {
            add { UpdateHandler(ref nqq, value, true); }
            remove { UpdateHandler(ref nqq, value, false); }
        }
        
        /// <remarks/>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted
        {
            add { UpdateHandler(ref nqr, value, true); }
            remove { UpdateHandler(ref nqr, value, false); }
        }
        
        /// <remarks/>
        public event GetUsersCompletedEventHandler GetUsersCompleted
        {
            add { UpdateHandler(ref nqs, value, true); }
            remove { UpdateHandler(ref nqs, value, false); }
        }
        
        /// <remarks/>
        public event GetTablesCompletedEventHandler GetTablesCompleted
        {
            add { UpdateHandler(ref nqt, value, true); }
            remove { UpdateHandler(ref nqt, value, false); }
        }
        
        /// <remarks/>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted
        {
            // The event name starts with a lower-case letter and has to stay matched with its
            // delegate type getTablesByAreaCompletedEventHandler. It pairs with field nqu, between
            // the fields for GetTables and GetTableAreas.
            add { UpdateHandler(ref nqu, value, true); }
            remove { UpdateHandler(ref nqu, value, false); }
        }
        
        /// <remarks/>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted
        {
            add { UpdateHandler(ref nqv, value, true); }
            remove { UpdateHandler(ref nqv, value, false); }
        }
    }
}
