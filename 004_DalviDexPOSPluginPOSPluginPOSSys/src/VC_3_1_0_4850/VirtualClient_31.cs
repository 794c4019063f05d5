namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Add and remove combine into the backing delegate without locking, so subscribe and
        /// unsubscribe from one thread at a time, or two concurrent changes can drop a handler.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            // A handler added twice is kept twice and runs twice when the event fires; adding null
            // leaves the list unchanged.
            add { kzn += value; }
            // Removing drops only the last matching copy, and removing a handler that was never
            // added does nothing.
            remove { kzn -= value; }
        }
        
        /// <summary>
        /// Each event keeps its own field. The add and remove of one event must name the same
        /// field, or removal silently leaves the handler attached.
        /// </summary>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { kzo += value; }
            remove { kzo -= value; }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { kzp += value; }
            remove { kzp -= value; }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { kzq += value; }
            remove { kzq -= value; }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { kzr += value; }
            remove { kzr -= value; }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { kzs += value; }
            remove { kzs -= value; }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { kzt += value; }
            remove { kzt -= value; }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { kzu += value; }
            remove { kzu -= value; }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { kzv += value; }
            remove { kzv -= value; }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { kzw += value; }
            remove { kzw -= value; }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { kzx += value; }
            remove { kzx -= value; }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { kzy += value; }
            remove { kzy -= value; }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { kzz += value; }
            remove { kzz -= value; }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { laa += value; }
            remove { laa -= value; }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { lab += value; }
            remove { lab -= value; }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { lac += value; }
            remove { lac -= value; }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { lad += value; }
            remove { lad -= value; }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add { lae += value; }
            remove { lae -= value; }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { laf += value; }
            remove { laf -= value; }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { lag += value; }
            remove { lag -= value; }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { lah += value; }
            remove { lah -= value; }
        }
        
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { lai += value; }
            remove { lai -= value; }
        }
        
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { laj += value; }
            remove { laj -= value; }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { lak += value; }
            remove { lak -= value; }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { lal += value; }
            remove { lal -= value; }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { lam += value; }
            remove { lam -= value; }
        }
        
        /// <summary>
        /// A new event needs a field that no other event uses, so that handlers for one call never
        /// fire when another call completes.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { lan += value; }
            remove { lan -= value; }
        }
    }
}
