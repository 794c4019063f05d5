/*
 * Gives the partial SOAP client class VirtualClient explicit add and remove accessors for 28
 * events, each storing its subscribers in its own field named after the event. Every accessor pair
 * works the same way: add merges the new handler into that field's invocation list with
 * Delegate.Combine, and remove takes it out with Delegate.Remove. The result is cast back to the
 * event's handler type before it is written to the field. The field starts as null and becomes
 * null again once its last handler is removed.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the accessors are explicit, the compiler creates no storage for this event, so
        /// subscribers live only in MessageReadCompletedField.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                // Combine with a null field returns value itself, so the first handler A leaves
                // the field holding A, and adding B afterwards yields the list A then B, invoked
                // in that order. The cast is needed because Combine returns the base Delegate
                // type.
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.MessageReadCompletedField, value)));
            }
            remove {
                // Remove takes out the last occurrence of value and returns the field unchanged
                // when value is absent, so unsubscribing a handler that was never added does
                // nothing and does not throw. Removing A from a list holding only A yields null.
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.MessageReadCompletedField, value)));
            }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                // Duplicates are kept: adding handler A twice gives the list A, A, so A runs twice
                // each time the list is invoked.
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageUnreadForAllCompletedField, value)));
            }
            remove {
                // Removing A from the list A, A leaves a single A, so each subscription needs its
                // own unsubscription before the handler stops running.
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageUnreadForAllCompletedField, value)));
            }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                // Combine with a null value returns the field unchanged, so subscribing null adds
                // no entry.
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageDeleteForAllCompletedField, value)));
            }
            remove {
                // Removing null likewise returns the field as it was.
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageDeleteForAllCompletedField, value)));
            }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                // Combine joins whole invocation lists. If value is itself a multicast of B and C,
                // adding it to a field holding A gives A, B, C.
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.ReadMsgAndKeepCompletedField, value)));
            }
            remove {
                // A multicast value is removed only as a contiguous matching run. Removing B, C
                // from A, B, C leaves A, but removing C, B leaves the list unchanged.
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.ReadMsgAndKeepCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event is separate from MessageDeleteForAllCompleted and keeps its own field, DeleteMessageCompletedField.
        /// Subscribing to one never raises the other.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                // Delegates are immutable, so Combine builds a new delegate and the assignment
                // replaces the field. A copy of the field taken before this line keeps the old
                // list.
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.DeleteMessageCompletedField, value)));
            }
            remove {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.DeleteMessageCompletedField, value)));
            }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                // Combine requires both arguments to have the same delegate type. Here the event's
                // handler type fixes the type of value, and the cast result is stored back in the
                // same field.
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.getPreferenceCompletedField, value)));
            }
            remove {
                // Matching uses delegate equality: the same target object and method. Therefore
                // "-= OnDone" removes what "+= OnDone" added even though each creates a new
                // delegate instance, while a second, separately written lambda does not match and
                // is left in place.
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.getPreferenceCompletedField, value)));
            }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                // Each add replaces the field with the combined list, so the field always holds
                // one delegate whose invocation list is the current subscribers in subscription
                // order.
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.SendMessageCompletedField, value)));
            }
            remove {
                // The field reverts to null when its last SendMessage handler is removed, the same
                // state it had before any subscription.
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.SendMessageCompletedField, value)));
            }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                // Handlers added here go only into EditDWPreferenceCompletedField, separate from
                // the getPreference pair above.
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.EditDWPreferenceCompletedField, value)));
            }
            remove {
                // Removal from the middle keeps the remaining order: taking B from A, B, C leaves
                // A, C.
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.EditDWPreferenceCompletedField, value)));
            }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                // Same Combine pattern. A handler subscribed here and also to another event in
                // this class sits in two independent lists.
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.ChangePinLengthCompletedField, value)));
            }
            remove {
                // Unsubscribing here does not affect that handler's subscriptions on any other
                // event.
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.ChangePinLengthCompletedField, value)));
            }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                // The lowercase event name is used as it stands. The field name repeats it with a
                // "Field" suffix, and the handler type repeats it with an "EventHandler" suffix.
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.priGetCompletedField, value)));
            }
            remove {
                // Remove compares against the whole list held in priGetCompletedField, so a
                // handler added to another event is never matched here.
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.priGetCompletedField, value)));
            }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                // Adding the same handler from two places yields two entries in
                // getSettingsFromAddInsCompletedField, not one.
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.getSettingsFromAddInsCompletedField, value)));
            }
            remove {
                // One remove drops one of those entries, the one added last.
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.getSettingsFromAddInsCompletedField, value)));
            }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                // AddDiscountSetCompletedField and EditDiscountSetCompletedField below are
                // distinct lists even though the two events' names differ only in a verb.
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountSetCompletedField, value)));
            }
            remove {
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountSetCompletedField, value)));
            }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                // Handlers added here land only in EditDiscountSetCompletedField.
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountSetCompletedField, value)));
            }
            remove {
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountSetCompletedField, value)));
            }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                // Combine keeps earlier subscribers first, so the handler subscribed first runs
                // first.
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.GetAllLookUpCompletedField, value)));
            }
            remove {
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.GetAllLookUpCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each event in this class has its own field, named after the event. A new event
        /// needs a fresh field that no other accessor pair writes to, otherwise two events would
        /// share a single invocation list.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                // Writes only to AddTenderTypeCompletedField, as the rule in the summary above
                // requires.
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.AddTenderTypeCompletedField, value)));
            }
            remove {
                // Removing a handler that is not subscribed returns the field unchanged, and the
                // assignment writes back the same value.
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.AddTenderTypeCompletedField, value)));
            }
        }
        
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                // Each subscription grows the invocation list by one entry, or by the length of
                // value when value is multicast.
                this.GetRestaurantNameCompletedField = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(this.GetRestaurantNameCompletedField, value)));
            }
            remove {
                this.GetRestaurantNameCompletedField = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(this.GetRestaurantNameCompletedField, value)));
            }
        }
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                // Same Combine-and-cast step, writing into GetDSForReportCompletedField.
                this.GetDSForReportCompletedField = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(this.GetDSForReportCompletedField, value)));
            }
            remove {
                this.GetDSForReportCompletedField = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(this.GetDSForReportCompletedField, value)));
            }
        }
        
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                // A null field with a non-null value becomes that value, so the first GetRevCenter
                // subscriber needs no special case.
                this.GetRevCenterCompletedField = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(this.GetRevCenterCompletedField, value)));
            }
            remove {
                this.GetRevCenterCompletedField = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(this.GetRevCenterCompletedField, value)));
            }
        }
        
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                // Subscribers to GetActiveUsersCompleted go only into GetActiveUsersCompletedField
                // and are independent of GetAllUsersCompleted below.
                this.GetActiveUsersCompletedField = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(this.GetActiveUsersCompletedField, value)));
            }
            remove {
                this.GetActiveUsersCompletedField = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(this.GetActiveUsersCompletedField, value)));
            }
        }
        
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                // GetDailyReportCompletedField and GetUsersDailyReportCompletedField below are
                // separate lists.
                this.GetDailyReportCompletedField = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(this.GetDailyReportCompletedField, value)));
            }
            remove {
                this.GetDailyReportCompletedField = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(this.GetDailyReportCompletedField, value)));
            }
        }
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                // Only GetUsersDailyReportCompletedField changes here.
                this.GetUsersDailyReportCompletedField = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(this.GetUsersDailyReportCompletedField, value)));
            }
            remove {
                this.GetUsersDailyReportCompletedField = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(this.GetUsersDailyReportCompletedField, value)));
            }
        }
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                // Adding a handler already present in GetAllUsersCompletedField makes it run once
                // more per invocation.
                this.GetAllUsersCompletedField = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(this.GetAllUsersCompletedField, value)));
            }
            remove {
                this.GetAllUsersCompletedField = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(this.GetAllUsersCompletedField, value)));
            }
        }
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add {
                // Same Combine-and-cast step for GetSecurityTemplateCompletedField.
                this.GetSecurityTemplateCompletedField = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(this.GetSecurityTemplateCompletedField, value)));
            }
            remove {
                this.GetSecurityTemplateCompletedField = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(this.GetSecurityTemplateCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                // Unlink and Link below each keep their own field, so subscribing to one does not
                // subscribe to the other.
                this.UnlinkJobsFromUserCompletedField = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromUserCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromUserCompletedField = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromUserCompletedField, value)));
            }
        }
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add {
                // Same pattern, writing into LinkJobToUserCompletedField.
                this.LinkJobToUserCompletedField = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToUserCompletedField, value)));
            }
            remove {
                this.LinkJobToUserCompletedField = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToUserCompletedField, value)));
            }
        }
        
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add {
                // Lowercase name used as is, with the field and handler type sharing its stem.
                this.getJobsForUserCompletedField = ((getJobsForUserCompletedEventHandler)(System.Delegate.Combine(this.getJobsForUserCompletedField, value)));
            }
            remove {
                this.getJobsForUserCompletedField = ((getJobsForUserCompletedEventHandler)(System.Delegate.Remove(this.getJobsForUserCompletedField, value)));
            }
        }
        
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add {
                // Same Combine-and-cast step into getSecuritySettingsForUserCompletedField.
                this.getSecuritySettingsForUserCompletedField = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Combine(this.getSecuritySettingsForUserCompletedField, value)));
            }
            remove {
                this.getSecuritySettingsForUserCompletedField = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Remove(this.getSecuritySettingsForUserCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the last accessor pair in the class. Its field, getGetDisplayNameOfSecurityCompletedField, follows the same
        /// null-when-empty rule as every other field here.
        /// </summary>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted {
            add {
                // The cast keeps getGetDisplayNameOfSecurityCompletedField strongly typed, so it
                // can hold only handlers of this event's type.
                this.getGetDisplayNameOfSecurityCompletedField = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Combine(this.getGetDisplayNameOfSecurityCompletedField, value)));
            }
            remove {
                // If the last handler is removed, the result is null and the field returns to its
                // initial state.
                this.getGetDisplayNameOfSecurityCompletedField = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Remove(this.getGetDisplayNameOfSecurityCompletedField, value)));
            }
        }
    }
}
