#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Each event keeps its handlers in a delegate field of its own, here enq, so
            // subscribing to one event never runs another event's handlers. Adding the same
            // handler twice puts it in the list twice, and it then runs twice for each completion.
            add { enq += value; }
            // Removing a handler that was never added leaves enq unchanged and throws nothing. If
            // a handler was added twice, one removal drops only its last occurrence. Once the last
            // handler is gone, enq is null again, so code that invokes it has to check for null
            // first.
            remove { enq -= value; }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // The same add and remove rules hold here and for every event below. Each event uses
            // the next field in the sequence, enr through eor, and no two events share a field.
            add { enr += value; }
            remove { enr -= value; }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { ens += value; }
            remove { ens -= value; }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { ent += value; }
            remove { ent -= value; }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { enu += value; }
            remove { enu -= value; }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { env += value; }
            remove { env -= value; }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { enw += value; }
            remove { enw -= value; }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { enx += value; }
            remove { enx -= value; }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { eny += value; }
            remove { eny -= value; }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { enz += value; }
            remove { enz -= value; }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { eoa += value; }
            remove { eoa -= value; }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { eob += value; }
            remove { eob -= value; }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { eoc += value; }
            remove { eoc -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { eod += value; }
            remove { eod -= value; }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // The lower-case event names follow the service's operation names as written; renaming
            // an event here changes only what callers subscribe to, not which field stores its
            // handlers.
            add { eoe += value; }
            remove { eoe -= value; }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { eof += value; }
            remove { eof -= value; }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { eog += value; }
            remove { eog -= value; }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { eoh += value; }
            remove { eoh -= value; }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { eoi += value; }
            remove { eoi -= value; }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { eoj += value; }
            remove { eoj -= value; }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { eok += value; }
            remove { eok -= value; }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { eol += value; }
            remove { eol -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { eom += value; }
            remove { eom -= value; }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { eon += value; }
            remove { eon -= value; }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add { eoo += value; }
            remove { eoo -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { eop += value; }
            remove { eop -= value; }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { eoq += value; }
            remove { eoq -= value; }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            // eor is the last field in the sequence, so an event added after this one needs a new
            // field rather than one of those above.
            add { eor += value; }
            remove { eor -= value; }
        }
    }
}

#pragma warning restore 1591
