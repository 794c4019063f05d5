#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    public partial class VirtualClient {
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Adding a handler puts it at the end of the list held in dob. A handler added twice
            // runs twice on each completion, and adding null leaves the list as it was.
            add {
                // Delegates are immutable, so += stores a new combined instance. Code that copied
                // the field earlier still calls the handlers it had when it made the copy.
                dob += value;
            }
            // Removing takes out only the last matching occurrence. Removing a handler that was
            // never added, or null, changes nothing and does not throw.
            remove {
                // Once the last handler is removed, the field holds null. Any code that reads it
                // must handle null.
                dob -= value;
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Each event has its own field. If two events shared one field, the subscribers of one
            // call would also be notified when the other call completes.
            add {
                doc += value;
            }
            remove {
                doc -= value;
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                dod += value;
            }
            remove {
                dod -= value;
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                doe += value;
            }
            remove {
                doe -= value;
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                dof += value;
            }
            remove {
                dof -= value;
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                dog += value;
            }
            remove {
                dog -= value;
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                doh += value;
            }
            remove {
                doh -= value;
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                doi += value;
            }
            remove {
                doi -= value;
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                doj += value;
            }
            remove {
                doj -= value;
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                dok += value;
            }
            remove {
                dok -= value;
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                dol += value;
            }
            remove {
                dol -= value;
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                dom += value;
            }
            remove {
                dom -= value;
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // The event name keeps the lower-case spelling used elsewhere in this client. Callers
            // subscribe by this exact name, so renaming it breaks them.
            add {
                don += value;
            }
            remove {
                don -= value;
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                doo += value;
            }
            remove {
                doo -= value;
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                dop += value;
            }
            remove {
                dop -= value;
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                doq += value;
            }
            remove {
                doq -= value;
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                dor += value;
            }
            remove {
                dor -= value;
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                dos += value;
            }
            remove {
                dos -= value;
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                dot += value;
            }
            remove {
                dot -= value;
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                dou += value;
            }
            remove {
                dou -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                dov += value;
            }
            remove {
                dov -= value;
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                dow += value;
            }
            remove {
                dow -= value;
            }
        }

        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                dox += value;
            }
            remove {
                dox -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                doy += value;
            }
            remove {
                doy -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                doz += value;
            }
            remove {
                doz -= value;
            }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // These accessors follow the same add and remove pattern as those above, and the same
            // rules for duplicate and missing handlers apply.
            add {
                dpa += value;
            }
            remove {
                dpa -= value;
            }
        }

        /// <remarks/>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted {
            add {
                dpb += value;
            }
            remove {
                dpb -= value;
            }
        }

        /// <remarks/>
        public event LinkSecSettingToUserCompletedEventHandler LinkSecSettingToUserCompleted {
            add {
                dpc += value;
            }
            remove {
                dpc -= value;
            }
        }
    }
}

#pragma warning restore 1591
