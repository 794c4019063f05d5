namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stores its handlers in its own private delegate field instead of a
        /// compiler-made one, so every add and remove must touch only the field paired with that
        /// event. Pointing two events at one field would make each fire the other's handlers.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            // Delegates are immutable, so += builds a new combined delegate and stores it back in
            // the field. Adding null leaves the list unchanged. Adding the same handler twice
            // makes it run twice, in the order it was added.
            add {
                this.iqv += value;
            }
            // -= drops only the last matching occurrence, so a handler added twice needs two
            // removals. Removing a handler that was never added leaves the list as it was, and
            // removing the only remaining handler sets the field to null.
            remove {
                this.iqv -= value;
            }
        }

        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                this.iqw += value;
            }
            remove {
                this.iqw -= value;
            }
        }

        /// <summary>
        /// Handlers for one event share one invocation list, so a handler that throws stops the
        /// handlers added after it from running.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.iqx += value;
            }
            remove {
                this.iqx -= value;
            }
        }

        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.iqy += value;
            }
            remove {
                this.iqy -= value;
            }
        }

        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.iqz += value;
            }
            remove {
                this.iqz -= value;
            }
        }

        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                this.ira += value;
            }
            remove {
                this.ira -= value;
            }
        }

        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.irb += value;
            }
            remove {
                this.irb -= value;
            }
        }

        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.irc += value;
            }
            remove {
                this.irc -= value;
            }
        }

        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.ird += value;
            }
            remove {
                this.ird -= value;
            }
        }

        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.ire += value;
            }
            remove {
                this.ire -= value;
            }
        }

        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.irf += value;
            }
            remove {
                this.irf -= value;
            }
        }

        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.irg += value;
            }
            remove {
                this.irg -= value;
            }
        }

        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.irh += value;
            }
            remove {
                this.irh -= value;
            }
        }

        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.iri += value;
            }
            remove {
                this.iri -= value;
            }
        }

        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.irj += value;
            }
            remove {
                this.irj -= value;
            }
        }

        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.irk += value;
            }
            remove {
                this.irk -= value;
            }
        }

        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.irl += value;
            }
            remove {
                this.irl -= value;
            }
        }

        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.irm += value;
            }
            remove {
                this.irm -= value;
            }
        }

        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.irn += value;
            }
            remove {
                this.irn -= value;
            }
        }

        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.iro += value;
            }
            remove {
                this.iro -= value;
            }
        }

        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.irp += value;
            }
            remove {
                this.irp -= value;
            }
        }

        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                this.irq += value;
            }
            remove {
                this.irq -= value;
            }
        }

        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.irr += value;
            }
            remove {
                this.irr -= value;
            }
        }

        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.irs += value;
            }
            remove {
                this.irs -= value;
            }
        }

        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.irt += value;
            }
            remove {
                this.irt -= value;
            }
        }

        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.iru += value;
            }
            remove {
                this.iru -= value;
            }
        }

        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.irv += value;
            }
            remove {
                this.irv -= value;
            }
        }

        /// <summary>
        /// The fields follow one another in the same order as the events. A new event needs its own
        /// new field, never one already used above.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.irw += value;
            }
            remove {
                this.irw -= value;
            }
        }
    }
}
