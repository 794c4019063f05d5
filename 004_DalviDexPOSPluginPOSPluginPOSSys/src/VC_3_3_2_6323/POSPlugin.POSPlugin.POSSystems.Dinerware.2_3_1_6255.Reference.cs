namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event keeps its handler chain in its own field, so an event and its field must stay
        /// paired one to one. If two events shared a field, each would fire the other's handlers.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                // Delegate.Combine returns a plain Delegate, which is why the cast is needed.
                // Adding null leaves the chain as it was. Adding the same handler twice makes it
                // run twice for each completion.
                this.gcr = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(this.gcr, value)));
            }
            remove {
                // Delegate.Remove takes out only the last matching entry in the chain. Removing a
                // handler that was never added changes nothing. Removing the only remaining
                // handler sets the field to null, so anything that invokes it must test for null
                // first.
                this.gcr = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(this.gcr, value)));
            }
        }
        
        /// <summary>
        /// This event and every one below use the same add and remove rules as
        /// EditPrinterCompleted. Only the delegate type and the field differ.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                // Delegates are immutable, so each add or remove stores a new instance in the
                // field. A copy of the field taken earlier still holds the old list of handlers.
                this.gcs = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(this.gcs, value)));
            }
            remove {
                // Remove matches on the same target and method. A handler written as an anonymous
                // method must therefore be kept in a variable to be removed later, because a
                // separately written copy of the same code does not match.
                this.gcs = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(this.gcs, value)));
            }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                // Handlers run in the order they were added, so a subscriber that relies on
                // another having run must be added after it.
                this.gct = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.gct, value)));
            }
            remove {
                this.gct = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.gct, value)));
            }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // When the chain is invoked and one handler throws, the handlers after it in the chain
            // do not run.
            add {
                this.gcu = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.gcu, value)));
            }
            remove {
                this.gcu = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.gcu, value)));
            }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.gcv = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.gcv, value)));
            }
            remove {
                this.gcv = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.gcv, value)));
            }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.gcw = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.gcw, value)));
            }
            remove {
                this.gcw = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.gcw, value)));
            }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.gcx = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.gcx, value)));
            }
            remove {
                this.gcx = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.gcx, value)));
            }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.gcy = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.gcy, value)));
            }
            remove {
                this.gcy = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.gcy, value)));
            }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.gcz = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.gcz, value)));
            }
            remove {
                this.gcz = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.gcz, value)));
            }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.gda = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.gda, value)));
            }
            remove {
                this.gda = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.gda, value)));
            }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.gdb = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.gdb, value)));
            }
            remove {
                this.gdb = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.gdb, value)));
            }
        }
        
        /// <summary>
        /// The event name starts with a lower-case letter, the same as its delegate type. Any
        /// rename must change both, or the accessors no longer compile.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.gdc = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.gdc, value)));
            }
            remove {
                this.gdc = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.gdc, value)));
            }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.gdd = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.gdd, value)));
            }
            remove {
                this.gdd = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.gdd, value)));
            }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.gde = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.gde, value)));
            }
            remove {
                this.gde = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.gde, value)));
            }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.gdf = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.gdf, value)));
            }
            remove {
                this.gdf = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.gdf, value)));
            }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.gdg = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.gdg, value)));
            }
            remove {
                this.gdg = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.gdg, value)));
            }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.gdh = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.gdh, value)));
            }
            remove {
                this.gdh = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.gdh, value)));
            }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.gdi = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(this.gdi, value)));
            }
            remove {
                this.gdi = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(this.gdi, value)));
            }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.gdj = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(this.gdj, value)));
            }
            remove {
                this.gdj = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(this.gdj, value)));
            }
        }
        
        /// <summary>
        /// The loggable-event subscriptions from here on each have their own field. Subscribing to
        /// one of these queries never delivers the results of another, even though the result types
        /// may look alike.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                this.gdk = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.gdk, value)));
            }
            remove {
                this.gdk = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.gdk, value)));
            }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.gdl = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(this.gdl, value)));
            }
            remove {
                this.gdl = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(this.gdl, value)));
            }
        }
        
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                this.gdm = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Combine(this.gdm, value)));
            }
            remove {
                this.gdm = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Remove(this.gdm, value)));
            }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.gdn = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.gdn, value)));
            }
            remove {
                this.gdn = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.gdn, value)));
            }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.gdo = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.gdo, value)));
            }
            remove {
                this.gdo = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.gdo, value)));
            }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.gdp = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.gdp, value)));
            }
            remove {
                this.gdp = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.gdp, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.gdq = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.gdq, value)));
            }
            remove {
                this.gdq = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.gdq, value)));
            }
        }
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.gdr = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.gdr, value)));
            }
            remove {
                this.gdr = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.gdr, value)));
            }
        }
    }
}
