/*
 * Exposes the ...Completed events of this SOAP client proxy, keeping each event's subscribers in
 * its own backing field. Every add and remove accessor passes its field by reference to AddHandler
 * or RemoveHandler. Both of those call UpdateHandlers, with a flag that picks combining or
 * removing. UpdateHandlers rebuilds the field's delegate list from a snapshot and publishes it
 * with a compare-and-exchange loop. This keeps subscriptions made at the same time on different
 * threads from being lost, without taking a lock. Events share only these helpers; each touches
 * nothing but its own field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System;
    using System.Threading;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribes value to the event whose backing field is passed by reference; the ref is
        /// what lets UpdateHandlers publish the new list into that same field rather than into a
        /// local copy.
        /// </summary>
        private static void AddHandler<T>(ref T handlers, Delegate value) where T : class {
            UpdateHandlers(ref handlers, value, true);
        }
        
        /// <summary>
        /// Unsubscribes value from the referenced field; if value was never added, Delegate.Remove
        /// returns the list unchanged, so the field is swapped for the same object and nothing else
        /// changes.
        /// </summary>
        private static void RemoveHandler<T>(ref T handlers, Delegate value) where T : class {
            UpdateHandlers(ref handlers, value, false);
        }
        
        /// <summary>
        /// Builds the new invocation list from a snapshot and writes it only if no other thread has
        /// replaced the field in the meantime, retrying otherwise. The class constraint is what
        /// allows the field to be exchanged and compared by reference.
        /// </summary>
        private static void UpdateHandlers<T>(ref T handlers, Delegate value, bool add) where T : class {
            // The field is read directly only once; later passes reuse the value CompareExchange
            // returns instead of reading it again.
            T current = handlers;
            T previous;
            do {
                previous = current;
                // An event with no subscribers has a null field, so existing is null here;
                // Delegate.Combine(null, value) then yields value itself, and
                // Delegate.Remove(null, value) yields null.
                Delegate existing = previous as Delegate;
                // Combine appends, so adding the same handler twice makes it run twice; Remove
                // drops only the last occurrence of value's list. Removing the final handler
                // yields null, which returns the event to empty.
                Delegate combined = add ? Delegate.Combine(existing, value) : Delegate.Remove(existing, value);
                // Stores combined only if the field still holds previous, and returns what the
                // field held before the call. Example: the field holds A and two threads add B and
                // C, both snapshotting A. One swap succeeds, giving A+B. The other gets back A+B,
                // which differs from its snapshot, so it loops and builds A+B+C.
                current = Interlocked.CompareExchange(ref handlers, combined as T, previous);
            } while (!ReferenceEquals(current, previous));
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Each accessor forwards its own backing field, so one event's subscribers never mix
            // with another's; the same pattern repeats for every event below.
            add { AddHandler(ref GetPGForDiscountCompletedField, value); }
            // Removal runs through the same retry loop, so a remove racing with an add on another
            // thread cannot overwrite the other's change.
            remove { RemoveHandler(ref GetPGForDiscountCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { AddHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { AddHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllItemsFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { AddHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllJobsFromPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { AddHandler(ref LinkChoiceToPrinterCompletedField, value); }
            remove { RemoveHandler(ref LinkChoiceToPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { AddHandler(ref LinkJobToPrinterCompletedField, value); }
            remove { RemoveHandler(ref LinkJobToPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { AddHandler(ref GetChoicesForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetChoicesForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { AddHandler(ref GetItemsForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetItemsForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { AddHandler(ref GetJobsForPrinterCompletedField, value); }
            remove { RemoveHandler(ref GetJobsForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddHandler(ref AddPrinterCompletedField, value); }
            remove { RemoveHandler(ref AddPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { AddHandler(ref EditPrinterCompletedField, value); }
            remove { RemoveHandler(ref EditPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { AddHandler(ref GetWorkShiftsCompletedField, value); }
            remove { RemoveHandler(ref GetWorkShiftsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { AddHandler(ref GetClockedInUsersCompletedField, value); }
            remove { RemoveHandler(ref GetClockedInUsersCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { AddHandler(ref DeleteWorkShiftCompletedField, value); }
            remove { RemoveHandler(ref DeleteWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { AddHandler(ref EditWorkShiftCompletedField, value); }
            remove { RemoveHandler(ref EditWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddHandler(ref AddWorkShiftCompletedField, value); }
            remove { RemoveHandler(ref AddWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { AddHandler(ref GetAllMessagesCompletedField, value); }
            remove { RemoveHandler(ref GetAllMessagesCompletedField, value); }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { AddHandler(ref MessageReadCompletedField, value); }
            remove { RemoveHandler(ref MessageReadCompletedField, value); }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { AddHandler(ref MessageUnreadForAllCompletedField, value); }
            remove { RemoveHandler(ref MessageUnreadForAllCompletedField, value); }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { AddHandler(ref MessageDeleteForAllCompletedField, value); }
            remove { RemoveHandler(ref MessageDeleteForAllCompletedField, value); }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { AddHandler(ref ReadMsgAndKeepCompletedField, value); }
            remove { RemoveHandler(ref ReadMsgAndKeepCompletedField, value); }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { AddHandler(ref DeleteMessageCompletedField, value); }
            remove { RemoveHandler(ref DeleteMessageCompletedField, value); }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // Names that start in lower case are used as declared; their accessors still route
            // through AddHandler and RemoveHandler on their own field.
            add { AddHandler(ref getPreferenceCompletedField, value); }
            remove { RemoveHandler(ref getPreferenceCompletedField, value); }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { AddHandler(ref SendMessageCompletedField, value); }
            remove { RemoveHandler(ref SendMessageCompletedField, value); }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { AddHandler(ref EditDWPreferenceCompletedField, value); }
            remove { RemoveHandler(ref EditDWPreferenceCompletedField, value); }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { AddHandler(ref ChangePinLengthCompletedField, value); }
            remove { RemoveHandler(ref ChangePinLengthCompletedField, value); }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { AddHandler(ref priGetCompletedField, value); }
            remove { RemoveHandler(ref priGetCompletedField, value); }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // A new event added to this class needs its own backing field and a pair of accessors
            // like these, or its handlers would land in another event's list.
            add { AddHandler(ref getSettingsFromAddInsCompletedField, value); }
            remove { RemoveHandler(ref getSettingsFromAddInsCompletedField, value); }
        }
    }
}
