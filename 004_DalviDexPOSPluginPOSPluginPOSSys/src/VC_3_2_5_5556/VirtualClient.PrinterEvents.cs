/*
 * Lets callers subscribe to and unsubscribe from a set of "Completed" events on a SOAP web-service
 * client. Each event has its own delegate field: the add accessor merges the handler into that
 * field's invocation list with Delegate.Combine, and the remove accessor takes it out with
 * Delegate.Remove. No two events share a field, and nothing here raises the events, so code that
 * raises them reads the field when it fires. No call order is required, and adds and removes may
 * happen at any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The accessors store handlers straight into a named field, which code that raises the
        /// event can read and invoke. For example, adding handler A then B leaves the field as the
        /// list A, B, and removing A leaves B.
        /// </summary>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add {
                // Combine with a null field returns the new handler itself. Combine with a null
                // value returns the field unchanged, so subscribing null does nothing.
                this.getNoOfPagesForAreaSetCompletedField = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Combine(this.getNoOfPagesForAreaSetCompletedField, value)));
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged. Removing the
                // only remaining handler sets the field to null, so code that invokes it must
                // check for null first.
                this.getNoOfPagesForAreaSetCompletedField = ((getNoOfPagesForAreaSetCompletedEventHandler)(System.Delegate.Remove(this.getNoOfPagesForAreaSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same handler may be added more than once and then runs once per copy. Adding A, B, A
        /// gives the list A, B, A, and a single remove of A drops only the last A, leaving A, B.
        /// </summary>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                // Combine is declared to return the base Delegate type, so the result is cast back
                // to the event's handler type. The cast holds because both operands already have
                // that type.
                this.getTableNextLocationCompletedField = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Combine(this.getTableNextLocationCompletedField, value)));
            }
            remove {
                this.getTableNextLocationCompletedField = ((getTableNextLocationCompletedEventHandler)(System.Delegate.Remove(this.getTableNextLocationCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so each add or remove builds a new delegate and assigns it.
        /// Code that copied the field earlier still holds and invokes the old list.
        /// </summary>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                // When the combined delegate is invoked, its handlers run in the order they were
                // added.
                this.getTableLocationXmlByCoordsCompletedField = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Combine(this.getTableLocationXmlByCoordsCompletedField, value)));
            }
            remove {
                // Remove matches by target and method. A lambda written again at the unsubscribe
                // site is a different delegate and removes nothing, so keep the instance that was
                // added and pass that.
                this.getTableLocationXmlByCoordsCompletedField = ((getTableLocationXmlByCoordsCompletedEventHandler)(System.Delegate.Remove(this.getTableLocationXmlByCoordsCompletedField, value)));
            }
        }

        /// <summary>
        /// This event follows the same Combine/Remove pattern, with its own field for the
        /// preferences-collection result.
        /// </summary>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add {
                this.getAllPrefsCollectionCompletedField = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Combine(this.getAllPrefsCollectionCompletedField, value)));
            }
            remove {
                // If the value passed here is itself a multi-handler delegate, Remove only
                // succeeds where that exact sequence appears in the field's list, and it takes out
                // the last such run.
                this.getAllPrefsCollectionCompletedField = ((getAllPrefsCollectionCompletedEventHandler)(System.Delegate.Remove(this.getAllPrefsCollectionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event and getCustomAttrOfDinerwareObjectCollectionCompleted below differ only in
        /// "Obj" versus "Object" and have separate fields. A handler on one is never called for the
        /// other.
        /// </summary>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add {
                this.getCustomAttrOfDinerwareObjCollectionCompletedField = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Combine(this.getCustomAttrOfDinerwareObjCollectionCompletedField, value)));
            }
            remove {
                this.getCustomAttrOfDinerwareObjCollectionCompletedField = ((getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)(System.Delegate.Remove(this.getCustomAttrOfDinerwareObjCollectionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event keeps its own list, apart from the custom-attribute events for objects.
        /// </summary>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                this.getCustomAttrOfPreferenceCollectionCompletedField = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Combine(this.getCustomAttrOfPreferenceCollectionCompletedField, value)));
            }
            remove {
                this.getCustomAttrOfPreferenceCollectionCompletedField = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Remove(this.getCustomAttrOfPreferenceCollectionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this event name starts with a capital letter. Subscribers
        /// must use it exactly as declared.
        /// </summary>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add {
                this.GetAllPrefsSubcategoryCompletedField = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrefsSubcategoryCompletedField, value)));
            }
            remove {
                this.GetAllPrefsSubcategoryCompletedField = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrefsSubcategoryCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same Combine/Remove pattern, with its own field.
        /// </summary>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.getwsPrefsCompletedField = ((getwsPrefsCompletedEventHandler)(System.Delegate.Combine(this.getwsPrefsCompletedField, value)));
            }
            remove {
                this.getwsPrefsCompletedField = ((getwsPrefsCompletedEventHandler)(System.Delegate.Remove(this.getwsPrefsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event is separate from getCustomAttrOfDinerwareObjCollectionCompleted above, and
        /// its handlers are stored only in this field.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add {
                this.getCustomAttrOfDinerwareObjectCollectionCompletedField = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Combine(this.getCustomAttrOfDinerwareObjectCollectionCompletedField, value)));
            }
            remove {
                this.getCustomAttrOfDinerwareObjectCollectionCompletedField = ((getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)(System.Delegate.Remove(this.getCustomAttrOfDinerwareObjectCollectionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the single-object counterpart of the collection event above, and it has its own
        /// handler list.
        /// </summary>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add {
                this.getCustomAttrOfDinerwareObjectCompletedField = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Combine(this.getCustomAttrOfDinerwareObjectCompletedField, value)));
            }
            remove {
                this.getCustomAttrOfDinerwareObjectCompletedField = ((getCustomAttrOfDinerwareObjectCompletedEventHandler)(System.Delegate.Remove(this.getCustomAttrOfDinerwareObjectCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscribers to this event go into TestCompletedField only, with the same null and
        /// duplicate rules as the other events.
        /// </summary>
        public event TestCompletedEventHandler TestCompleted {
            add {
                this.TestCompletedField = ((TestCompletedEventHandler)(System.Delegate.Combine(this.TestCompletedField, value)));
            }
            remove {
                this.TestCompletedField = ((TestCompletedEventHandler)(System.Delegate.Remove(this.TestCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The print-job events, from here down to NotifyPrintJobHandledCompleted, each keep an
        /// independent list. Subscribing to one does not subscribe to the others.
        /// </summary>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.GetAllPrintJobsCompletedField = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintJobsCompletedField, value)));
            }
            remove {
                this.GetAllPrintJobsCompletedField = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintJobsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event and GetAvailableJobsinQueueCompleted below are distinct events with distinct
        /// fields.
        /// </summary>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.GetAvailableJobsforAllQueuesCompletedField = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Combine(this.GetAvailableJobsforAllQueuesCompletedField, value)));
            }
            remove {
                this.GetAvailableJobsforAllQueuesCompletedField = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Remove(this.GetAvailableJobsforAllQueuesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers for the single-queue result are stored here, separate from the all-queues event
        /// above.
        /// </summary>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.GetAvailableJobsinQueueCompletedField = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Combine(this.GetAvailableJobsinQueueCompletedField, value)));
            }
            remove {
                this.GetAvailableJobsinQueueCompletedField = ((GetAvailableJobsinQueueCompletedEventHandler)(System.Delegate.Remove(this.GetAvailableJobsinQueueCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same pattern applies: a repeated add means a repeated call when the field is
        /// invoked.
        /// </summary>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.RequestHandlePrintJobCompletedField = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Combine(this.RequestHandlePrintJobCompletedField, value)));
            }
            remove {
                this.RequestHandlePrintJobCompletedField = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Remove(this.RequestHandlePrintJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler here does not affect its subscription to
        /// RequestHandlePrintJobCompleted.
        /// </summary>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.NotifyPrintJobHandledCompletedField = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Combine(this.NotifyPrintJobHandledCompletedField, value)));
            }
            remove {
                this.NotifyPrintJobHandledCompletedField = ((NotifyPrintJobHandledCompletedEventHandler)(System.Delegate.Remove(this.NotifyPrintJobHandledCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The financial and day-boundary events that follow each store their handlers in their own
        /// field.
        /// </summary>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.GetFinancialTenderTypeListCompletedField = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialTenderTypeListCompletedField, value)));
            }
            remove {
                this.GetFinancialTenderTypeListCompletedField = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialTenderTypeListCompletedField, value)));
            }
        }
        
        /// <summary>
        /// If every handler is unsubscribed, StartOfDayCompletedField becomes null.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                this.StartOfDayCompletedField = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(this.StartOfDayCompletedField, value)));
            }
            remove {
                this.StartOfDayCompletedField = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(this.StartOfDayCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event is independent of StartOfDayCompleted. A handler that wants both must be
        /// added to each.
        /// </summary>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.EndOfDayCompletedField = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(this.EndOfDayCompletedField, value)));
            }
            remove {
                this.EndOfDayCompletedField = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(this.EndOfDayCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same Combine/Remove pattern, holding the gross-sales handlers.
        /// </summary>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.GetFinancialGrossSalesCompletedField = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialGrossSalesCompletedField, value)));
            }
            remove {
                this.GetFinancialGrossSalesCompletedField = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialGrossSalesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same pattern again, with its own field for the taxes result.
        /// </summary>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.GetFinancialTaxesCompletedField = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialTaxesCompletedField, value)));
            }
            remove {
                this.GetFinancialTaxesCompletedField = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialTaxesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The printer-linking events from here to the end each use their own field under the same
        /// rules.
        /// </summary>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
            remove {
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A handler added twice here runs twice, and needs two removes to be gone.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.LinkChoiceToPrinterCompletedField = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceToPrinterCompletedField, value)));
            }
            remove {
                this.LinkChoiceToPrinterCompletedField = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceToPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscriptions are kept apart from LinkChoiceToPrinterCompleted even though the two have
        /// parallel names.
        /// </summary>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToPrinterCompletedField, value)));
            }
            remove {
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same Combine/Remove pattern, with its own list.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.GetChoicesForPrinterCompletedField = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForPrinterCompletedField, value)));
            }
            remove {
                this.GetChoicesForPrinterCompletedField = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in the class and follows the same accessor pattern as all the
        /// others above.
        /// </summary>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.GetItemsForPrinterCompletedField = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForPrinterCompletedField, value)));
            }
            remove {
                this.GetItemsForPrinterCompletedField = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForPrinterCompletedField, value)));
            }
        }
    }
}
