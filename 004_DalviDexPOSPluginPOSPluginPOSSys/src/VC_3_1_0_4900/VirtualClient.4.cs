namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Custom accessors store subscribers in a private delegate field instead of a
        /// compiler-generated one. Combine with a null field returns just the new handler, so the
        /// first subscription needs no special case.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                // The cast back from Delegate is needed because Combine returns the base type.
                // Both operands share the handler type, so the result is always that type or null.
                this.lnu = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnu, value)));
            }
            remove {
                // Remove takes off only the last matching occurrence. A handler added twice stays
                // subscribed once after a single removal.
                this.lnu = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnu, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as the other completion events: adding the same handler twice makes it run
        /// twice per completion.
        /// </summary>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                this.lnv = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnv, value)));
            }
            remove {
                this.lnv = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnv, value)));
            }
        }
        
        /// <summary>
        /// Adding a null handler leaves the field as it was, because Combine ignores a null
        /// operand.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                this.lnw = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnw, value)));
            }
            remove {
                this.lnw = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnw, value)));
            }
        }
        
        /// <summary>
        /// Each completion event owns its own field. Handlers added here never run for any other
        /// operation's completion.
        /// </summary>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                this.lnx = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnx, value)));
            }
            remove {
                this.lnx = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnx, value)));
            }
        }
        
        /// <summary>
        /// Each accessor replaces the field with a new delegate rather than changing it. A copy of
        /// the field read earlier still holds the old list.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                this.lny = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.lny, value)));
            }
            remove {
                this.lny = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.lny, value)));
            }
        }
        
        /// <summary>
        /// The field name comes before the event name alphabetically in this block, so it is the
        /// sole store for this event.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                this.lnz = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnz, value)));
            }
            remove {
                this.lnz = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnz, value)));
            }
        }
        
        /// <summary>
        /// The printer-routing events follow here, using the same Combine/Remove pattern as the
        /// discount events above.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                this.loa = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.loa, value)));
            }
            remove {
                this.loa = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.loa, value)));
            }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                this.lob = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.lob, value)));
            }
            remove {
                this.lob = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.lob, value)));
            }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                this.loc = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.loc, value)));
            }
            remove {
                this.loc = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.loc, value)));
            }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.lod = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(this.lod, value)));
            }
            remove {
                this.lod = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(this.lod, value)));
            }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.loe = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.loe, value)));
            }
            remove {
                this.loe = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.loe, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are called in the order they were added, since Combine appends to the end of
        /// the invocation list.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.lof = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(this.lof, value)));
            }
            remove {
                this.lof = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(this.lof, value)));
            }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.log = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.log, value)));
            }
            remove {
                this.log = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.log, value)));
            }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                this.loh = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.loh, value)));
            }
            remove {
                this.loh = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.loh, value)));
            }
        }
        
        /// <summary>
        /// The tender-type events start here, each with its own private delegate field.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                this.loi = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.loi, value)));
            }
            remove {
                this.loi = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.loi, value)));
            }
        }
        
        /// <summary>
        /// The discount-set events below keep one field per event, the same as the other groups.
        /// </summary>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.loj = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.loj, value)));
            }
            remove {
                this.loj = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.loj, value)));
            }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                this.lok = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.lok, value)));
            }
            remove {
                this.lok = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.lok, value)));
            }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                this.lol = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.lol, value)));
            }
            remove {
                this.lol = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.lol, value)));
            }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                this.lom = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.lom, value)));
            }
            remove {
                this.lom = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.lom, value)));
            }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.lon = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.lon, value)));
            }
            remove {
                this.lon = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.lon, value)));
            }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.loo = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.loo, value)));
            }
            remove {
                this.loo = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.loo, value)));
            }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.lop = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.lop, value)));
            }
            remove {
                this.lop = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.lop, value)));
            }
        }
        
        /// <summary>
        /// The report and HTML-content events start here, using the same accessor pattern.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                this.loq = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.loq, value)));
            }
            remove {
                this.loq = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.loq, value)));
            }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                this.lor = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.lor, value)));
            }
            remove {
                this.lor = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.lor, value)));
            }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.los = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.los, value)));
            }
            remove {
                this.los = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.los, value)));
            }
        }
        
        /// <summary>
        /// This is the last completion event in this part of the class. It follows the same
        /// null-start and duplicate rules as the others.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                this.lot = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.lot, value)));
            }
            remove {
                this.lot = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.lot, value)));
            }
        }
    }
}
