namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // The backing field starts null, and Delegate.Combine with a null first argument
            // returns the handler itself, so the first subscriber needs no special case. Combine
            // returns a new delegate and leaves the old list as it was, so assigning the result
            // back to the field is what makes the subscription stick.
            add { hit = (GetItemsForPrinterCompletedEventHandler)Delegate.Combine(hit, value); }
            // Delegate.Remove takes off the last matching occurrence only, so a handler added
            // twice stays subscribed once after a single removal. Removing a handler that was
            // never added leaves the list unchanged, and taking off the last one sets the field
            // back to null.
            remove { hit = (GetItemsForPrinterCompletedEventHandler)Delegate.Remove(hit, value); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Combine and Remove return the base Delegate type, so the cast back to the handler
            // type is needed. The typed value parameter means the cast always matches.
            add { hiu = (GetJobsForPrinterCompletedEventHandler)Delegate.Combine(hiu, value); }
            remove { hiu = (GetJobsForPrinterCompletedEventHandler)Delegate.Remove(hiu, value); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Combining the same handler more than once is allowed, and it will then run once per
            // subscription when the completion is raised.
            add { hiv = (AddPrinterCompletedEventHandler)Delegate.Combine(hiv, value); }
            remove { hiv = (AddPrinterCompletedEventHandler)Delegate.Remove(hiv, value); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // A null value passed to add or remove leaves the field's current list in place.
            add { hiw = (EditPrinterCompletedEventHandler)Delegate.Combine(hiw, value); }
            remove { hiw = (EditPrinterCompletedEventHandler)Delegate.Remove(hiw, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Each event writes only to its own field, so subscribing to one completion never
            // affects the handlers of another.
            add { hix = (GetWorkShiftsCompletedEventHandler)Delegate.Combine(hix, value); }
            remove { hix = (GetWorkShiftsCompletedEventHandler)Delegate.Remove(hix, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // Handlers run in the order they were added, because Combine appends the new value
            // after the existing list.
            add { hiy = (GetClockedInUsersCompletedEventHandler)Delegate.Combine(hiy, value); }
            remove { hiy = (GetClockedInUsersCompletedEventHandler)Delegate.Remove(hiy, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // A field holding a null list means no subscribers, and the code that raises this
            // event has to allow for that.
            add { hiz = (DeleteWorkShiftCompletedEventHandler)Delegate.Combine(hiz, value); }
            remove { hiz = (DeleteWorkShiftCompletedEventHandler)Delegate.Remove(hiz, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { hja = (EditWorkShiftCompletedEventHandler)Delegate.Combine(hja, value); }
            remove { hja = (EditWorkShiftCompletedEventHandler)Delegate.Remove(hja, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Unlinking jobs and linking a single job are separate operations with separate
            // events, so a caller watching both must subscribe to each one.
            add { hjb = (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Combine(hjb, value); }
            remove { hjb = (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Remove(hjb, value); }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { hjc = (LinkJobToDiscountSetCompletedEventHandler)Delegate.Combine(hjc, value); }
            remove { hjc = (LinkJobToDiscountSetCompletedEventHandler)Delegate.Remove(hjc, value); }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // All reports and a single report are separate operations with separate events.
            add { hjd = (GetAllReportsCompletedEventHandler)Delegate.Combine(hjd, value); }
            remove { hjd = (GetAllReportsCompletedEventHandler)Delegate.Remove(hjd, value); }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { hje = (GetSingleReportCompletedEventHandler)Delegate.Combine(hje, value); }
            remove { hje = (GetSingleReportCompletedEventHandler)Delegate.Remove(hje, value); }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { hjf = (GetHTMLFromFileCompletedEventHandler)Delegate.Combine(hjf, value); }
            remove { hjf = (GetHTMLFromFileCompletedEventHandler)Delegate.Remove(hjf, value); }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { hjg = (AddDiscountSetCompletedEventHandler)Delegate.Combine(hjg, value); }
            remove { hjg = (AddDiscountSetCompletedEventHandler)Delegate.Remove(hjg, value); }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { hjh = (EditDiscountSetCompletedEventHandler)Delegate.Combine(hjh, value); }
            remove { hjh = (EditDiscountSetCompletedEventHandler)Delegate.Remove(hjh, value); }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // This follows the same pattern as the events above: the result of Combine is assigned
            // back to the field.
            add { hji = (GetAllLookUpCompletedEventHandler)Delegate.Combine(hji, value); }
            remove { hji = (GetAllLookUpCompletedEventHandler)Delegate.Remove(hji, value); }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { hjj = (AddTenderTypeCompletedEventHandler)Delegate.Combine(hjj, value); }
            remove { hjj = (AddTenderTypeCompletedEventHandler)Delegate.Remove(hjj, value); }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add { hjk = (GetRestaurantNameCompletedEventHandler)Delegate.Combine(hjk, value); }
            remove { hjk = (GetRestaurantNameCompletedEventHandler)Delegate.Remove(hjk, value); }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add { hjl = (GetDSForReportCompletedEventHandler)Delegate.Combine(hjl, value); }
            remove { hjl = (GetDSForReportCompletedEventHandler)Delegate.Remove(hjl, value); }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add { hjm = (GetRevCenterCompletedEventHandler)Delegate.Combine(hjm, value); }
            remove { hjm = (GetRevCenterCompletedEventHandler)Delegate.Remove(hjm, value); }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Active users and clocked-in users are separate events, so a subscriber to one gets
            // no notice from the other.
            add { hjn = (GetActiveUsersCompletedEventHandler)Delegate.Combine(hjn, value); }
            remove { hjn = (GetActiveUsersCompletedEventHandler)Delegate.Remove(hjn, value); }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add { hjo = (GetDailyReportCompletedEventHandler)Delegate.Combine(hjo, value); }
            remove { hjo = (GetDailyReportCompletedEventHandler)Delegate.Remove(hjo, value); }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            // The per-user daily report has its own event and does not share the daily report's
            // field.
            add { hjp = (GetUsersDailyReportCompletedEventHandler)Delegate.Combine(hjp, value); }
            remove { hjp = (GetUsersDailyReportCompletedEventHandler)Delegate.Remove(hjp, value); }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { hjq = (GetAllUsersCompletedEventHandler)Delegate.Combine(hjq, value); }
            remove { hjq = (GetAllUsersCompletedEventHandler)Delegate.Remove(hjq, value); }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add { hjr = (GetSecurityTemplateCompletedEventHandler)Delegate.Combine(hjr, value); }
            remove { hjr = (GetSecurityTemplateCompletedEventHandler)Delegate.Remove(hjr, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add { hjs = (UnlinkJobsFromUserCompletedEventHandler)Delegate.Combine(hjs, value); }
            remove { hjs = (UnlinkJobsFromUserCompletedEventHandler)Delegate.Remove(hjs, value); }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add { hjt = (LinkJobToUserCompletedEventHandler)Delegate.Combine(hjt, value); }
            remove { hjt = (LinkJobToUserCompletedEventHandler)Delegate.Remove(hjt, value); }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // The lowercase name is part of the public event and of the handler type it uses, so
            // renaming either one breaks subscribers that refer to it.
            add { hju = (getJobsForUserCompletedEventHandler)Delegate.Combine(hju, value); }
            remove { hju = (getJobsForUserCompletedEventHandler)Delegate.Remove(hju, value); }
        }
    }
}
