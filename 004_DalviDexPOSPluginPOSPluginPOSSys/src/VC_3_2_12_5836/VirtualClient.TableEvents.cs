/*
 * Exposes event subscription points on a SOAP HTTP client class, with one event per remote
 * operation, covering tables, preferences, custom attributes, print jobs, start and end of day,
 * financial totals and discount links. Each event has explicit add and remove accessors that store
 * subscribers in a delegate field named after the event with a Field suffix. Code that raises an
 * event reads that field, so whatever is subscribed here at that moment is what gets called.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Delegates are immutable, so += builds a new combined delegate and writes it back
            // into the field; handlers already captured from the old value are unaffected.
            add {
                // Subscribing the same handler twice puts it in the invocation list twice, so it
                // would run twice per notification. Adding null leaves the field unchanged,
                // because combining with null returns the other operand.
                this.editTableCompletedField += value;
            }
            // Removing takes out the last matching occurrence only. For example, after adding A, B
            // and A, removing A leaves the list as A followed by B.
            remove {
                // Removing a handler that was never added leaves the field as it was. Removing the
                // only handler sets the field back to null, so anything raising the event must
                // check for null first.
                this.editTableCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Same pattern as editTableCompleted, but with addTableCompletedField as the backing
            // store, so subscriptions for the two table events never mix.
            add {
                this.addTableCompletedField += value;
            }
            remove {
                this.addTableCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Each event uses its own handler type, so a handler written for one operation cannot
            // be attached to another unless the delegate signatures match.
            add {
                this.getNoOfPagesForAreaSetCompletedField += value;
            }
            remove {
                this.getNoOfPagesForAreaSetCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                this.getTableNextLocationCompletedField += value;
            }
            // Unsubscribing here has no effect on getTableLocationXmlByCoordsCompleted or on any
            // other event, because each accessor touches only its own field.
            remove {
                this.getTableNextLocationCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                this.getTableLocationXmlByCoordsCompletedField += value;
            }
            remove {
                this.getTableLocationXmlByCoordsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // getAllPrefsCollectionCompleted, getwsPrefsCompleted and
            // GetAllPrefsSubcategoryCompleted each keep separate subscriber lists, even though
            // they deal with related preference data.
            add {
                this.getAllPrefsCollectionCompletedField += value;
            }
            remove {
                this.getAllPrefsCollectionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            // The names getCustomAttrOfDinerwareObjCollectionCompleted and
            // getCustomAttrOfDinerwareObjectCollectionCompleted differ only by Obj versus Object.
            // They are separate events with separate fields, so subscribing to one does not
            // subscribe to the other.
            add {
                this.getCustomAttrOfDinerwareObjCollectionCompletedField += value;
            }
            remove {
                this.getCustomAttrOfDinerwareObjCollectionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                this.getCustomAttrOfPreferenceCollectionCompletedField += value;
            }
            remove {
                this.getCustomAttrOfPreferenceCollectionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            // The capitalised G in the event and field names has to be matched exactly by
            // subscribers, because C# identifiers are case sensitive.
            add {
                this.GetAllPrefsSubcategoryCompletedField += value;
            }
            remove {
                this.GetAllPrefsSubcategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.getwsPrefsCompletedField += value;
            }
            remove {
                this.getwsPrefsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add {
                this.getCustomAttrOfDinerwareObjectCollectionCompletedField += value;
            }
            remove {
                this.getCustomAttrOfDinerwareObjectCollectionCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add {
                this.getCustomAttrOfDinerwareObjectCompletedField += value;
            }
            remove {
                this.getCustomAttrOfDinerwareObjectCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            // Follows the same add and remove pattern; the accessors do no filtering or validation
            // of their own.
            add {
                this.TestCompletedField += value;
            }
            remove {
                this.TestCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // The print job events (listing all jobs, listing by queue, requesting handling and
            // reporting that a job was handled) each keep their own subscriber list, so a listener
            // that needs several of them must subscribe to each one.
            add {
                this.GetAllPrintJobsCompletedField += value;
            }
            remove {
                this.GetAllPrintJobsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.GetAvailableJobsforAllQueuesCompletedField += value;
            }
            remove {
                this.GetAvailableJobsforAllQueuesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.GetAvailableJobsinQueueCompletedField += value;
            }
            remove {
                this.GetAvailableJobsinQueueCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // A handler attached here is called only when RequestHandlePrintJobCompletedField is
            // invoked, not when the NotifyPrintJobHandledCompleted field is.
            add {
                this.RequestHandlePrintJobCompletedField += value;
            }
            remove {
                this.RequestHandlePrintJobCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.NotifyPrintJobHandledCompletedField += value;
            }
            remove {
                this.NotifyPrintJobHandledCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.GetFinancialTenderTypeListCompletedField += value;
            }
            remove {
                this.GetFinancialTenderTypeListCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // StartOfDayCompleted and EndOfDayCompleted are separate events; subscribing to one
            // gives no notification for the other.
            add {
                this.StartOfDayCompletedField += value;
            }
            remove {
                this.StartOfDayCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.EndOfDayCompletedField += value;
            }
            remove {
                this.EndOfDayCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // The financial events for gross sales, taxes, discounts and tender types each write
            // only to their own backing field.
            add {
                this.GetFinancialGrossSalesCompletedField += value;
            }
            remove {
                this.GetFinancialGrossSalesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.GetFinancialTaxesCompletedField += value;
            }
            remove {
                this.GetFinancialTaxesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.GetFinancialDiscountsCompletedField += value;
            }
            remove {
                this.GetFinancialDiscountsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Keeps the same += and -= semantics as every other event in the class: duplicates
            // accumulate, and removal drops the last matching entry.
            add {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField += value;
            }
            remove {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Is the final event in the class, following the same pattern; any new event added
            // after it needs both an add and a remove accessor bound to the same field so that
            // subscribe and unsubscribe stay paired.
            add {
                this.LinkItemToDiscountCompletedField += value;
            }
            remove {
                this.LinkItemToDiscountCompletedField -= value;
            }
        }
    }
}
