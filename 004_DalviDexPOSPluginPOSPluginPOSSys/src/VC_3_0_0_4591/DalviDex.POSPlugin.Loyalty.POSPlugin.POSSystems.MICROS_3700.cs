namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// These events report completion of the matching asynchronous calls. A handler stays
        /// attached to this client across calls, and adding the same handler again makes it run
        /// once per time it was added. Attach once, or detach before attaching again.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted;

        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted;

        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted;

        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted;

        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted;

        public event getPreferenceCompletedEventHandler getPreferenceCompleted;

        public event SendMessageCompletedEventHandler SendMessageCompleted;

        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted;

        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted;

        public event priGetCompletedEventHandler priGetCompleted;

        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted;

        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted;

        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted;

        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted;

        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted;

        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted;

        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted;

        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted;

        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted;

        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted;

        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted;

        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted;

        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted;

        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted;

        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted;

        public event editTableCompletedEventHandler editTableCompleted;

        public event addTableCompletedEventHandler addTableCompleted;
    }
}
