#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Each event keeps its handlers in a delegate field of its own, here GetJobsForPrinterCompletedField, so
            // subscribing to one event never runs another event's handlers. Adding the same
            // handler twice puts it in the list twice, and it then runs twice for each completion.
            add { GetJobsForPrinterCompletedField += value; }
            // Removing a handler that was never added leaves GetJobsForPrinterCompletedField unchanged and throws nothing. If
            // a handler was added twice, one removal drops only its last occurrence. Once the last
            // handler is gone, GetJobsForPrinterCompletedField is null again, so code that invokes it has to check for null
            // first.
            remove { GetJobsForPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // The same add and remove rules hold here and for every event below. Each event uses
            // its own field, named after the event, and no two events share a field.
            add { AddPrinterCompletedField += value; }
            remove { AddPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { EditPrinterCompletedField += value; }
            remove { EditPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { GetWorkShiftsCompletedField += value; }
            remove { GetWorkShiftsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { GetClockedInUsersCompletedField += value; }
            remove { GetClockedInUsersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { DeleteWorkShiftCompletedField += value; }
            remove { DeleteWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { EditWorkShiftCompletedField += value; }
            remove { EditWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddWorkShiftCompletedField += value; }
            remove { AddWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { GetAllMessagesCompletedField += value; }
            remove { GetAllMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { MessageReadCompletedField += value; }
            remove { MessageReadCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { MessageUnreadForAllCompletedField += value; }
            remove { MessageUnreadForAllCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { MessageDeleteForAllCompletedField += value; }
            remove { MessageDeleteForAllCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ReadMsgAndKeepCompletedField += value; }
            remove { ReadMsgAndKeepCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { DeleteMessageCompletedField += value; }
            remove { DeleteMessageCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // The lower-case event names follow the service's operation names as written; renaming
            // an event here changes only what callers subscribe to, not which field stores its
            // handlers.
            add { getPreferenceCompletedField += value; }
            remove { getPreferenceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { SendMessageCompletedField += value; }
            remove { SendMessageCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { EditDWPreferenceCompletedField += value; }
            remove { EditDWPreferenceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { ChangePinLengthCompletedField += value; }
            remove { ChangePinLengthCompletedField -= value; }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { priGetCompletedField += value; }
            remove { priGetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { getSettingsFromAddInsCompletedField += value; }
            remove { getSettingsFromAddInsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { getFastpayAmountsCompletedField += value; }
            remove { getFastpayAmountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { getFastpayTemplatesCompletedField += value; }
            remove { getFastpayTemplatesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { getLoggableEventDefinitionsCompletedField += value; }
            remove { getLoggableEventDefinitionsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { editLoggableEventDefinitionCompletedField += value; }
            remove { editLoggableEventDefinitionCompletedField -= value; }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { incrementLoggableEventSchemaCompletedField += value; }
            remove { incrementLoggableEventSchemaCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { getLoggableEventsCompletedField += value; }
            remove { getLoggableEventsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { getLoggableEventsByTypeCompletedField += value; }
            remove { getLoggableEventsByTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            // getSecuritySettingsForUserCompletedField is the last field in the sequence, so an event added after this one needs a new
            // field rather than one of those above.
            add { getSecuritySettingsForUserCompletedField += value; }
            remove { getSecuritySettingsForUserCompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
