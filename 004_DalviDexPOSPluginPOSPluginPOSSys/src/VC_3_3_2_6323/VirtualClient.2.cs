namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add {
                getCustomAttrOfDinerwareObjectCompletedEventHandler current;
                do {
                    current = gbs;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbs, (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                getCustomAttrOfDinerwareObjectCompletedEventHandler current;
                do {
                    current = gbs;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbs, (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add {
                getCustomAttrOfDinerwarePreferenceCompletedEventHandler current;
                do {
                    current = gbt;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbt, (getCustomAttrOfDinerwarePreferenceCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                getCustomAttrOfDinerwarePreferenceCompletedEventHandler current;
                do {
                    current = gbt;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbt, (getCustomAttrOfDinerwarePreferenceCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add {
                TestCompletedEventHandler current;
                do {
                    current = gbu;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbu, (TestCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                TestCompletedEventHandler current;
                do {
                    current = gbu;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbu, (TestCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                GetAllPrintJobsCompletedEventHandler current;
                do {
                    current = gbv;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbv, (GetAllPrintJobsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAllPrintJobsCompletedEventHandler current;
                do {
                    current = gbv;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbv, (GetAllPrintJobsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                GetAvailableJobsforAllQueuesCompletedEventHandler current;
                do {
                    current = gbw;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbw, (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler current;
                do {
                    current = gbw;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbw, (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                GetAvailableJobsinQueueCompletedEventHandler current;
                do {
                    current = gbx;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbx, (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAvailableJobsinQueueCompletedEventHandler current;
                do {
                    current = gbx;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbx, (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                RequestHandlePrintJobCompletedEventHandler current;
                do {
                    current = gby;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gby, (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                RequestHandlePrintJobCompletedEventHandler current;
                do {
                    current = gby;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gby, (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                NotifyPrintJobHandledCompletedEventHandler current;
                do {
                    current = gbz;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbz, (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                NotifyPrintJobHandledCompletedEventHandler current;
                do {
                    current = gbz;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gbz, (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                GetFinancialTenderTypeListCompletedEventHandler current;
                do {
                    current = gca;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gca, (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTenderTypeListCompletedEventHandler current;
                do {
                    current = gca;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gca, (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                StartOfDayCompletedEventHandler current;
                do {
                    current = gcb;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcb, (StartOfDayCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                StartOfDayCompletedEventHandler current;
                do {
                    current = gcb;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcb, (StartOfDayCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                EndOfDayCompletedEventHandler current;
                do {
                    current = gcc;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcc, (EndOfDayCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                EndOfDayCompletedEventHandler current;
                do {
                    current = gcc;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcc, (EndOfDayCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                GetFinancialGrossSalesCompletedEventHandler current;
                do {
                    current = gcd;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcd, (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialGrossSalesCompletedEventHandler current;
                do {
                    current = gcd;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcd, (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                GetFinancialTaxesCompletedEventHandler current;
                do {
                    current = gce;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gce, (GetFinancialTaxesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTaxesCompletedEventHandler current;
                do {
                    current = gce;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gce, (GetFinancialTaxesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                GetFinancialDiscountsCompletedEventHandler current;
                do {
                    current = gcf;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcf, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialDiscountsCompletedEventHandler current;
                do {
                    current = gcf;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcf, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do {
                    current = gcg;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcg, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do {
                    current = gcg;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcg, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                GetFinancialTransactionsCompletedEventHandler current;
                do {
                    current = gch;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gch, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTransactionsCompletedEventHandler current;
                do {
                    current = gch;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gch, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do {
                    current = gci;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gci, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do {
                    current = gci;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gci, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do {
                    current = gcj;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcj, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do {
                    current = gcj;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcj, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do {
                    current = gck;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gck, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do {
                    current = gck;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gck, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                LinkChoiceToPrinterCompletedEventHandler current;
                do {
                    current = gcl;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcl, (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler current;
                do {
                    current = gcl;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcl, (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                LinkJobToPrinterCompletedEventHandler current;
                do {
                    current = gcm;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcm, (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                LinkJobToPrinterCompletedEventHandler current;
                do {
                    current = gcm;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcm, (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                GetChoicesForPrinterCompletedEventHandler current;
                do {
                    current = gcn;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcn, (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler current;
                do {
                    current = gcn;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcn, (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                GetItemsForPrinterCompletedEventHandler current;
                do {
                    current = gco;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gco, (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetItemsForPrinterCompletedEventHandler current;
                do {
                    current = gco;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gco, (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                GetJobsForPrinterCompletedEventHandler current;
                do {
                    current = gcp;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcp, (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetJobsForPrinterCompletedEventHandler current;
                do {
                    current = gcp;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcp, (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler current;
                do {
                    current = gcq;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcq, (AddPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                AddPrinterCompletedEventHandler current;
                do {
                    current = gcq;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref gcq, (AddPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }
    }
}
