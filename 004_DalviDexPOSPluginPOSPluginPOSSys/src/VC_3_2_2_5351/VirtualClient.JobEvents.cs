/*
 * Declares the completion events of a SOAP client proxy built on SoapHttpClientProtocol. The
 * events cover linking and unlinking jobs to printers, area sets, tender types and discount sets,
 * plus section sets, reports, lookups, the restaurant name, the revenue center, active users and
 * daily reports. Each event has explicit add and remove accessors that store its handlers as one
 * multicast delegate in a field for that event alone. The field is rebuilt on every subscribe or
 * unsubscribe with Delegate.Combine or Delegate.Remove. The accessors only maintain these handler
 * lists; they send no request and raise nothing.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                // Delegate.Combine returns the non-null operand unchanged when the other is null,
                // so the first subscriber becomes the field's value and later ones are appended.
                // For example, with the field null, adding h1 gives h1, then adding h2 gives the
                // list [h1, h2]. The cast is needed because Combine is typed as Delegate.
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching entry and returns null once nothing
                // remains. For example, removing h1 from [h1, h2, h1] gives [h1, h2], and removing
                // h2 from just h2 leaves the field null.
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                // Adding the same handler twice keeps two entries, so it runs twice per raise and
                // needs two removals before it stops running.
                this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.UnMapJobsFromAreaSetCompletedField, value)));
            }
            remove {
                // Removing a handler that was never added returns the current list unchanged and
                // throws nothing, so an unmatched unsubscribe is a no-op.
                this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.UnMapJobsFromAreaSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                // Delegates are immutable, so Combine builds a new instance rather than changing
                // the old one; a copy of the field taken before this line keeps its earlier list.
                this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddAreaToAreaSetCompletedField, value)));
            }
            remove {
                // If value is null, Remove returns the field as it was, so unsubscribing null
                // changes nothing.
                this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddAreaToAreaSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                // Handlers run in the order they were combined, so for [h1, h2] the handler h1
                // runs before h2 when the delegate is invoked.
                this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddJobToAreaSetCompletedField, value)));
            }
            remove {
                // Delegates compare equal when target object and method match, so a new delegate
                // made from the same instance method on the same object removes the earlier
                // subscription.
                this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddJobToAreaSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                // If value is null, Combine returns the field unchanged, so subscribing null adds
                // no entry.
                this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.AddSectionSetCompletedField, value)));
            }
            remove {
                // Removing a multicast value looks for its whole invocation list as a consecutive
                // run. For example, removing [h1, h3] from [h1, h2, h3] finds no such run and
                // leaves all three handlers.
                this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.AddSectionSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                // The cast cannot fail here, because both operands share the handler type; Combine
                // throws ArgumentException only when the two delegate types differ.
                this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.EditSectionSetCompletedField, value)));
            }
            remove {
                this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.EditSectionSetCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                // This field is separate from every other event's field, so handlers added here
                // never run for the other completions declared in this class.
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTenderTypesCompletedField, value)));
            }
            remove {
                // After the last handler is removed the field holds null, and any code that
                // invokes it directly would need to test for null first.
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTenderTypesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiscountSetsCompletedField, value)));
            }
            remove {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiscountSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForTenderTypeCompletedField, value)));
            }
            remove {
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForTenderTypeCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                // The field is read, combined and written back in three steps with no lock around
                // them.
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToTenderTypeCompletedField, value)));
            }
            remove {
                // For example, with [h1, h2, h3] removing h2 gives [h1, h3], and order is kept for
                // the entries that remain.
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToTenderTypeCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForDiscountsCompletedField, value)));
            }
            remove {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForDiscountsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToDiscountSetCompletedField, value)));
            }
            remove {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToDiscountSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                // The same pattern repeats for each event: read the field, build a new delegate
                // and assign it back. No other member of this class is touched while a handler is
                // added.
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReportsCompletedField, value)));
            }
            remove {
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReportsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.GetSingleReportCompletedField, value)));
            }
            remove {
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.GetSingleReportCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.GetHTMLFromFileCompletedField, value)));
            }
            remove {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.GetHTMLFromFileCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                // Adding a multicast delegate such as [h3, h4] to [h1] appends its entries in
                // order, giving [h1, h3, h4].
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountSetCompletedField, value)));
            }
            remove {
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountSetCompletedField, value)));
            }
            remove {
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.GetAllLookUpCompletedField, value)));
            }
            remove {
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.GetAllLookUpCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.AddTenderTypeCompletedField, value)));
            }
            remove {
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.AddTenderTypeCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                // Each subscribe adds one more entry, so the list grows by one per add regardless
                // of how many handlers it already holds.
                this.GetRestaurantNameCompletedField = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(this.GetRestaurantNameCompletedField, value)));
            }
            remove {
                this.GetRestaurantNameCompletedField = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(this.GetRestaurantNameCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                this.GetDSForReportCompletedField = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(this.GetDSForReportCompletedField, value)));
            }
            remove {
                this.GetDSForReportCompletedField = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(this.GetDSForReportCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                this.GetRevCenterCompletedField = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(this.GetRevCenterCompletedField, value)));
            }
            remove {
                this.GetRevCenterCompletedField = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(this.GetRevCenterCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                this.GetActiveUsersCompletedField = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(this.GetActiveUsersCompletedField, value)));
            }
            remove {
                this.GetActiveUsersCompletedField = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(this.GetActiveUsersCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                // Like the others, this field is only replaced and never changed in place, so code
                // that keeps an older reference never sees later subscribers.
                this.GetDailyReportCompletedField = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(this.GetDailyReportCompletedField, value)));
            }
            remove {
                this.GetDailyReportCompletedField = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(this.GetDailyReportCompletedField, value)));
            }
        }

        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                this.GetUsersDailyReportCompletedField = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(this.GetUsersDailyReportCompletedField, value)));
            }
            remove {
                // Removing the same handler again after its only entry is gone returns the list
                // unchanged, so extra unsubscribes do nothing.
                this.GetUsersDailyReportCompletedField = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(this.GetUsersDailyReportCompletedField, value)));
            }
        }
    }
}
