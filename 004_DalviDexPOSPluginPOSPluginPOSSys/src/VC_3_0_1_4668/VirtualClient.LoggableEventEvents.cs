/*
 * Declares the public completion events of the VirtualClient SOAP client proxy, a partial class
 * deriving from SoapHttpClientProtocol. It also turns off the missing XML documentation warning
 * 1591 for these public members until the restore at the end. Every event has explicit add and
 * remove accessors. They keep the subscriber list in a field named after the event plus Field, and
 * rebuild that list with Delegate.Combine or Delegate.Remove on every change. A field reads as
 * null while nobody is subscribed, so code that raises one of these events must test the field for
 * null first.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                // Combine returns the base Delegate type, hence the cast back to the handler type;
                // the cast cannot fail because both operands have that type. When the field is
                // null, Combine returns value itself, so the first subscriber becomes the field's
                // whole content.
                this.StoreExtendedDataXMLCompletedField = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(this.StoreExtendedDataXMLCompletedField, value)));
            }
            remove {
                // Remove returns the field unchanged when value was never added, so unsubscribing
                // twice, or unsubscribing an unknown handler, throws nothing. When the last
                // handler is removed, Remove returns null and the field is back in its
                // unsubscribed state.
                this.StoreExtendedDataXMLCompletedField = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(this.StoreExtendedDataXMLCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                // Combine does not check for duplicates: adding the same handler twice puts it in
                // the list twice, and it then runs twice per completion. For example, adding A,
                // then B, then A gives the invocation list A, B, A.
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.GetClockedInUsersCompletedField, value)));
            }
            remove {
                // With duplicates, Remove takes out only the last occurrence. Continuing the
                // example, removing A from A, B, A leaves A, B, so one copy of A still runs.
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.GetClockedInUsersCompletedField, value)));
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                // Handlers run in subscription order, because Combine appends value after the
                // existing list; adding C to A, B yields A, B, C.
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.DeleteWorkShiftCompletedField, value)));
            }
            remove {
                // Removal matches on target object and method. Removing a method group such as
                // obj.OnDone therefore matches an earlier add of obj.OnDone. A second lambda
                // written the same way is a distinct method, so removing it leaves the list
                // unchanged.
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.DeleteWorkShiftCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                // Adding null is harmless: Combine with a null value returns the current field, so
                // the assignment writes back the same list.
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.EditWorkShiftCompletedField, value)));
            }
            remove {
                // Removing null also returns the current field unchanged, and removing any handler
                // from a null field yields null again.
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.EditWorkShiftCompletedField, value)));
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                // value may itself be a multicast delegate, and Combine splices its whole
                // invocation list onto the end. Adding A+B to C produces C, A, B.
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.AddWorkShiftCompletedField, value)));
            }
            remove {
                // A multicast value is removed only where its list appears as one contiguous run.
                // Removing A+B from A, B, C leaves C, but removing A+B from A, C, B leaves the
                // list as it was.
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.AddWorkShiftCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                // Each subscription builds a new delegate that holds the full list, so the cost of
                // adding grows with the number of handlers already attached.
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.GetAllMessagesCompletedField, value)));
            }
            remove {
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.GetAllMessagesCompletedField, value)));
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.MessageReadCompletedField, value)));
            }
            remove {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.MessageReadCompletedField, value)));
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageUnreadForAllCompletedField, value)));
            }
            remove {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageUnreadForAllCompletedField, value)));
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageDeleteForAllCompletedField, value)));
            }
            remove {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageDeleteForAllCompletedField, value)));
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                // The field is the sole store of this event's subscribers. Assigning it directly
                // from inside the class bypasses these accessors and replaces every handler at
                // once.
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.ReadMsgAndKeepCompletedField, value)));
            }
            remove {
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.ReadMsgAndKeepCompletedField, value)));
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.DeleteMessageCompletedField, value)));
            }
            remove {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.DeleteMessageCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.getPreferenceCompletedField, value)));
            }
            remove {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.getPreferenceCompletedField, value)));
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.SendMessageCompletedField, value)));
            }
            remove {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.SendMessageCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                // Renaming this event or its field needs both accessors updated together, since
                // add and remove each name the same field and must stay paired.
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.EditDWPreferenceCompletedField, value)));
            }
            remove {
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.EditDWPreferenceCompletedField, value)));
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.ChangePinLengthCompletedField, value)));
            }
            remove {
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.ChangePinLengthCompletedField, value)));
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                // Because the event has custom accessors, code inside the class cannot invoke
                // priGetCompleted by name; it has to read priGetCompletedField and invoke that
                // delegate.
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.priGetCompletedField, value)));
            }
            remove {
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.priGetCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.getSettingsFromAddInsCompletedField, value)));
            }
            remove {
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.getSettingsFromAddInsCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.getFastpayAmountsCompletedField = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(this.getFastpayAmountsCompletedField, value)));
            }
            remove {
                this.getFastpayAmountsCompletedField = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(this.getFastpayAmountsCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.getFastpayTemplatesCompletedField = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(this.getFastpayTemplatesCompletedField, value)));
            }
            remove {
                this.getFastpayTemplatesCompletedField = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(this.getFastpayTemplatesCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                // If a handler throws while the field's list is being invoked, the handlers after
                // it in the list do not run. A multicast call runs its handlers one at a time and
                // stops at the exception.
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventDefinitionsCompletedField, value)));
            }
            remove {
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventDefinitionsCompletedField, value)));
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.editLoggableEventDefinitionCompletedField = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(this.editLoggableEventDefinitionCompletedField, value)));
            }
            remove {
                this.editLoggableEventDefinitionCompletedField = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(this.editLoggableEventDefinitionCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsCompletedField, value)));
            }
            remove {
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                // Delegates are immutable, so this line creates a new delegate rather than
                // changing the old one. A copy of the field taken earlier keeps invoking the old
                // list.
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByIDCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByIDCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByDateCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                // The += and -= operators on this event compile to calls to these add and remove
                // accessors, so subscribing code outside the class never touches the field itself.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
            remove {
                // Unsubscribing during a callback changes only the field. An invocation already in
                // progress keeps running the list it started with, so a handler removed mid-call
                // may still run once.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
        }
    }
}

#pragma warning restore 1591
