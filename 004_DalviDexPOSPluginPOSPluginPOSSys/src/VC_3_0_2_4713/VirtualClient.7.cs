using System;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Lock-free add or remove of a handler on a delegate-typed event field. T is constrained
        /// only to class, so the casts through object assume every field passed in is a delegate
        /// type; any other reference type would throw InvalidCastException at the cast.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, T value, bool add) where T : class
        {
            // Snapshot taken once outside the loop; each retry reuses the value CompareExchange
            // returned.
            T current = field;
            T previous;
            // Retry loop: on a lost race, current already holds the winning value, so the next
            // pass rebuilds from it without re-reading the field.
            do
            {
                previous = current;
                // Delegates are immutable, so Combine and Remove build a new invocation list and
                // never change the one other threads may be invoking. Combine with a null side
                // returns the other side, so the first subscriber needs no special case.
                Delegate updatedDelegate = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Remove takes off the last matching occurrence only, so a handler added twice
                // must be removed twice. Removing the last handler yields null, which leaves the
                // event with no subscribers; removing a handler that was never added returns the
                // list unchanged, and the compare-exchange then stores the same value.
                T updated = (T)(object)updatedDelegate;
                // Publishes the new delegate only if the field still holds the snapshot the new
                // delegate was built from. CompareExchange returns the value it actually found, so
                // a subscriber added or removed by another thread in between is detected rather
                // than overwritten.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            }
            while (current != previous);
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted
        {
            // Every event below follows this pattern with its own backing field, so handlers for
            // one service call never see another call's completion. Subscribing and unsubscribing
            // are safe to do from several threads at once.
            add { UpdateHandler(ref jvc, value, true); }
            remove { UpdateHandler(ref jvc, value, false); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted
        {
            add { UpdateHandler(ref jvd, value, true); }
            remove { UpdateHandler(ref jvd, value, false); }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted
        {
            add { UpdateHandler(ref jve, value, true); }
            remove { UpdateHandler(ref jve, value, false); }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted
        {
            add { UpdateHandler(ref jvf, value, true); }
            remove { UpdateHandler(ref jvf, value, false); }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted
        {
            add { UpdateHandler(ref jvg, value, true); }
            remove { UpdateHandler(ref jvg, value, false); }
        }

        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted
        {
            add { UpdateHandler(ref jvh, value, true); }
            remove { UpdateHandler(ref jvh, value, false); }
        }

        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted
        {
            add { UpdateHandler(ref jvi, value, true); }
            remove { UpdateHandler(ref jvi, value, false); }
        }

        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted
        {
            add { UpdateHandler(ref jvj, value, true); }
            remove { UpdateHandler(ref jvj, value, false); }
        }

        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted
        {
            add { UpdateHandler(ref jvk, value, true); }
            remove { UpdateHandler(ref jvk, value, false); }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted
        {
            add { UpdateHandler(ref jvl, value, true); }
            remove { UpdateHandler(ref jvl, value, false); }
        }

        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted
        {
            add { UpdateHandler(ref jvm, value, true); }
            remove { UpdateHandler(ref jvm, value, false); }
        }

        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted
        {
            add { UpdateHandler(ref jvn, value, true); }
            remove { UpdateHandler(ref jvn, value, false); }
        }

        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted
        {
            add { UpdateHandler(ref jvo, value, true); }
            remove { UpdateHandler(ref jvo, value, false); }
        }

        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted
        {
            add { UpdateHandler(ref jvp, value, true); }
            remove { UpdateHandler(ref jvp, value, false); }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted
        {
            add { UpdateHandler(ref jvq, value, true); }
            remove { UpdateHandler(ref jvq, value, false); }
        }

        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted
        {
            add { UpdateHandler(ref jvr, value, true); }
            remove { UpdateHandler(ref jvr, value, false); }
        }

        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted
        {
            add { UpdateHandler(ref jvs, value, true); }
            remove { UpdateHandler(ref jvs, value, false); }
        }

        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted
        {
            add { UpdateHandler(ref jvt, value, true); }
            remove { UpdateHandler(ref jvt, value, false); }
        }

        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted
        {
            add { UpdateHandler(ref jvu, value, true); }
            remove { UpdateHandler(ref jvu, value, false); }
        }

        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted
        {
            add { UpdateHandler(ref jvv, value, true); }
            remove { UpdateHandler(ref jvv, value, false); }
        }

        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted
        {
            add { UpdateHandler(ref jvw, value, true); }
            remove { UpdateHandler(ref jvw, value, false); }
        }

        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted
        {
            add { UpdateHandler(ref jvx, value, true); }
            remove { UpdateHandler(ref jvx, value, false); }
        }

        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted
        {
            add { UpdateHandler(ref jvy, value, true); }
            remove { UpdateHandler(ref jvy, value, false); }
        }

        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted
        {
            add { UpdateHandler(ref jvz, value, true); }
            remove { UpdateHandler(ref jvz, value, false); }
        }

        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted
        {
            add { UpdateHandler(ref jwa, value, true); }
            remove { UpdateHandler(ref jwa, value, false); }
        }

        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted
        {
            add { UpdateHandler(ref jwb, value, true); }
            remove { UpdateHandler(ref jwb, value, false); }
        }
    }
}
