/*
 * Publishes completion events on a partial SOAP client class built on SoapHttpClientProtocol, one
 * event per web-service operation name. Each event has explicit add and remove accessors that only
 * combine or remove the handler on a delegate field with the same name plus a "Field" suffix. That
 * field is the one store of subscribers for its event. No accessor here raises an event or makes a
 * call, and the events are independent of one another. Handlers can be subscribed and unsubscribed
 * in any order.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding combines the handler onto StoreExtendedDataStringCompletedField. When the field
        /// is null, the result is just that handler, so the first subscription needs no setup.
        /// Because the accessors are custom, the event name cannot be invoked directly inside the
        /// class; invocation has to go through the field.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add {
                // Subscribing the same handler twice puts it in the invocation list twice, so it
                // runs twice each time the field is invoked.
                this.StoreExtendedDataStringCompletedField += value;
            }
            remove {
                // Removal takes off only the last matching occurrence. For example, with H added
                // twice, one -= leaves one H in the list. Removing a handler that was never added
                // leaves the field unchanged and does not throw.
                this.StoreExtendedDataStringCompletedField -= value;
            }
        }

        /// <summary>
        /// Same forwarding, against StoreExtendedDataXMLCompletedField. Each event keeps its own
        /// field, so a handler subscribed here is never called for the string variant above.
        /// </summary>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                this.StoreExtendedDataXMLCompletedField += value;
            }
            remove {
                this.StoreExtendedDataXMLCompletedField -= value;
            }
        }

        /// <summary>
        /// The work-shift events follow the same pattern. Subscribing to GetWorkShiftsCompleted
        /// does not register anything on AddWorkShiftCompleted, EditWorkShiftCompleted or
        /// DeleteWorkShiftCompleted.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.GetWorkShiftsCompletedField += value;
            }
            remove {
                // Once the last handler is removed, the field becomes null rather than an empty
                // delegate, so any code reading GetWorkShiftsCompletedField must allow for null.
                this.GetWorkShiftsCompletedField -= value;
            }
        }

        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.GetClockedInUsersCompletedField += value;
            }
            remove {
                this.GetClockedInUsersCompletedField -= value;
            }
        }

        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.DeleteWorkShiftCompletedField += value;
            }
            remove {
                this.DeleteWorkShiftCompletedField -= value;
            }
        }

        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                this.EditWorkShiftCompletedField += value;
            }
            remove {
                this.EditWorkShiftCompletedField -= value;
            }
        }

        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.AddWorkShiftCompletedField += value;
            }
            remove {
                this.AddWorkShiftCompletedField -= value;
            }
        }

        /// <summary>
        /// The message-related events below each forward to their own field. Adding or removing one
        /// leaves the others' invocation lists untouched.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.GetAllMessagesCompletedField += value;
            }
            remove {
                this.GetAllMessagesCompletedField -= value;
            }
        }

        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.MessageReadCompletedField += value;
            }
            remove {
                this.MessageReadCompletedField -= value;
            }
        }

        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.MessageUnreadForAllCompletedField += value;
            }
            remove {
                this.MessageUnreadForAllCompletedField -= value;
            }
        }

        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.MessageDeleteForAllCompletedField += value;
            }
            remove {
                this.MessageDeleteForAllCompletedField -= value;
            }
        }

        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.ReadMsgAndKeepCompletedField += value;
            }
            remove {
                this.ReadMsgAndKeepCompletedField -= value;
            }
        }

        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.DeleteMessageCompletedField += value;
            }
            remove {
                this.DeleteMessageCompletedField -= value;
            }
        }

        /// <summary>
        /// Lowercase names such as getPreferenceCompleted are public member names as they stand.
        /// The handler type and the backing field use the same spelling, so renaming the event
        /// means renaming all three and every subscriber that uses it.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.getPreferenceCompletedField += value;
            }
            remove {
                this.getPreferenceCompletedField -= value;
            }
        }

        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.SendMessageCompletedField += value;
            }
            remove {
                this.SendMessageCompletedField -= value;
            }
        }

        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.EditDWPreferenceCompletedField += value;
            }
            remove {
                this.EditDWPreferenceCompletedField -= value;
            }
        }

        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.ChangePinLengthCompletedField += value;
            }
            remove {
                this.ChangePinLengthCompletedField -= value;
            }
        }

        /// <summary>
        /// priGetCompleted is used as named; its accessors forward exactly like the others.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.priGetCompletedField += value;
            }
            remove {
                this.priGetCompletedField -= value;
            }
        }

        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.getSettingsFromAddInsCompletedField += value;
            }
            remove {
                this.getSettingsFromAddInsCompletedField -= value;
            }
        }

        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Passing null here leaves the field unchanged, because combining null with a delegate
            // returns the other operand.
            add {
                this.getFastpayAmountsCompletedField += value;
            }
            remove {
                // Removal uses delegate equality. A lambda written again at the unsubscribe site
                // is a different delegate from the one added, so it is not removed; keep the
                // original delegate reference to unsubscribe.
                this.getFastpayAmountsCompletedField -= value;
            }
        }

        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.getFastpayTemplatesCompletedField += value;
            }
            remove {
                this.getFastpayTemplatesCompletedField -= value;
            }
        }

        /// <summary>
        /// The loggable-event events share one naming scheme. XCompletedEventHandler is the event
        /// type and XCompletedField the store, which keeps each pairing easy to check.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                this.getLoggableEventDefinitionsCompletedField += value;
            }
            remove {
                this.getLoggableEventDefinitionsCompletedField -= value;
            }
        }

        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.editLoggableEventDefinitionCompletedField += value;
            }
            remove {
                this.editLoggableEventDefinitionCompletedField -= value;
            }
        }

        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.getLoggableEventsCompletedField += value;
            }
            remove {
                this.getLoggableEventsCompletedField -= value;
            }
        }

        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.getLoggableEventsByTypeCompletedField += value;
            }
            remove {
                this.getLoggableEventsByTypeCompletedField -= value;
            }
        }

        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.getLoggableEventsByIDCompletedField += value;
            }
            remove {
                this.getLoggableEventsByIDCompletedField -= value;
            }
        }

        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.getLoggableEventsByTypeAndIDCompletedField += value;
            }
            remove {
                this.getLoggableEventsByTypeAndIDCompletedField -= value;
            }
        }

        /// <summary>
        /// The final event repeats the pattern. A new operation added to this class needs the
        /// event, its handler delegate type and a field of matching name, or these accessors will
        /// not compile.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.getLoggableEventsByDateCompletedField += value;
            }
            remove {
                this.getLoggableEventsByDateCompletedField -= value;
            }
        }
    }
}
