namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Every event here uses explicit accessors. Each add and its remove must use the same
            // member. If a remove named another event's member, unsubscribing would leave the
            // handler attached here and change the other event's subscriptions.
            add { ag += value; }
            remove { ag -= value; }
        }
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // This pair uses at, just as the pair above uses ar. Keep both accessors of each pair
            // matched when members are renamed or reordered.
            add { at += value; }
            remove { at -= value; }
        }
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { az += value; }
            remove { az -= value; }
        }
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Each financial figure has its own event and its own member, from ba through bd. A
            // handler attaches to one figure at a time, not to a shared event.
            add { ba += value; }
            remove { ba -= value; }
        }
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // The two link events and GetItemsForDiscountCompleted use the separate members be, bf
            // and bg. Subscribing to one of them touches neither of the others.
            add { be += value; }
            remove { be -= value; }
        }
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }
    }
}
