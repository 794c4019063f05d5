namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every completion event in this class uses this same explicit add/remove pattern, each
        /// storing its handlers in its own private delegate field. Combine returns a new multicast
        /// delegate, so the field is reassigned rather than changed in place. Combine of a null
        /// field and a handler gives just that handler, so the first subscriber needs no special
        /// case.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                // This read-combine-write is not atomic, and no lock is taken. Two threads
                // subscribing at the same moment can lose one of the handlers, so subscribe from
                // one thread or guard the calls outside this class.
                this.bpm = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.bpm, value)));
            }
            // Remove takes off the last matching entry in the invocation list. If the handler was
            // never added, the field is left as it was. If the last handler is removed, the field
            // becomes null, so code that raises this event must check the field for null before
            // invoking it.
            remove {
                this.bpm = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.bpm, value)));
            }
        }
        
        /// <summary>
        /// The field behind each event has the event's own handler type, so one event's field
        /// cannot hold another event's handlers. The cast after Combine or Remove always succeeds
        /// because both arguments share that type.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.bpn = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.bpn, value)));
            }
            remove {
                this.bpn = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.bpn, value)));
            }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.bpo = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.bpo, value)));
            }
            remove {
                this.bpo = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.bpo, value)));
            }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.bpp = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.bpp, value)));
            }
            remove {
                this.bpp = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.bpp, value)));
            }
        }
        
        /// <summary>
        /// This event is separate from MessageDeleteForAllCompleted and keeps its own field, bpq.
        /// Subscribing to one never raises the other.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.bpq = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.bpq, value)));
            }
            remove {
                this.bpq = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.bpq, value)));
            }
        }
        
        /// <summary>
        /// The lower-case event names here and further down are kept exactly as written because
        /// they are the public member names that subscribers bind to. Renaming one breaks every
        /// caller that uses it.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.bpr = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.bpr, value)));
            }
            remove {
                this.bpr = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.bpr, value)));
            }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.bps = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.bps, value)));
            }
            remove {
                this.bps = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.bps, value)));
            }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.bpt = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.bpt, value)));
            }
            remove {
                this.bpt = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.bpt, value)));
            }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.bpu = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.bpu, value)));
            }
            remove {
                this.bpu = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.bpu, value)));
            }
        }
        
        /// <summary>
        /// The delegate type's name matches the event name exactly, so if either is renamed, both
        /// must be renamed together.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.bpv = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.bpv, value)));
            }
            remove {
                this.bpv = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.bpv, value)));
            }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.bpw = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.bpw, value)));
            }
            remove {
                this.bpw = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.bpw, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice makes it run twice on one completion. Each Remove takes
        /// off only one of those copies.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                this.bpx = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bpx, value)));
            }
            remove {
                this.bpx = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bpx, value)));
            }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                this.bpy = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bpy, value)));
            }
            remove {
                this.bpy = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bpy, value)));
            }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                this.bpz = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.bpz, value)));
            }
            remove {
                this.bpz = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.bpz, value)));
            }
        }
        
        /// <summary>
        /// The field names in this class run in order, bpm through bqn, one per event. A new event
        /// needs a fresh field that no other accessor pair writes to, otherwise two events would
        /// share a single invocation list.
        /// </summary>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                this.bqa = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.bqa, value)));
            }
            remove {
                this.bqa = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.bqa, value)));
            }
        }
        
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                this.bqb = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(this.bqb, value)));
            }
            remove {
                this.bqb = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(this.bqb, value)));
            }
        }
        
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                this.bqc = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(this.bqc, value)));
            }
            remove {
                this.bqc = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(this.bqc, value)));
            }
        }
        
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                this.bqd = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(this.bqd, value)));
            }
            remove {
                this.bqd = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(this.bqd, value)));
            }
        }
        
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                this.bqe = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(this.bqe, value)));
            }
            remove {
                this.bqe = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(this.bqe, value)));
            }
        }
        
        /// <summary>
        /// This event and GetUsersDailyReportCompleted below use different handler types and
        /// different fields. Subscribing to one does not deliver the other's results.
        /// </summary>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                this.bqf = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(this.bqf, value)));
            }
            remove {
                this.bqf = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(this.bqf, value)));
            }
        }
        
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                this.bqg = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(this.bqg, value)));
            }
            remove {
                this.bqg = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(this.bqg, value)));
            }
        }
        
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                this.bqh = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(this.bqh, value)));
            }
            remove {
                this.bqh = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(this.bqh, value)));
            }
        }
        
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add {
                this.bqi = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(this.bqi, value)));
            }
            remove {
                this.bqi = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(this.bqi, value)));
            }
        }
        
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                this.bqj = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(this.bqj, value)));
            }
            remove {
                this.bqj = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(this.bqj, value)));
            }
        }
        
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add {
                this.bqk = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Combine(this.bqk, value)));
            }
            remove {
                this.bqk = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Remove(this.bqk, value)));
            }
        }
        
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add {
                this.bql = ((getJobsForUserCompletedEventHandler)(System.Delegate.Combine(this.bql, value)));
            }
            remove {
                this.bql = ((getJobsForUserCompletedEventHandler)(System.Delegate.Remove(this.bql, value)));
            }
        }
        
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add {
                this.bqm = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Combine(this.bqm, value)));
            }
            remove {
                this.bqm = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Remove(this.bqm, value)));
            }
        }
        
        /// <summary>
        /// This is the last accessor pair in the class. Its field, bqn, follows the same
        /// null-when-empty rule as every other field here.
        /// </summary>
        public event getGetDisplayNameOfSecurityCompletedEventHandler getGetDisplayNameOfSecurityCompleted {
            add {
                this.bqn = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Combine(this.bqn, value)));
            }
            remove {
                this.bqn = ((getGetDisplayNameOfSecurityCompletedEventHandler)(System.Delegate.Remove(this.bqn, value)));
            }
        }
    }
}
