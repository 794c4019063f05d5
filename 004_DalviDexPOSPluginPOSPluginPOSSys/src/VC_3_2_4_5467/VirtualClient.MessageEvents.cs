#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    public partial class VirtualClient {
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Adding a handler puts it at the end of the list held in EditPrinterCompletedField. A handler added twice
            // runs twice on each completion, and adding null leaves the list as it was.
            add {
                // Delegates are immutable, so this builds a new combined delegate and stores it in
                // the field. Code that copied the field earlier keeps the old list and will not
                // call this handler.
                EditPrinterCompletedField += value;
            }
            remove {
                // Removal takes out the last occurrence of the handler in the list. A handler that
                // is not in the list, or null, leaves the field as it was, and no error is raised.
                EditPrinterCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                // Handlers run in the order they were added when the field is invoked. If one
                // throws, the ones after it in the list do not run for that invocation.
                GetWorkShiftsCompletedField += value;
            }
            remove {
                // Once the last handler is removed the field becomes null again, so any code that
                // invokes the field has to allow for null.
                GetWorkShiftsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                GetClockedInUsersCompletedField += value;
            }
            remove {
                GetClockedInUsersCompletedField -= value;
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                DeleteWorkShiftCompletedField += value;
            }
            remove {
                // Removal matches on the same target object and method. A lambda written a second
                // time is a different delegate, so passing a new lambda here will not take out one
                // added earlier.
                DeleteWorkShiftCompletedField -= value;
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                EditWorkShiftCompletedField += value;
            }
            remove {
                EditWorkShiftCompletedField -= value;
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                // The stored delegate keeps a reference to its target object, so a subscriber
                // stays reachable for as long as it is subscribed to this client.
                AddWorkShiftCompletedField += value;
            }
            remove {
                AddWorkShiftCompletedField -= value;
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                GetAllMessagesCompletedField += value;
            }
            remove {
                GetAllMessagesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                MessageReadCompletedField += value;
            }
            remove {
                // If value itself holds several handlers, removal succeeds only when that whole
                // sequence appears together in the list, and its last such run is removed.
                MessageReadCompletedField -= value;
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                MessageUnreadForAllCompletedField += value;
            }
            remove {
                MessageUnreadForAllCompletedField -= value;
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                MessageDeleteForAllCompletedField += value;
            }
            remove {
                MessageDeleteForAllCompletedField -= value;
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                ReadMsgAndKeepCompletedField += value;
            }
            remove {
                ReadMsgAndKeepCompletedField -= value;
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                DeleteMessageCompletedField += value;
            }
            remove {
                DeleteMessageCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                // The lower-case event name is part of the public surface that subscribers write
                // against, so it stays as it stands even though it differs from its neighbours.
                getPreferenceCompletedField += value;
            }
            remove {
                getPreferenceCompletedField -= value;
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedField += value;
            }
            remove {
                SendMessageCompletedField -= value;
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                EditDWPreferenceCompletedField += value;
            }
            remove {
                EditDWPreferenceCompletedField -= value;
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                ChangePinLengthCompletedField += value;
            }
            remove {
                ChangePinLengthCompletedField -= value;
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                // A delegate passed here that already holds several handlers has all of them
                // appended, in their own order, after the existing ones.
                priGetCompletedField += value;
            }
            remove {
                priGetCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                getSettingsFromAddInsCompletedField += value;
            }
            remove {
                getSettingsFromAddInsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                getFastpayAmountsCompletedField += value;
            }
            remove {
                getFastpayAmountsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                getFastpayTemplatesCompletedField += value;
            }
            remove {
                getFastpayTemplatesCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                getLoggableEventDefinitionsCompletedField += value;
            }
            remove {
                getLoggableEventDefinitionsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                editLoggableEventDefinitionCompletedField += value;
            }
            remove {
                editLoggableEventDefinitionCompletedField -= value;
            }
        }

        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                // The event's delegate type fixes which handlers can be attached, so a method with
                // a different signature is rejected at compile time rather than at this line.
                incrementLoggableEventSchemaCompletedField += value;
            }
            remove {
                incrementLoggableEventSchemaCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                getLoggableEventsCompletedField += value;
            }
            remove {
                getLoggableEventsCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                getLoggableEventsByTypeCompletedField += value;
            }
            remove {
                getLoggableEventsByTypeCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                getLoggableEventsByIDCompletedField += value;
            }
            remove {
                getLoggableEventsByIDCompletedField -= value;
            }
        }

        /// <remarks/>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted {
            add {
                getGetDisplayNameOfSecurityCompletedField += value;
            }
            remove {
                getGetDisplayNameOfSecurityCompletedField -= value;
            }
        }

        /// <remarks/>
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted {
            add {
                LinkSecSettingToUserCompletedField += value;
            }
            remove {
                // The add and remove accessors must both name the same field. If they pointed at
                // different fields, unsubscribing would quietly fail and the handler would keep
                // running.
                LinkSecSettingToUserCompletedField -= value;
            }
        }
    }
}

#pragma warning restore 1591
