namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each private delegate field holds the subscriber list for one completion event and stays
        /// null until the first handler is added. Any code that raises one of these events has to
        /// test the field for null first, or calling it throws.
        /// </summary>
        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEvent;
        
        /// <summary>
        /// The fields are combined and split with Delegate.Combine and Delegate.Remove, so each
        /// change swaps in a new immutable delegate instead of changing the old one in place.
        /// </summary>
        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEvent;
        
        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEvent;
        
        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent;
        
        private UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedEvent;
        
        private UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedEvent;
        
        private AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedEvent;
        
        private AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedEvent;
        
        private AddSectionSetCompletedEventHandler AddSectionSetCompletedEvent;
        
        private EditSectionSetCompletedEventHandler EditSectionSetCompletedEvent;
        
        private GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedEvent;
        
        private GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedEvent;
        
        private GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedEvent;
        
        private UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedEvent;
        
        private LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedEvent;
        
        private GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedEvent;
        
        private UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedEvent;
        
        private LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedEvent;
        
        private GetAllReportsCompletedEventHandler GetAllReportsCompletedEvent;
        
        private GetSingleReportCompletedEventHandler GetSingleReportCompletedEvent;
        
        private GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompletedEvent;
        
        private AddDiscountSetCompletedEventHandler AddDiscountSetCompletedEvent;
        
        private EditDiscountSetCompletedEventHandler EditDiscountSetCompletedEvent;
        
        private GetAllLookUpCompletedEventHandler GetAllLookUpCompletedEvent;
        
        private AddTenderTypeCompletedEventHandler AddTenderTypeCompletedEvent;
        
        /// <summary>
        /// The event names the public surface of the proxy, so renaming one breaks every subscriber
        /// that wires up to it by name.
        /// </summary>
        private GetRestaurantNameCompletedEventHandler GetRestaurantNameCompletedEvent;
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Adding the same handler twice stores it twice, and it then runs twice per
            // completion. Handlers run in the order they were added.
            add { GetItemsForDiscountCompletedEvent += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. If a handler was added twice, one removal takes out only its last
            // occurrence, and the other copy keeps firing.
            remove { GetItemsForDiscountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // The accessors only read and then write the field, with no lock around them. When
            // handlers are added or removed from more than one thread, the caller has to serialize
            // those calls itself so that no change gets lost.
            add { GetPGForDiscountCompletedEvent += value; }
            remove { GetPGForDiscountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // While a handler is still subscribed, the delegate keeps its target object alive for
            // as long as this proxy lives. Detach handlers on disposable owners before those
            // owners go away.
            add { UnlinkAllChoicesFromPrinterCompletedEvent += value; }
            remove { UnlinkAllChoicesFromPrinterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UnlinkAllItemsFromPrinterCompletedEvent += value; }
            remove { UnlinkAllItemsFromPrinterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedEvent += value; }
            remove { UnlinkSectionsFromAreaSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedEvent += value; }
            remove { UnMapJobsFromAreaSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedEvent += value; }
            remove { AddAreaToAreaSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddJobToAreaSetCompletedEvent += value; }
            remove { AddJobToAreaSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedEvent += value; }
            remove { AddSectionSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedEvent += value; }
            remove { EditSectionSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // When the last handler is removed, the field goes back to null, which is the same
            // state as no handler ever being added.
            add { GetAllTenderTypesCompletedEvent += value; }
            remove { GetAllTenderTypesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { GetAllDiscountSetsCompletedEvent += value; }
            remove { GetAllDiscountSetsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { GetJobsForTenderTypeCompletedEvent += value; }
            remove { GetJobsForTenderTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { UnlinkJobsFromTenderTypeCompletedEvent += value; }
            remove { UnlinkJobsFromTenderTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { LinkJobToTenderTypeCompletedEvent += value; }
            remove { LinkJobToTenderTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { GetJobsForDiscountsCompletedEvent += value; }
            remove { GetJobsForDiscountsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { UnlinkJobsFromDiscountSetCompletedEvent += value; }
            remove { UnlinkJobsFromDiscountSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { LinkJobToDiscountSetCompletedEvent += value; }
            remove { LinkJobToDiscountSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            // If a handler throws while the multicast delegate is running, the handlers after it
            // in the list do not run for that completion.
            add { GetAllReportsCompletedEvent += value; }
            remove { GetAllReportsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { GetSingleReportCompletedEvent += value; }
            remove { GetSingleReportCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { GetHTMLFromFileCompletedEvent += value; }
            remove { GetHTMLFromFileCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { AddDiscountSetCompletedEvent += value; }
            remove { AddDiscountSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { EditDiscountSetCompletedEvent += value; }
            remove { EditDiscountSetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { GetAllLookUpCompletedEvent += value; }
            remove { GetAllLookUpCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedEvent += value; }
            remove { AddTenderTypeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            // Once all of a completion's handlers are removed, that completion raises nothing. The
            // call result then reaches no code in the plugin, but the call itself still runs.
            add { GetRestaurantNameCompletedEvent += value; }
            remove { GetRestaurantNameCompletedEvent -= value; }
        }
    }
}
