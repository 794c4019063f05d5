/*
 * Declares the completion events of this SOAP client partial class for course, choice, category,
 * item, tax and revenue-class operations, giving each event custom add and remove accessors. Every
 * accessor passes its own backing field by reference to UpdateHandler, together with the handler
 * and a flag that picks subscribe or unsubscribe. The helper swaps the field to the new delegate
 * list without locks, so handlers can be attached and detached from several threads at once
 * without losing an update.
 */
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
        /// Atomically adds value to, or removes it from, the delegate held in field, retrying until
        /// no other thread has changed the field between the read and the write. T is constrained
        /// only to class, so a T that is not a delegate type fails at the casts below with
        /// InvalidCastException.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, T value, bool add) where T : class
        {
            // Takes a single snapshot before the loop; later rounds reuse the value returned by
            // CompareExchange instead of reading the field again.
            T current = field;
            T previous;
            do
            {
                // previous is the value the swap expects to still find in the field, and the new
                // list is built from it.
                previous = current;
                // Combine with a null previous yields value itself, so the first subscriber
                // becomes the whole list. Remove drops the last matching occurrence, yields null
                // when the only handler is removed, and returns previous unchanged when value is
                // not in it.
                Delegate updatedDelegate = add
                    ? Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value)
                    : Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // The round trip through object is needed because the compiler allows no direct
                // conversion between an unconstrained T and Delegate.
                T updated = (T)(object)updatedDelegate;
                // CompareExchange writes updated only if field still refers to previous and always
                // returns what it found there. The loop test compares references because T is a
                // class, so a mismatch means another thread won the race. Example: threads A and B
                // both read list L; A stores L+a; B's swap then returns L+a, not L, so B rebuilds
                // from L+a and stores L+a+b instead of overwriting A's handler.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            }
            while (current != previous);
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted
        {
            // Subscribing the same handler twice puts it in the list twice, so it runs twice when
            // the event is raised.
            add { UpdateHandler(ref GetCourseGroupsForCourseCompletedField, value, true); }
            // Removing a handler that was never added leaves the field as it was; removing the
            // only handler sets the field back to null.
            remove { UpdateHandler(ref GetCourseGroupsForCourseCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted
        {
            add { UpdateHandler(ref GetItemGroupsForCourseCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemGroupsForCourseCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted
        {
            add { UpdateHandler(ref GetAllCoursesCompletedField, value, true); }
            remove { UpdateHandler(ref GetAllCoursesCompletedField, value, false); }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted
        {
            // Same pattern as the other accessors; only the field reference and the handler type
            // differ.
            add { UpdateHandler(ref UnlinkCourseGroupFromCourseCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkCourseGroupFromCourseCompletedField, value, false); }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted
        {
            add { UpdateHandler(ref LinkCourseToCourseGroupCompletedField, value, true); }
            remove { UpdateHandler(ref LinkCourseToCourseGroupCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted
        {
            add { UpdateHandler(ref GetAllChoicesCompletedField, value, true); }
            remove { UpdateHandler(ref GetAllChoicesCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted
        {
            add { UpdateHandler(ref GetItemsForCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemsForCategoryCompletedField, value, false); }
        }

        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted
        {
            add { UpdateHandler(ref AddScreenCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref AddScreenCategoryCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted
        {
            add { UpdateHandler(ref GetChoicesForCatRSCompletedField, value, true); }
            remove { UpdateHandler(ref GetChoicesForCatRSCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted
        {
            add { UpdateHandler(ref GetItemsForChoiceCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemsForChoiceCategoryCompletedField, value, false); }
        }

        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted
        {
            add { UpdateHandler(ref AddChoiceCategoryCompletedField, value, true); }
            remove { UpdateHandler(ref AddChoiceCategoryCompletedField, value, false); }
        }

        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted
        {
            // The public event name starts with a lower-case letter, and subscribers must use that
            // exact spelling.
            add { UpdateHandler(ref getSubChoiceSetsForChoiceCompletedField, value, true); }
            remove { UpdateHandler(ref getSubChoiceSetsForChoiceCompletedField, value, false); }
        }

        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted
        {
            // Also starts with a lower-case letter, matching the sub-choice-set event above.
            add { UpdateHandler(ref getChoiceSetsForChoiceCompletedField, value, true); }
            remove { UpdateHandler(ref getChoiceSetsForChoiceCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted
        {
            add { UpdateHandler(ref GetPrintersForChoiceCompletedField, value, true); }
            remove { UpdateHandler(ref GetPrintersForChoiceCompletedField, value, false); }
        }

        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted
        {
            add { UpdateHandler(ref AddItemGroupCompletedField, value, true); }
            remove { UpdateHandler(ref AddItemGroupCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted
        {
            add { UpdateHandler(ref GetAllMenuItemsCompletedField, value, true); }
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
            // Each event keeps its own backing field, so subscribers of one event never receive
            // another event's notifications.
            add { UpdateHandler(ref AddChoiceCompletedField, value, true); }
            remove { UpdateHandler(ref AddChoiceCompletedField, value, false); }
        }

        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted
        {
            // The tax and revenue-class events from here down follow the same accessor pattern.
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
            // The unlink event and the remove-all event below use separate fields, so handlers for
            // one never fire for the other.
            add { UpdateHandler(ref UnlinkScreenCatFromItemCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkScreenCatFromItemCompletedField, value, false); }
        }

        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted
        {
            // A new event added here needs its own field passed by ref; passing a field that
            // already backs another event would merge the two subscriber lists.
            add { UpdateHandler(ref RemoveAllScreenCatFromItemCompletedField, value, true); }
            remove { UpdateHandler(ref RemoveAllScreenCatFromItemCompletedField, value, false); }
        }
    }
}
