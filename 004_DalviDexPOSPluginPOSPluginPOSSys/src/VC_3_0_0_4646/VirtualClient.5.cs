using System.Diagnostics;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646
{

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                var current = this.hus;
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hus, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hus;
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hus, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                var current = this.hut;
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hut, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hut;
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hut, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                var current = this.huu;
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huu, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.huu;
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huu, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                var current = this.huv;
                LinkChoiceToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huv, ((LinkChoiceToPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.huv;
                LinkChoiceToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huv, ((LinkChoiceToPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                var current = this.huw;
                LinkJobToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huw, ((LinkJobToPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.huw;
                LinkJobToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huw, ((LinkJobToPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                var current = this.hux;
                GetChoicesForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hux, ((GetChoicesForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hux;
                GetChoicesForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hux, ((GetChoicesForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                var current = this.huy;
                GetItemsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huy, ((GetItemsForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.huy;
                GetItemsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huy, ((GetItemsForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                var current = this.huz;
                GetJobsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huz, ((GetJobsForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.huz;
                GetJobsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.huz, ((GetJobsForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                var current = this.hva;
                AddPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hva, ((AddPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hva;
                AddPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hva, ((AddPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                var current = this.hvb;
                EditPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvb, ((EditPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvb;
                EditPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvb, ((EditPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                var current = this.hvc;
                GetWorkShiftsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvc, ((GetWorkShiftsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvc;
                GetWorkShiftsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvc, ((GetWorkShiftsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                var current = this.hvd;
                UnlinkJobsFromTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvd, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvd;
                UnlinkJobsFromTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvd, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                var current = this.hve;
                LinkJobToTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hve, ((LinkJobToTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hve;
                LinkJobToTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hve, ((LinkJobToTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                var current = this.hvf;
                GetJobsForDiscountsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvf, ((GetJobsForDiscountsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvf;
                GetJobsForDiscountsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvf, ((GetJobsForDiscountsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                var current = this.hvg;
                UnlinkJobsFromDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvg, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvg;
                UnlinkJobsFromDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvg, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                var current = this.hvh;
                LinkJobToDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvh, ((LinkJobToDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvh;
                LinkJobToDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvh, ((LinkJobToDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                var current = this.hvi;
                GetAllReportsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvi, ((GetAllReportsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvi;
                GetAllReportsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvi, ((GetAllReportsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                var current = this.hvj;
                GetSingleReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvj, ((GetSingleReportCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvj;
                GetSingleReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvj, ((GetSingleReportCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                var current = this.hvk;
                GetHTMLFromFileCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvk, ((GetHTMLFromFileCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvk;
                GetHTMLFromFileCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvk, ((GetHTMLFromFileCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                var current = this.hvl;
                AddDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvl, ((AddDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvl;
                AddDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvl, ((AddDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                var current = this.hvm;
                EditDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvm, ((EditDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvm;
                EditDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvm, ((EditDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                var current = this.hvn;
                GetAllLookUpCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvn, ((GetAllLookUpCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvn;
                GetAllLookUpCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvn, ((GetAllLookUpCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                var current = this.hvo;
                AddTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvo, ((AddTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvo;
                AddTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvo, ((AddTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                var current = this.hvp;
                GetRestaurantNameCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvp, ((GetRestaurantNameCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvp;
                GetRestaurantNameCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvp, ((GetRestaurantNameCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                var current = this.hvq;
                GetDSForReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvq, ((GetDSForReportCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvq;
                GetDSForReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvq, ((GetDSForReportCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                var current = this.hvr;
                GetRevCenterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvr, ((GetRevCenterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvr;
                GetRevCenterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvr, ((GetRevCenterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                var current = this.hvs;
                GetActiveUsersCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvs, ((GetActiveUsersCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.hvs;
                GetActiveUsersCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.hvs, ((GetActiveUsersCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
    }
}
