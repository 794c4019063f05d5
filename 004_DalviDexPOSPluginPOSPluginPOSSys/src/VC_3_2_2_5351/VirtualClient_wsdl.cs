namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // The cast back to the handler type is needed because Combine returns the base
            // Delegate type. Both operands have the same delegate type, so the cast holds.
            add {
                // Combine treats a null field as empty, so the first subscriber becomes the whole
                // list. Adding the same handler twice stores it twice, and it then runs twice per
                // completion.
                this.cqr = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.cqr, value)));
            }
            // When the last handler is removed, Remove returns null and the field is empty again.
            // Any code that raises this event must check for null before invoking it.
            remove {
                // Remove takes out the last matching entry only, so a handler added twice needs
                // two removals. Removing a handler that was never added leaves the list unchanged
                // and throws nothing.
                this.cqr = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.cqr, value)));
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                // Each event keeps its own backing field, so subscribers to one completion notice
                // never receive another's. Adding and removing must name the same field, or
                // unsubscribing would silently fail.
                this.cqs = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.cqs, value)));
            }
            remove {
                // Field and delegate type must match the add accessor exactly. Mixing two event
                // types in one field would make Combine throw at run time.
                this.cqs = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.cqs, value)));
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                this.cqt = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.cqt, value)));
            }
            remove {
                this.cqt = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.cqt, value)));
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                // Combine returns a new list and leaves the old one intact. A raise that has
                // already read the field keeps invoking the handlers it had at that moment.
                this.cqu = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.cqu, value)));
            }
            remove {
                this.cqu = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.cqu, value)));
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                // Handlers run in the order they were added, so an earlier subscriber sees the
                // completion first.
                this.cqv = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.cqv, value)));
            }
            remove {
                this.cqv = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.cqv, value)));
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                this.cqw = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.cqw, value)));
            }
            remove {
                this.cqw = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.cqw, value)));
            }
        }

        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                // A handler that throws stops the handlers after it on the same list from running
                // for that completion.
                this.cqx = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.cqx, value)));
            }
            remove {
                this.cqx = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.cqx, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.cqy = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.cqy, value)));
            }
            remove {
                this.cqy = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.cqy, value)));
            }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                this.cqz = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.cqz, value)));
            }
            remove {
                this.cqz = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.cqz, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                // Passing a null handler adds nothing, because Combine returns the other operand.
                this.cra = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.cra, value)));
            }
            remove {
                // Passing a null handler removes nothing and returns the field as it was.
                this.cra = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.cra, value)));
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                this.crb = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.crb, value)));
            }
            remove {
                this.crb = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.crb, value)));
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.crc = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.crc, value)));
            }
            remove {
                this.crc = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.crc, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.crd = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.crd, value)));
            }
            remove {
                this.crd = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.crd, value)));
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.cre = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.cre, value)));
            }
            remove {
                this.cre = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.cre, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                // Each subscription is rebuilt from the current field value, so the list only ever
                // holds handlers of this one type.
                this.crf = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.crf, value)));
            }
            remove {
                this.crf = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.crf, value)));
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                this.crg = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.crg, value)));
            }
            remove {
                this.crg = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.crg, value)));
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.crh = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.crh, value)));
            }
            remove {
                this.crh = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.crh, value)));
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                // The add and remove pair here follows the same rules as the others. Any new event
                // added to this class should reuse the pattern with a field of its own.
                this.cri = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.cri, value)));
            }
            remove {
                this.cri = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.cri, value)));
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                this.crj = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.crj, value)));
            }
            remove {
                this.crj = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.crj, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                this.crk = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.crk, value)));
            }
            remove {
                this.crk = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.crk, value)));
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                this.crl = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.crl, value)));
            }
            remove {
                this.crl = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.crl, value)));
            }
        }

        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                // Subscribing only registers interest. Nothing is sent to the service until the
                // matching asynchronous call is started.
                this.crm = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Combine(this.crm, value)));
            }
            remove {
                this.crm = ((GetRestaurantNameCompletedEventHandler)(System.Delegate.Remove(this.crm, value)));
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                this.crn = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(this.crn, value)));
            }
            remove {
                this.crn = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(this.crn, value)));
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                this.cro = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(this.cro, value)));
            }
            remove {
                this.cro = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(this.cro, value)));
            }
        }

        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                // The list is stored per client instance, so handlers added on one client are
                // never told about calls made through another.
                this.crp = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(this.crp, value)));
            }
            remove {
                this.crp = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(this.crp, value)));
            }
        }

        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add {
                // A handler still subscribed keeps its target object reachable for as long as this
                // client is alive. Remove it when the target is done.
                this.crq = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(this.crq, value)));
            }
            remove {
                this.crq = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(this.crq, value)));
            }
        }

        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add {
                // The same rules apply here: null acts as the empty list, duplicate handlers run
                // once per copy, and each removal takes out the last copy only.
                this.crr = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(this.crr, value)));
            }
            remove {
                this.crr = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(this.crr, value)));
            }
        }
    }
}
