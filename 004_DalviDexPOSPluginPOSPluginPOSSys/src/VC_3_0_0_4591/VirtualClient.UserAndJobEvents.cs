/*
 * Adds to the VirtualClient SOAP client a series of public events, each backed by a field that
 * holds its subscriber list as a multicast delegate. Every event uses the same explicit accessor
 * pattern: add merges the given handler into the field's current value with Delegate.Combine, and
 * remove strips it with Delegate.Remove. Each result is cast back to the event's own delegate type
 * and stored in the field. None of these accessors raises an event; they only build and trim the
 * handler chains held in the fields.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Delegate.Combine returns a plain Delegate, so the cast restores the handler type
            // before storing. If the field is null the result is just value, and a null value
            // leaves the field unchanged. For example, adding h1 to an empty field stores h1, and
            // then adding h2 stores the chain h1, h2.
            add { GetItemsForPrinterCompletedField = (GetItemsForPrinterCompletedEventHandler)Delegate.Combine(GetItemsForPrinterCompletedField, value); }
            // Delegate.Remove strips the last occurrence of value from the chain. Removing a
            // handler that is not present leaves the field as it was, and removing the only
            // handler sets the field back to null.
            remove { GetItemsForPrinterCompletedField = (GetItemsForPrinterCompletedEventHandler)Delegate.Remove(GetItemsForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Handlers in a chain run in the order they were added, so subscribing A and then B
            // makes A run before B whenever the field is invoked.
            add { GetJobsForPrinterCompletedField = (GetJobsForPrinterCompletedEventHandler)Delegate.Combine(GetJobsForPrinterCompletedField, value); }
            // Removal matches on delegate equality, meaning the same target and the same method. A
            // fresh lambda with an identical body is a different delegate, so passing it here
            // removes nothing.
            remove { GetJobsForPrinterCompletedField = (GetJobsForPrinterCompletedEventHandler)Delegate.Remove(GetJobsForPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Adding the same handler twice is allowed and stores two entries, giving h, h, so
            // that handler would be called twice per invocation.
            add { AddPrinterCompletedField = (AddPrinterCompletedEventHandler)Delegate.Combine(AddPrinterCompletedField, value); }
            // Starting from h, h, one remove leaves h and a second remove leaves null. Each
            // unsubscribe only undoes one subscribe.
            remove { AddPrinterCompletedField = (AddPrinterCompletedEventHandler)Delegate.Remove(AddPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Delegates are immutable, so Combine builds a new chain and the assignment swaps it
            // in. A copy of the field taken before this line still holds the old list.
            add { EditPrinterCompletedField = (EditPrinterCompletedEventHandler)Delegate.Combine(EditPrinterCompletedField, value); }
            // Because removal builds a new chain, a copy of the field taken earlier keeps the
            // removed handler. Only a fresh read of the field reflects this remove.
            remove { EditPrinterCompletedField = (EditPrinterCompletedEventHandler)Delegate.Remove(EditPrinterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Outside the class, code can use only += and -= on the event, and those operators run
            // these accessors. Only code inside the class can read or replace the field directly.
            add { GetWorkShiftsCompletedField = (GetWorkShiftsCompletedEventHandler)Delegate.Combine(GetWorkShiftsCompletedField, value); }
            // With the chain A, B, A, removing A drops the last A and leaves A, B.
            remove { GetWorkShiftsCompletedField = (GetWorkShiftsCompletedEventHandler)Delegate.Remove(GetWorkShiftsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // If value is itself a multicast chain such as B, C, Combine appends all of its
            // entries. Adding it to A gives A, B, C.
            add { GetClockedInUsersCompletedField = (GetClockedInUsersCompletedEventHandler)Delegate.Combine(GetClockedInUsersCompletedField, value); }
            // Removing a multicast value strips it only where it appears as a contiguous run at
            // the end-most position. Removing B, C from A, B, C leaves A, while removing it from
            // A, C, B leaves the chain unchanged.
            remove { GetClockedInUsersCompletedField = (GetClockedInUsersCompletedEventHandler)Delegate.Remove(GetClockedInUsersCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // When Combine is given two nulls it returns null, and the cast of a null reference
            // succeeds, so the field stays null.
            add { DeleteWorkShiftCompletedField = (DeleteWorkShiftCompletedEventHandler)Delegate.Combine(DeleteWorkShiftCompletedField, value); }
            // A null result from Remove means no subscribers remain, so any code that reads the
            // field has to handle null.
            remove { DeleteWorkShiftCompletedField = (DeleteWorkShiftCompletedEventHandler)Delegate.Remove(DeleteWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // The add accessor does not check for duplicates. Code that subscribes on a repeated
            // path, such as on every request, grows the chain by one entry each time.
            add { EditWorkShiftCompletedField = (EditWorkShiftCompletedEventHandler)Delegate.Combine(EditWorkShiftCompletedField, value); }
            // Pair each subscribe with a remove of the same delegate instance; keeping that
            // instance in a variable makes the later remove match.
            remove { EditWorkShiftCompletedField = (EditWorkShiftCompletedEventHandler)Delegate.Remove(EditWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Same combine-cast-store pattern, targeting this event's own field. Mixing up fields
            // between events would put handlers on the wrong list.
            add { UnlinkJobsFromDiscountSetCompletedField = (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Combine(UnlinkJobsFromDiscountSetCompletedField, value); }
            // Same remove pattern; the cast can only succeed because Remove returns either null or
            // a delegate of the field's own type.
            remove { UnlinkJobsFromDiscountSetCompletedField = (UnlinkJobsFromDiscountSetCompletedEventHandler)Delegate.Remove(UnlinkJobsFromDiscountSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { LinkJobToDiscountSetCompletedField = (LinkJobToDiscountSetCompletedEventHandler)Delegate.Combine(LinkJobToDiscountSetCompletedField, value); }
            remove { LinkJobToDiscountSetCompletedField = (LinkJobToDiscountSetCompletedEventHandler)Delegate.Remove(LinkJobToDiscountSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // The field keeps each subscriber's target object reachable, so an instance stays
            // referenced for as long as its handler is in the chain.
            add { GetAllReportsCompletedField = (GetAllReportsCompletedEventHandler)Delegate.Combine(GetAllReportsCompletedField, value); }
            // Removing the handler drops that reference to its target, which lets a subscriber
            // that has been unsubscribed be collected.
            remove { GetAllReportsCompletedField = (GetAllReportsCompletedEventHandler)Delegate.Remove(GetAllReportsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { GetSingleReportCompletedField = (GetSingleReportCompletedEventHandler)Delegate.Combine(GetSingleReportCompletedField, value); }
            remove { GetSingleReportCompletedField = (GetSingleReportCompletedEventHandler)Delegate.Remove(GetSingleReportCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { GetHTMLFromFileCompletedField = (GetHTMLFromFileCompletedEventHandler)Delegate.Combine(GetHTMLFromFileCompletedField, value); }
            remove { GetHTMLFromFileCompletedField = (GetHTMLFromFileCompletedEventHandler)Delegate.Remove(GetHTMLFromFileCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            // Same pattern, where a null field plus value yields value alone.
            add { AddDiscountSetCompletedField = (AddDiscountSetCompletedEventHandler)Delegate.Combine(AddDiscountSetCompletedField, value); }
            remove { AddDiscountSetCompletedField = (AddDiscountSetCompletedEventHandler)Delegate.Remove(AddDiscountSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { EditDiscountSetCompletedField = (EditDiscountSetCompletedEventHandler)Delegate.Combine(EditDiscountSetCompletedField, value); }
            remove { EditDiscountSetCompletedField = (EditDiscountSetCompletedEventHandler)Delegate.Remove(EditDiscountSetCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // The cast target must match the event's delegate type exactly, because Combine of two
            // delegates of different types throws ArgumentException.
            add { GetAllLookUpCompletedField = (GetAllLookUpCompletedEventHandler)Delegate.Combine(GetAllLookUpCompletedField, value); }
            remove { GetAllLookUpCompletedField = (GetAllLookUpCompletedEventHandler)Delegate.Remove(GetAllLookUpCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedField = (AddTenderTypeCompletedEventHandler)Delegate.Combine(AddTenderTypeCompletedField, value); }
            remove { AddTenderTypeCompletedField = (AddTenderTypeCompletedEventHandler)Delegate.Remove(AddTenderTypeCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add { GetRestaurantNameCompletedField = (GetRestaurantNameCompletedEventHandler)Delegate.Combine(GetRestaurantNameCompletedField, value); }
            remove { GetRestaurantNameCompletedField = (GetRestaurantNameCompletedEventHandler)Delegate.Remove(GetRestaurantNameCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            // Same pattern; subscriber order within this field is preserved as added.
            add { GetDSForReportCompletedField = (GetDSForReportCompletedEventHandler)Delegate.Combine(GetDSForReportCompletedField, value); }
            remove { GetDSForReportCompletedField = (GetDSForReportCompletedEventHandler)Delegate.Remove(GetDSForReportCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add { GetRevCenterCompletedField = (GetRevCenterCompletedEventHandler)Delegate.Combine(GetRevCenterCompletedField, value); }
            remove { GetRevCenterCompletedField = (GetRevCenterCompletedEventHandler)Delegate.Remove(GetRevCenterCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add { GetActiveUsersCompletedField = (GetActiveUsersCompletedEventHandler)Delegate.Combine(GetActiveUsersCompletedField, value); }
            remove { GetActiveUsersCompletedField = (GetActiveUsersCompletedEventHandler)Delegate.Remove(GetActiveUsersCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            // Same pattern; after two adds of distinct handlers, the field holds a chain of length
            // two.
            add { GetDailyReportCompletedField = (GetDailyReportCompletedEventHandler)Delegate.Combine(GetDailyReportCompletedField, value); }
            remove { GetDailyReportCompletedField = (GetDailyReportCompletedEventHandler)Delegate.Remove(GetDailyReportCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add { GetUsersDailyReportCompletedField = (GetUsersDailyReportCompletedEventHandler)Delegate.Combine(GetUsersDailyReportCompletedField, value); }
            remove { GetUsersDailyReportCompletedField = (GetUsersDailyReportCompletedEventHandler)Delegate.Remove(GetUsersDailyReportCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { GetAllUsersCompletedField = (GetAllUsersCompletedEventHandler)Delegate.Combine(GetAllUsersCompletedField, value); }
            remove { GetAllUsersCompletedField = (GetAllUsersCompletedEventHandler)Delegate.Remove(GetAllUsersCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // Same combine-cast-store pattern for this event's field.
            add { GetSecurityTemplateCompletedField = (GetSecurityTemplateCompletedEventHandler)Delegate.Combine(GetSecurityTemplateCompletedField, value); }
            remove { GetSecurityTemplateCompletedField = (GetSecurityTemplateCompletedEventHandler)Delegate.Remove(GetSecurityTemplateCompletedField, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add { UnlinkJobsFromUserCompletedField = (UnlinkJobsFromUserCompletedEventHandler)Delegate.Combine(UnlinkJobsFromUserCompletedField, value); }
            remove { UnlinkJobsFromUserCompletedField = (UnlinkJobsFromUserCompletedEventHandler)Delegate.Remove(UnlinkJobsFromUserCompletedField, value); }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add { LinkJobToUserCompletedField = (LinkJobToUserCompletedEventHandler)Delegate.Combine(LinkJobToUserCompletedField, value); }
            remove { LinkJobToUserCompletedField = (LinkJobToUserCompletedEventHandler)Delegate.Remove(LinkJobToUserCompletedField, value); }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // The lowercase event and field names are used as they stand, and the accessor pattern
            // is the same as for every other event.
            add { getJobsForUserCompletedField = (getJobsForUserCompletedEventHandler)Delegate.Combine(getJobsForUserCompletedField, value); }
            // Same remove pattern; removing the last remaining handler sets the field to null.
            remove { getJobsForUserCompletedField = (getJobsForUserCompletedEventHandler)Delegate.Remove(getJobsForUserCompletedField, value); }
        }
    }
}
