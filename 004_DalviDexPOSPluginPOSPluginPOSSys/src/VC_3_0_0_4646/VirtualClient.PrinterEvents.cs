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
                var current = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.UnlinkAllChoicesFromPrinterCompletedField;
                UnlinkAllChoicesFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllChoicesFromPrinterCompletedField, ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                var current = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.UnlinkAllItemsFromPrinterCompletedField;
                UnlinkAllItemsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllItemsFromPrinterCompletedField, ((UnlinkAllItemsFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                var current = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, ((UnlinkAllJobsFromPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                var current = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, ((LinkChoiceToPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, ((LinkChoiceToPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                var current = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, ((LinkJobToPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, ((LinkJobToPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                var current = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, ((GetChoicesForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, ((GetChoicesForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                var current = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, ((GetItemsForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, ((GetItemsForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                var current = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, ((GetJobsForPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetJobsForPrinterCompletedField;
                GetJobsForPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, ((GetJobsForPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                var current = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, ((AddPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.AddPrinterCompletedField;
                AddPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, ((AddPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                var current = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, ((EditPrinterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.EditPrinterCompletedField;
                EditPrinterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, ((EditPrinterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                var current = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, ((GetWorkShiftsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetWorkShiftsCompletedField;
                GetWorkShiftsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, ((GetWorkShiftsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                var current = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.UnlinkJobsFromTenderTypeCompletedField;
                UnlinkJobsFromTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromTenderTypeCompletedField, ((UnlinkJobsFromTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                var current = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.LinkJobToTenderTypeCompletedField;
                LinkJobToTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToTenderTypeCompletedField, ((LinkJobToTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                var current = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetJobsForDiscountsCompletedField;
                GetJobsForDiscountsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForDiscountsCompletedField, ((GetJobsForDiscountsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                var current = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.UnlinkJobsFromDiscountSetCompletedField;
                UnlinkJobsFromDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromDiscountSetCompletedField, ((UnlinkJobsFromDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                var current = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.LinkJobToDiscountSetCompletedField;
                LinkJobToDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToDiscountSetCompletedField, ((LinkJobToDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                var current = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, ((GetAllReportsCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetAllReportsCompletedField;
                GetAllReportsCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllReportsCompletedField, ((GetAllReportsCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                var current = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, ((GetSingleReportCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetSingleReportCompletedField;
                GetSingleReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetSingleReportCompletedField, ((GetSingleReportCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                var current = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, ((GetHTMLFromFileCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetHTMLFromFileCompletedField;
                GetHTMLFromFileCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetHTMLFromFileCompletedField, ((GetHTMLFromFileCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                var current = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, ((AddDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.AddDiscountSetCompletedField;
                AddDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddDiscountSetCompletedField, ((AddDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                var current = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, ((EditDiscountSetCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.EditDiscountSetCompletedField;
                EditDiscountSetCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditDiscountSetCompletedField, ((EditDiscountSetCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                var current = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, ((GetAllLookUpCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetAllLookUpCompletedField;
                GetAllLookUpCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetAllLookUpCompletedField, ((GetAllLookUpCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                var current = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, ((AddTenderTypeCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.AddTenderTypeCompletedField;
                AddTenderTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.AddTenderTypeCompletedField, ((AddTenderTypeCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            add {
                var current = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, ((GetRestaurantNameCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetRestaurantNameCompletedField;
                GetRestaurantNameCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRestaurantNameCompletedField, ((GetRestaurantNameCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            add {
                var current = this.GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, ((GetDSForReportCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, ((GetDSForReportCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            add {
                var current = this.GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, ((GetRevCenterCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, ((GetRevCenterCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add {
                var current = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate combined = System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, ((GetActiveUsersCompletedEventHandler)(combined)), previous);
                } while ((object)current != (object)previous);
            }
            remove {
                var current = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler previous;
                do {
                    previous = current;
                    System.Delegate removed = System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, ((GetActiveUsersCompletedEventHandler)(removed)), previous);
                } while ((object)current != (object)previous);
            }
        }
    }
}
