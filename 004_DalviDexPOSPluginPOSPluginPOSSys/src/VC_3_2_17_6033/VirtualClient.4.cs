namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its handlers in its own delegate field, so subscribing to one
        /// completion event never runs the handlers of another. GetAllMessagesCompleted uses ccn.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Delegate combination appends. Adding the same handler twice makes it run twice per
            // completion, in subscription order, and adding null leaves the list unchanged.
            add { ccn += value; }
            // Removal takes out only the last matching occurrence of the handler. Removing one
            // that was never added changes nothing, and removing the only remaining handler leaves
            // ccn null.
            remove { ccn -= value; }
        }
        
        /// <summary>
        /// Same add and remove rules as GetAllMessagesCompleted, with cco as the store, so each
        /// pair of accessors must name the same field or handlers could never be removed.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { cco += value; }
            remove { cco -= value; }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { ccp += value; }
            remove { ccp -= value; }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { ccq += value; }
            remove { ccq -= value; }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ccr += value; }
            remove { ccr -= value; }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { ccs += value; }
            remove { ccs -= value; }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { cct += value; }
            remove { cct -= value; }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { ccu += value; }
            remove { ccu -= value; }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { ccv += value; }
            remove { ccv -= value; }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { ccw += value; }
            remove { ccw -= value; }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add { ccx += value; }
            remove { ccx -= value; }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { ccy += value; }
            remove { ccy -= value; }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { ccz += value; }
            remove { ccz -= value; }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { cda += value; }
            remove { cda -= value; }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { cdb += value; }
            remove { cdb -= value; }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { cdc += value; }
            remove { cdc -= value; }
        }
        
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add { cdd += value; }
            remove { cdd -= value; }
        }
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add { cde += value; }
            remove { cde -= value; }
        }
        
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add { cdf += value; }
            remove { cdf -= value; }
        }
        
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add { cdg += value; }
            remove { cdg -= value; }
        }
        
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add { cdh += value; }
            remove { cdh -= value; }
        }
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add { cdi += value; }
            remove { cdi -= value; }
        }
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { cdj += value; }
            remove { cdj -= value; }
        }
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add { cdk += value; }
            remove { cdk -= value; }
        }
        
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add { cdl += value; }
            remove { cdl -= value; }
        }
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add { cdm += value; }
            remove { cdm -= value; }
        }
        
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add { cdn += value; }
            remove { cdn -= value; }
        }
        
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add { cdo += value; }
            remove { cdo -= value; }
        }
    }
}
