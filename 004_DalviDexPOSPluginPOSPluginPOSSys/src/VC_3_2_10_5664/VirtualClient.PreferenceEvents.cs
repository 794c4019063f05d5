/*
 * Exposes the completion events for asynchronous calls on this SOAP client. Each event has its own
 * add and remove accessors, which use += and -= to combine or remove the subscriber's delegate on
 * a field named after that event, so every operation keeps its own subscriber list. The events
 * cover preference and custom-attribute lookups, table location queries, print job queues, start
 * and end of day, financial figures and discount links. These accessors only manage subscriptions;
 * nothing in this file raises an event.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // The += appends value to the field's invocation list. Adding the same handler h twice
            // gives the list [h, h], so h appears twice.
            add { getNoOfPagesForAreaSetCompletedField += value; }
            // The -= removes only the last occurrence of value, so [h, h] becomes [h]. Removing a
            // handler that was never added leaves the field unchanged.
            remove { getNoOfPagesForAreaSetCompletedField -= value; }
        }
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            // Adding null leaves the field as it was, because combining a delegate with null
            // returns the other delegate.
            add { getTableNextLocationCompletedField += value; }
            // Removing the only handler sets the field to null, so code that reads this field must
            // check for null before invoking it.
            remove { getTableNextLocationCompletedField -= value; }
        }
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add { getTableLocationXmlByCoordsCompletedField += value; }
            remove { getTableLocationXmlByCoordsCompletedField -= value; }
        }
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // getAllPrefsCollectionCompleted and GetAllPrefsSubcategoryCompleted use different
            // handler types and different fields. A handler written for one cannot be attached to
            // the other unless its signature also matches the other's delegate type.
            add { getAllPrefsCollectionCompletedField += value; }
            remove { getAllPrefsCollectionCompletedField -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add { getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add { getCustomAttrOfPreferenceCollectionCompletedField += value; }
            remove { getCustomAttrOfPreferenceCollectionCompletedField -= value; }
        }
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            // The event, its handler type and its field all start with a capital letter, unlike
            // their neighbours. A rename must change the event, the type reference and both
            // accessors together.
            add { GetAllPrefsSubcategoryCompletedField += value; }
            remove { GetAllPrefsSubcategoryCompletedField -= value; }
        }
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add { getwsPrefsCompletedField += value; }
            remove { getwsPrefsCompletedField -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            // This event and getCustomAttrOfDinerwareObjCollectionCompleted differ only by Object
            // versus Obj. Adding a handler to one does not add it to the other's list.
            add { getCustomAttrOfDinerwareObjectCollectionCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjectCollectionCompletedField -= value; }
        }
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            // The single-object event has its own field, separate from the collection variant
            // above it.
            add { getCustomAttrOfDinerwareObjectCompletedField += value; }
            remove { getCustomAttrOfDinerwareObjectCompletedField -= value; }
        }
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add { TestCompletedField += value; }
            remove { TestCompletedField -= value; }
        }
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add { GetAllPrintJobsCompletedField += value; }
            remove { GetAllPrintJobsCompletedField -= value; }
        }
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // This pair uses GetAvailableJobsforAllQueuesCompletedField, just as the pair above uses GetAllPrintJobsCompletedField. Keep both accessors of each pair
            // matched when members are renamed or reordered.
            add { GetAvailableJobsforAllQueuesCompletedField += value; }
            remove { GetAvailableJobsforAllQueuesCompletedField -= value; }
        }
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            // The five print-job events, from GetAllPrintJobsCompleted to
            // NotifyPrintJobHandledCompleted, each keep a separate list. A handler that follows a
            // print job from request to notification must be added to each event it needs.
            add { GetAvailableJobsinQueueCompletedField += value; }
            remove { GetAvailableJobsinQueueCompletedField -= value; }
        }
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add { RequestHandlePrintJobCompletedField += value; }
            remove { RequestHandlePrintJobCompletedField -= value; }
        }
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add { NotifyPrintJobHandledCompletedField += value; }
            remove { NotifyPrintJobHandledCompletedField -= value; }
        }
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add { GetFinancialTenderTypeListCompletedField += value; }
            remove { GetFinancialTenderTypeListCompletedField -= value; }
        }
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // StartOfDayCompleted and EndOfDayCompleted are separate events. A handler meant for
            // both must be added to, and removed from, each one.
            add { StartOfDayCompletedField += value; }
            remove { StartOfDayCompletedField -= value; }
        }
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add { EndOfDayCompletedField += value; }
            remove { EndOfDayCompletedField -= value; }
        }
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Each financial figure has its own event and its own field. A
            // handler attaches to one figure at a time, not to a shared event.
            add { GetFinancialGrossSalesCompletedField += value; }
            remove { GetFinancialGrossSalesCompletedField -= value; }
        }
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add { GetFinancialTaxesCompletedField += value; }
            remove { GetFinancialTaxesCompletedField -= value; }
        }
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add { GetFinancialDiscountsCompletedField += value; }
            // Removal matches on delegate equality, so an instance-method handler is removed only
            // when both its target object and its method match what was added.
            remove { GetFinancialDiscountsCompletedField -= value; }
        }
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add { GetFinancialAutoGratuitiesCompletedField += value; }
            remove { GetFinancialAutoGratuitiesCompletedField -= value; }
        }
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // The two link events and GetItemsForDiscountCompleted use the separate members LinkItemToDiscountCompletedField, LinkPriceGroupToDiscountCompletedField
            // and GetItemsForDiscountCompletedField. Subscribing to one of them touches neither of the others.
            add { LinkItemToDiscountCompletedField += value; }
            remove { LinkItemToDiscountCompletedField -= value; }
        }
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { LinkPriceGroupToDiscountCompletedField += value; }
            // The price-group link event takes its own handler type, so a handler written for
            // LinkItemToDiscountCompleted only fits here if its signature also matches this
            // delegate type.
            remove { LinkPriceGroupToDiscountCompletedField -= value; }
        }
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { GetItemsForDiscountCompletedField += value; }
            // Like every pair in this class, this pair must use the same field in both accessors.
            // Otherwise handlers added here could never be removed.
            remove { GetItemsForDiscountCompletedField -= value; }
        }
    }
}
