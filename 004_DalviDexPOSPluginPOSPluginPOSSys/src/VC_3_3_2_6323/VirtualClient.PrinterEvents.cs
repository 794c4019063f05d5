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
                    current = getCustomAttrOfDinerwareObjectCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref getCustomAttrOfDinerwareObjectCompletedField, (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                getCustomAttrOfDinerwareObjectCompletedEventHandler current;
                do {
                    current = getCustomAttrOfDinerwareObjectCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref getCustomAttrOfDinerwareObjectCompletedField, (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event getCustomAttrOfDinerwarePreferenceCompletedEventHandler getCustomAttrOfDinerwarePreferenceCompleted {
            add {
                getCustomAttrOfDinerwarePreferenceCompletedEventHandler current;
                do {
                    current = getCustomAttrOfDinerwarePreferenceCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref getCustomAttrOfDinerwarePreferenceCompletedField, (getCustomAttrOfDinerwarePreferenceCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                getCustomAttrOfDinerwarePreferenceCompletedEventHandler current;
                do {
                    current = getCustomAttrOfDinerwarePreferenceCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref getCustomAttrOfDinerwarePreferenceCompletedField, (getCustomAttrOfDinerwarePreferenceCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add {
                TestCompletedEventHandler current;
                do {
                    current = TestCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref TestCompletedField, (TestCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                TestCompletedEventHandler current;
                do {
                    current = TestCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref TestCompletedField, (TestCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                GetAllPrintJobsCompletedEventHandler current;
                do {
                    current = GetAllPrintJobsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAllPrintJobsCompletedField, (GetAllPrintJobsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAllPrintJobsCompletedEventHandler current;
                do {
                    current = GetAllPrintJobsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAllPrintJobsCompletedField, (GetAllPrintJobsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                GetAvailableJobsforAllQueuesCompletedEventHandler current;
                do {
                    current = GetAvailableJobsforAllQueuesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAvailableJobsforAllQueuesCompletedField, (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler current;
                do {
                    current = GetAvailableJobsforAllQueuesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAvailableJobsforAllQueuesCompletedField, (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                GetAvailableJobsinQueueCompletedEventHandler current;
                do {
                    current = GetAvailableJobsinQueueCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAvailableJobsinQueueCompletedField, (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetAvailableJobsinQueueCompletedEventHandler current;
                do {
                    current = GetAvailableJobsinQueueCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetAvailableJobsinQueueCompletedField, (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                RequestHandlePrintJobCompletedEventHandler current;
                do {
                    current = RequestHandlePrintJobCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref RequestHandlePrintJobCompletedField, (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                RequestHandlePrintJobCompletedEventHandler current;
                do {
                    current = RequestHandlePrintJobCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref RequestHandlePrintJobCompletedField, (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                NotifyPrintJobHandledCompletedEventHandler current;
                do {
                    current = NotifyPrintJobHandledCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref NotifyPrintJobHandledCompletedField, (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                NotifyPrintJobHandledCompletedEventHandler current;
                do {
                    current = NotifyPrintJobHandledCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref NotifyPrintJobHandledCompletedField, (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                GetFinancialTenderTypeListCompletedEventHandler current;
                do {
                    current = GetFinancialTenderTypeListCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTenderTypeListCompletedField, (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTenderTypeListCompletedEventHandler current;
                do {
                    current = GetFinancialTenderTypeListCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTenderTypeListCompletedField, (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                StartOfDayCompletedEventHandler current;
                do {
                    current = StartOfDayCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref StartOfDayCompletedField, (StartOfDayCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                StartOfDayCompletedEventHandler current;
                do {
                    current = StartOfDayCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref StartOfDayCompletedField, (StartOfDayCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                EndOfDayCompletedEventHandler current;
                do {
                    current = EndOfDayCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref EndOfDayCompletedField, (EndOfDayCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                EndOfDayCompletedEventHandler current;
                do {
                    current = EndOfDayCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref EndOfDayCompletedField, (EndOfDayCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                GetFinancialGrossSalesCompletedEventHandler current;
                do {
                    current = GetFinancialGrossSalesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialGrossSalesCompletedField, (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialGrossSalesCompletedEventHandler current;
                do {
                    current = GetFinancialGrossSalesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialGrossSalesCompletedField, (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                GetFinancialTaxesCompletedEventHandler current;
                do {
                    current = GetFinancialTaxesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTaxesCompletedField, (GetFinancialTaxesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTaxesCompletedEventHandler current;
                do {
                    current = GetFinancialTaxesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTaxesCompletedField, (GetFinancialTaxesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                GetFinancialDiscountsCompletedEventHandler current;
                do {
                    current = GetFinancialDiscountsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialDiscountsCompletedField, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialDiscountsCompletedEventHandler current;
                do {
                    current = GetFinancialDiscountsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialDiscountsCompletedField, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do {
                    current = GetFinancialAutoGratuitiesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialAutoGratuitiesCompletedField, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do {
                    current = GetFinancialAutoGratuitiesCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialAutoGratuitiesCompletedField, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                GetFinancialTransactionsCompletedEventHandler current;
                do {
                    current = GetFinancialTransactionsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTransactionsCompletedField, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetFinancialTransactionsCompletedEventHandler current;
                do {
                    current = GetFinancialTransactionsCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetFinancialTransactionsCompletedField, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforObjectCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforObjectCompletedField, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforObjectCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforObjectCompletedField, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforObjectwithSubkeyCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforObjectwithSubkeyCompletedField, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforObjectwithSubkeyCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforObjectwithSubkeyCompletedField, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            add {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforAppCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforAppCompletedField, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do {
                    current = DeleteExtendedDataforAppCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref DeleteExtendedDataforAppCompletedField, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                LinkChoiceToPrinterCompletedEventHandler current;
                do {
                    current = LinkChoiceToPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler current;
                do {
                    current = LinkChoiceToPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LinkChoiceToPrinterCompletedField, (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                LinkJobToPrinterCompletedEventHandler current;
                do {
                    current = LinkJobToPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                LinkJobToPrinterCompletedEventHandler current;
                do {
                    current = LinkJobToPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref LinkJobToPrinterCompletedField, (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                GetChoicesForPrinterCompletedEventHandler current;
                do {
                    current = GetChoicesForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler current;
                do {
                    current = GetChoicesForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetChoicesForPrinterCompletedField, (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                GetItemsForPrinterCompletedEventHandler current;
                do {
                    current = GetItemsForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetItemsForPrinterCompletedEventHandler current;
                do {
                    current = GetItemsForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetItemsForPrinterCompletedField, (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                GetJobsForPrinterCompletedEventHandler current;
                do {
                    current = GetJobsForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                GetJobsForPrinterCompletedEventHandler current;
                do {
                    current = GetJobsForPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref GetJobsForPrinterCompletedField, (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                AddPrinterCompletedEventHandler current;
                do {
                    current = AddPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, (AddPrinterCompletedEventHandler)System.Delegate.Combine(current, value), current), current));
            }
            remove {
                AddPrinterCompletedEventHandler current;
                do {
                    current = AddPrinterCompletedField;
                } while (!object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref AddPrinterCompletedField, (AddPrinterCompletedEventHandler)System.Delegate.Remove(current, value), current), current));
            }
        }
    }
}
