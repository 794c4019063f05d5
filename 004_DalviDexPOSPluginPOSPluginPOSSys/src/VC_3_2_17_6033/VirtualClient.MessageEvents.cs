/*
 * Lets callers subscribe to the completion events of the VirtualClient SOAP client proxy, one
 * event per service operation. Each event has explicit add and remove accessors that combine
 * handlers into, or take them out of, a delegate field named after the event. Subscribing or
 * unsubscribing only changes that stored delegate; it never calls the service and never runs a
 * handler. Handlers in one field run in the order they were added whenever that delegate is
 * invoked.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its handlers in its own delegate field, so subscribing to one
        /// completion event never runs the handlers of another. GetAllMessagesCompleted uses GetAllMessagesCompletedField.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Adding a handler appends it to the end of the invocation list, so adding A, then B,
            // then A again stores three entries and A runs twice. Adding null leaves the field as
            // it was.
            add { GetAllMessagesCompletedField += value; }
            // Removal takes out only the last matching occurrence of the handler. Removing one
            // that was never added changes nothing, and removing the only remaining handler leaves
            // GetAllMessagesCompletedField null.
            remove { GetAllMessagesCompletedField -= value; }
        }
        
        /// <summary>
        /// Same add and remove rules as GetAllMessagesCompleted, with MessageReadCompletedField as the store, so each
        /// pair of accessors must name the same field or handlers could never be removed.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { MessageReadCompletedField += value; }
            remove { MessageReadCompletedField -= value; }
        }
        
        /// <summary>
        /// MessageUnreadForAllCompletedField holds the handlers for this event only, so a
        /// subscriber here is not stored with the handlers of the similarly named
        /// MessageDeleteForAllCompleted below.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { MessageUnreadForAllCompletedField += value; }
            remove { MessageUnreadForAllCompletedField -= value; }
        }
        
        /// <summary>
        /// If A and B are added and then A is removed, MessageDeleteForAllCompletedField holds only
        /// B and keeps the order of what remains.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { MessageDeleteForAllCompletedField += value; }
            remove { MessageDeleteForAllCompletedField -= value; }
        }
        
        /// <summary>
        /// ReadMsgAndKeepCompleted and MessageReadCompleted use separate fields, so a handler has
        /// to be attached to each event it should receive.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ReadMsgAndKeepCompletedField += value; }
            remove { ReadMsgAndKeepCompletedField -= value; }
        }
        
        /// <summary>
        /// Adding a handler twice and removing it once still leaves one copy of it in
        /// DeleteMessageCompletedField.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { DeleteMessageCompletedField += value; }
            remove { DeleteMessageCompletedField -= value; }
        }
        
        /// <summary>
        /// The event, its handler type and getPreferenceCompletedField all keep the lower-case
        /// first letter, and the accessor names the field exactly, so renaming the field alone
        /// stops this accessor from compiling.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { getPreferenceCompletedField += value; }
            remove { getPreferenceCompletedField -= value; }
        }
        
        /// <summary>
        /// Adding and removing a handler are separate read-and-write steps on
        /// SendMessageCompletedField, so each step rebuilds the stored delegate as a whole.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { SendMessageCompletedField += value; }
            remove { SendMessageCompletedField -= value; }
        }
        
        /// <summary>
        /// The handler type is EditDWPreferenceCompletedEventHandler, so only methods with that
        /// delegate's signature can subscribe.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { EditDWPreferenceCompletedField += value; }
            remove { EditDWPreferenceCompletedField -= value; }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { ChangePinLengthCompletedField += value; }
            remove { ChangePinLengthCompletedField -= value; }
        }
        
        /// <summary>
        /// The accessors for priGetCompleted follow the same add and remove rules as the others and
        /// store into priGetCompletedField.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add { priGetCompletedField += value; }
            remove { priGetCompletedField -= value; }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { getSettingsFromAddInsCompletedField += value; }
            remove { getSettingsFromAddInsCompletedField -= value; }
        }
        
        /// <summary>
        /// AddDiscountSetCompleted and EditDiscountSetCompleted below keep separate stores, so add
        /// and edit completions reach different subscribers.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { AddDiscountSetCompletedField += value; }
            remove { AddDiscountSetCompletedField -= value; }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { EditDiscountSetCompletedField += value; }
            remove { EditDiscountSetCompletedField -= value; }
        }
        
        /// <summary>
        /// GetAllLookUpCompletedField is null until the first non-null handler is added.
        /// </summary>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { GetAllLookUpCompletedField += value; }
            remove { GetAllLookUpCompletedField -= value; }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedField += value; }
            remove { AddTenderTypeCompletedField -= value; }
        }
        
        /// <summary>
        /// Removing the only handler returns GetRestaurantNameCompletedField to null, which is the
        /// same state as before anything was added.
        /// </summary>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add { GetRestaurantNameCompletedField += value; }
            remove { GetRestaurantNameCompletedField -= value; }
        }
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add { GetDSForReportCompletedField += value; }
            remove { GetDSForReportCompletedField -= value; }
        }
        
        /// <summary>
        /// Like every accessor here, it only updates GetRevCenterCompletedField and does not check
        /// the handler or call the service.
        /// </summary>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add { GetRevCenterCompletedField += value; }
            remove { GetRevCenterCompletedField -= value; }
        }
        
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add { GetActiveUsersCompletedField += value; }
            remove { GetActiveUsersCompletedField -= value; }
        }
        
        /// <summary>
        /// GetDailyReportCompleted and GetUsersDailyReportCompleted store into different fields, so
        /// subscribing to one does not add a handler to the other.
        /// </summary>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add { GetDailyReportCompletedField += value; }
            remove { GetDailyReportCompletedField -= value; }
        }
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add { GetUsersDailyReportCompletedField += value; }
            remove { GetUsersDailyReportCompletedField -= value; }
        }
        
        /// <summary>
        /// GetAllUsersCompleted and GetActiveUsersCompleted also keep separate fields.
        /// </summary>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { GetAllUsersCompletedField += value; }
            remove { GetAllUsersCompletedField -= value; }
        }
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add { GetSecurityTemplateCompletedField += value; }
            remove { GetSecurityTemplateCompletedField -= value; }
        }
        
        /// <summary>
        /// UnlinkJobsFromUserCompleted and LinkJobToUserCompleted below use separate fields, so a
        /// subscriber that needs both results must attach to each event.
        /// </summary>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add { UnlinkJobsFromUserCompletedField += value; }
            remove { UnlinkJobsFromUserCompletedField -= value; }
        }
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add { LinkJobToUserCompletedField += value; }
            remove { LinkJobToUserCompletedField -= value; }
        }
        
        /// <summary>
        /// The lower-case event name matches getJobsForUserCompletedField exactly, so a rename has
        /// to change the event, the field and both accessors together.
        /// </summary>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add { getJobsForUserCompletedField += value; }
            remove { getJobsForUserCompletedField -= value; }
        }
        
        /// <summary>
        /// This is the last accessor pair in the class; it adds to and removes from
        /// getSecuritySettingsForUserCompletedField in the same way as all the pairs above.
        /// </summary>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add { getSecuritySettingsForUserCompletedField += value; }
            remove { getSecuritySettingsForUserCompletedField -= value; }
        }
    }
}
