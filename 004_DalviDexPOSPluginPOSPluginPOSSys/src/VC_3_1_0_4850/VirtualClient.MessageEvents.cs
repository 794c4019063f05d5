/*
 * Exposes, on the SOAP client class, one public event per operation whose name ends in Completed,
 * each with explicit add and remove accessors that pass the subscriber's delegate to a matching
 * field named with a Field suffix. The accessors only combine or remove delegates on that field.
 * Nothing here raises an event or makes a request, so whichever code invokes a field decides when
 * its subscribers run. Each event and its field share one multicast delegate, and handlers run in
 * the order they were added when that delegate is invoked.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding combines the handler onto the field's current invocation list. If the field is
        /// null, the handler alone becomes its value, so the first subscriber needs no setup step.
        /// </summary>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { StoreExtendedDataStringCompletedField += value; }
            // Removal takes out only the last matching occurrence. A handler that was never added
            // leaves the field unchanged, and removing the sole handler sets the field back to
            // null.
            remove { StoreExtendedDataStringCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it on the list twice, so it runs twice per
        /// invocation. Two removals are then needed to drop it fully.
        /// </summary>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { StoreExtendedDataXMLCompletedField += value; }
            remove { StoreExtendedDataXMLCompletedField -= value; }
        }
        
        /// <summary>
        /// Passing null to add or remove leaves the field as it was, because combining or removing
        /// a null delegate returns the original delegate.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { GetWorkShiftsCompletedField += value; }
            remove { GetWorkShiftsCompletedField -= value; }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { GetClockedInUsersCompletedField += value; }
            remove { GetClockedInUsersCompletedField -= value; }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { DeleteWorkShiftCompletedField += value; }
            remove { DeleteWorkShiftCompletedField -= value; }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { EditWorkShiftCompletedField += value; }
            remove { EditWorkShiftCompletedField -= value; }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddWorkShiftCompletedField += value; }
            remove { AddWorkShiftCompletedField -= value; }
        }
        
        /// <summary>
        /// Each event keeps its handlers only in its own field, so a handler added here runs only
        /// when this field's delegate is invoked, not for any other event.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { GetAllMessagesCompletedField += value; }
            remove { GetAllMessagesCompletedField -= value; }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { MessageReadCompletedField += value; }
            remove { MessageReadCompletedField -= value; }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { MessageUnreadForAllCompletedField += value; }
            remove { MessageUnreadForAllCompletedField -= value; }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { MessageDeleteForAllCompletedField += value; }
            remove { MessageDeleteForAllCompletedField -= value; }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ReadMsgAndKeepCompletedField += value; }
            remove { ReadMsgAndKeepCompletedField -= value; }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { DeleteMessageCompletedField += value; }
            remove { DeleteMessageCompletedField -= value; }
        }
        
        /// <summary>
        /// Every event here pairs a handler type named with the event name plus EventHandler, and a
        /// field named with the event name plus Field. A further event added in the same shape
        /// needs all three to line up for the accessors to compile.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { getPreferenceCompletedField += value; }
            remove { getPreferenceCompletedField -= value; }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { SendMessageCompletedField += value; }
            remove { SendMessageCompletedField -= value; }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { EditDWPreferenceCompletedField += value; }
            remove { EditDWPreferenceCompletedField -= value; }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { ChangePinLengthCompletedField += value; }
            remove { ChangePinLengthCompletedField -= value; }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add { priGetCompletedField += value; }
            remove { priGetCompletedField -= value; }
        }
        
        /// <summary>
        /// With explicit accessors, code outside the class can only add or remove handlers. It
        /// cannot read, replace or invoke the field's delegate through the event.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { getSettingsFromAddInsCompletedField += value; }
            remove { getSettingsFromAddInsCompletedField -= value; }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { getFastpayAmountsCompletedField += value; }
            remove { getFastpayAmountsCompletedField -= value; }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { getFastpayTemplatesCompletedField += value; }
            remove { getFastpayTemplatesCompletedField -= value; }
        }
        
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { getLoggableEventDefinitionsCompletedField += value; }
            remove { getLoggableEventDefinitionsCompletedField -= value; }
        }
        
        /// <summary>
        /// If a handler throws while the field's delegate is being invoked, the handlers after it
        /// on the list do not run for that invocation.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { editLoggableEventDefinitionCompletedField += value; }
            remove { editLoggableEventDefinitionCompletedField -= value; }
        }
        
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { getLoggableEventsCompletedField += value; }
            remove { getLoggableEventsCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { getLoggableEventsByTypeCompletedField += value; }
            remove { getLoggableEventsByTypeCompletedField -= value; }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { getLoggableEventsByIDCompletedField += value; }
            remove { getLoggableEventsByIDCompletedField -= value; }
        }
        
        /// <summary>
        /// Removal matches delegates by target and method. A handler built from a different lambda
        /// expression, even one with an identical body, will not match and stays subscribed, so
        /// keep the delegate instance that was added if it must be removed later.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { getLoggableEventsByTypeAndIDCompletedField += value; }
            remove { getLoggableEventsByTypeAndIDCompletedField -= value; }
        }
    }
}
