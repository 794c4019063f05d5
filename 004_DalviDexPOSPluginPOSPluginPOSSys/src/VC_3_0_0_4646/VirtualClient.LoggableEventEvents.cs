/*
 * Declares the completion events of the partial SOAP client class VirtualClient, each with
 * explicit add and remove accessors instead of a field-like event. Every accessor reads the
 * event's own delegate field, builds a new multicast delegate with System.Delegate.Combine or
 * System.Delegate.Remove, casts it back to the event's handler type and stores it in that same
 * field. Delegates are immutable, so a handler list that was already read from a field is not
 * changed by a later subscribe or unsubscribe; only the field is replaced. The events are
 * independent, since no accessor touches another event's field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            // When StoreExtendedDataXMLCompletedField is null, Combine returns the incoming
            // handler itself, so the first subscriber becomes the whole list; adding a null value
            // leaves the field as it was.
            add {
                // The cast is needed because Combine is typed to return System.Delegate; it cannot
                // fail here, since both operands are StoreExtendedDataXMLCompletedEventHandler or
                // null.
                this.StoreExtendedDataXMLCompletedField = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(this.StoreExtendedDataXMLCompletedField, value)));
            }
            // Unsubscribing a handler that was never added returns the current list unchanged
            // instead of throwing.
            remove {
                // When the last handler is removed, Remove returns null, so the field goes back to
                // its empty state and the next add starts over as the first subscriber.
                this.StoreExtendedDataXMLCompletedField = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(this.StoreExtendedDataXMLCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // Combine appends to the end of the invocation list, so handlers run in subscription
            // order: adding A and then B gives [A, B].
            add {
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.GetClockedInUsersCompletedField, value)));
            }
            // Remove matches by delegate equality (same method and same target), not by reference,
            // so a new delegate for the same instance method still detaches the earlier
            // subscription.
            remove {
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.GetClockedInUsersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Duplicates are kept: adding handler A to the list [A] gives [A, A], and A is then
            // called twice for one DeleteWorkShift completion.
            add {
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.DeleteWorkShiftCompletedField, value)));
            }
            // With duplicates, Remove strips only the last occurrence: removing A from [A, B, A]
            // leaves [A, B], so each extra subscription needs its own unsubscribe.
            remove {
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.DeleteWorkShiftCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Subscribing a multicast delegate [C, D] to the list [A] flattens it into [A, C, D]
            // rather than nesting it.
            add {
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.EditWorkShiftCompletedField, value)));
            }
            // A multicast value is removed only when its whole list appears as a contiguous run:
            // removing [C, D] from [A, C, D] gives [A], while removing [D, C] leaves [A, C, D]
            // unchanged.
            remove {
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.EditWorkShiftCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Calling Remove on a field that is still null does no harm: Remove(null, value)
            // returns null, so the field stays empty.
            add {
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.AddWorkShiftCompletedField, value)));
            }
            // Remove(field, null) returns the field as it is, so passing null to -= changes
            // nothing.
            remove {
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.AddWorkShiftCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Each field holds only its own handler type; Combine needs both delegates to share a
            // type, and the strongly typed value parameter ensures that here.
            add {
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.GetAllMessagesCompletedField, value)));
            }
            // Remove keeps the remaining handlers in their original order: removing B from [A, B,
            // C] gives [A, C].
            remove {
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.GetAllMessagesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // The new list is built from whatever the field held when this accessor read it, and
            // it is then written back over the field in a single assignment.
            add {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.MessageReadCompletedField, value)));
            }
            // Keep the delegate used to subscribe if it must be removed later, since Remove only
            // detaches a delegate equal to one already in the list.
            remove {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.MessageReadCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // Three subscriptions give an invocation list of length 3 in this field.
            add {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageUnreadForAllCompletedField, value)));
            }
            // Removing those three one at a time gives lengths 2 and 1, then null after the third,
            // which is the same state as before any subscription.
            remove {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageUnreadForAllCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // A static method subscribes the same way; its delegate has a null target, so equality
            // rests on the method alone.
            add {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageDeleteForAllCompletedField, value)));
            }
            // A static handler is detached by passing any delegate to the same static method,
            // because two such delegates compare equal.
            remove {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageDeleteForAllCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.ReadMsgAndKeepCompletedField, value)));
            }
            remove {
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.ReadMsgAndKeepCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // Subscribing one handler to both DeleteMessageCompleted and ReadMsgAndKeepCompleted
            // stores it in two separate fields, so removing it from one event leaves it attached
            // to the other.
            add {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.DeleteMessageCompletedField, value)));
            }
            remove {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.DeleteMessageCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // The getPreferenceCompleted list grows by one entry for each += call, including
            // repeated calls from the same subscriber.
            add {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.getPreferenceCompletedField, value)));
            }
            remove {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.getPreferenceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // Any copy of SendMessageCompletedField read earlier keeps its old handlers, because
            // Combine returns a new delegate instead of changing the existing one.
            add {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.SendMessageCompletedField, value)));
            }
            // In the same way, removing from this field leaves copies read earlier with the
            // handler still in them.
            remove {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.SendMessageCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // Subscribing X, Y and then X again gives [X, Y, X], so X appears twice in the list.
            add {
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.EditDWPreferenceCompletedField, value)));
            }
            // Removing X from [X, Y, X] gives [X, Y], not [Y, X], because Remove searches from the
            // end of the list.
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
            // The cast keeps the field typed as priGetCompletedEventHandler, so the field can be
            // invoked with that delegate's own signature.
            add {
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
            // getFastpayAmountsCompleted and getFastpayTemplatesCompleted use separate fields
            // despite their similar names, so a subscriber must attach to each event it needs.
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
            // Each loggable-event completion below keeps its own list, so a handler added to
            // getLoggableEventDefinitionsCompleted is not reached through any other field.
            add {
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventDefinitionsCompletedField, value)));
            }
            remove {
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventDefinitionsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Edit and query completions are separate events, so subscribing to
            // editLoggableEventDefinitionCompleted gives no notice of getLoggableEventDefinitions
            // results.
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
            // The by-type, by-ID and combined lookups each need their own subscription, and adding
            // to one does not add to the others.
            add {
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
            // The by-date variants follow the same Combine-then-cast pattern as every other event
            // here, each writing only to its own field.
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
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
            remove {
                // Once the final handler is removed this field is null again, the same state as a
                // client that never had a subscriber for this event.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
        }
    }
}
