/*
 * Exposes 26 completion events on the SOAP client, each with explicit add and remove accessors
 * over a private delegate field named after the event plus "Field". Subscribing with += runs the
 * add accessor, which passes the current field and the new handler to Delegate.Combine.
 * Unsubscribing with -= runs the remove accessor, which calls Delegate.Remove. Both accessors
 * store the result back in the same field. No accessor touches any other event's field, so each
 * event's subscriber list is independent.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the accessors are written out, code inside the class cannot invoke this event by
        /// its name. Raising it means invoking getCustomAttrOfPreferenceCollectionCompletedField,
        /// which is null until a handler has been added.
        /// </summary>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                // Delegate.Combine returns a new delegate and does not change the old one. With a
                // null field and handler h, the field becomes h. With field [a] and handler b, the
                // field becomes [a, b]. Adding a null handler leaves the field unchanged.
                this.getCustomAttrOfPreferenceCollectionCompletedField = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Combine(this.getCustomAttrOfPreferenceCollectionCompletedField, value)));
            }
            remove {
                // Delegate.Remove returns a Delegate, so the cast is needed. A null result casts
                // to null. Removing the only handler therefore resets the field to null rather
                // than to an empty list.
                this.getCustomAttrOfPreferenceCollectionCompletedField = ((getCustomAttrOfPreferenceCollectionCompletedEventHandler)(System.Delegate.Remove(this.getCustomAttrOfPreferenceCollectionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice stores it twice. If the field is invoked, that handler
        /// runs twice, and a single -= removes only one of the two entries.
        /// </summary>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add {
                // Handlers run in the order they were combined. If h1 is added before h2, then h1
                // runs before h2 whenever GetAllPrefsSubcategoryCompletedField is invoked.
                this.GetAllPrefsSubcategoryCompletedField = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrefsSubcategoryCompletedField, value)));
            }
            remove {
                // When the handler appears more than once, Delegate.Remove drops its last
                // occurrence. For example, [a, b, a] minus a leaves [a, b].
                this.GetAllPrefsSubcategoryCompletedField = ((GetAllPrefsSubcategoryCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrefsSubcategoryCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing a handler that was never added returns the current list unchanged. A stray -=
        /// on getwsPrefsCompleted is therefore harmless.
        /// </summary>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.getwsPrefsCompletedField = ((getwsPrefsCompletedEventHandler)(System.Delegate.Combine(this.getwsPrefsCompletedField, value)));
            }
            remove {
                // Calling Delegate.Remove on a null field returns null, so unsubscribing before
                // any subscription leaves getwsPrefsCompletedField null.
                this.getwsPrefsCompletedField = ((getwsPrefsCompletedEventHandler)(System.Delegate.Remove(this.getwsPrefsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers match by target object and method. Adding and removing the same instance-method
        /// group on the same object lines up. A removal built for a different object does not match
        /// and leaves the list as it was.
        /// </summary>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.GetAllPrintJobsCompletedField = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintJobsCompletedField, value)));
            }
            remove {
                // Every change replaces the field with a new delegate. A copy of
                // GetAllPrintJobsCompletedField taken before this assignment still holds the old
                // handler list.
                this.GetAllPrintJobsCompletedField = ((GetAllPrintJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintJobsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A multicast value is combined as a block. Adding [x, y] to [a] gives [a, x, y].
        /// </summary>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.GetAvailableJobsforAllQueuesCompletedField = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Combine(this.GetAvailableJobsforAllQueuesCompletedField, value)));
            }
            remove {
                // A multicast value is removed only as a contiguous run. Removing [a, c] from [a,
                // b, c] changes nothing, while removing [b, c] leaves [a].
                this.GetAvailableJobsforAllQueuesCompletedField = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(System.Delegate.Remove(this.GetAvailableJobsforAllQueuesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove pattern as the events above applies to
        /// GetAvailableJobsinQueueCompletedField.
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
        /// The event type and the field type are the same delegate type. Delegate.Combine therefore
        /// never sees mismatched types here, and casting its result back cannot fail.
        /// </summary>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.RequestHandlePrintJobCompletedField = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Combine(this.RequestHandlePrintJobCompletedField, value)));
            }
            remove {
                // If RequestHandlePrintJobCompletedField holds exactly one handler and that
                // handler is removed, the field becomes null. Any code that invokes it must check
                // for null first.
                this.RequestHandlePrintJobCompletedField = ((RequestHandlePrintJobCompletedEventHandler)(System.Delegate.Remove(this.RequestHandlePrintJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// If the field is invoked and one handler throws, the handlers after it in the list do not
        /// run for that invocation.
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
        /// A null handler passed to -= is ignored by Delegate.Remove, and
        /// GetFinancialTenderTypeListCompletedField keeps its list.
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
        /// StartOfDayCompleted and EndOfDayCompleted each keep their own field. A handler added to
        /// one is never run through the other.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            add {
                this.StartOfDayCompletedField = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(this.StartOfDayCompletedField, value)));
            }
            remove {
                this.StartOfDayCompletedField = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(this.StartOfDayCompletedField, value)));
            }
        }
        
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.EndOfDayCompletedField = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(this.EndOfDayCompletedField, value)));
            }
            remove {
                this.EndOfDayCompletedField = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(this.EndOfDayCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each of the GetFinancial* completion events has its own field, so handlers for gross
        /// sales, taxes, discounts, gratuities and transactions do not share a list.
        /// </summary>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            add {
                this.GetFinancialGrossSalesCompletedField = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialGrossSalesCompletedField, value)));
            }
            remove {
                this.GetFinancialGrossSalesCompletedField = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialGrossSalesCompletedField, value)));
            }
        }
        
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.GetFinancialTaxesCompletedField = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialTaxesCompletedField, value)));
            }
            remove {
                this.GetFinancialTaxesCompletedField = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialTaxesCompletedField, value)));
            }
        }
        
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.GetFinancialDiscountsCompletedField = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialDiscountsCompletedField, value)));
            }
            remove {
                this.GetFinancialDiscountsCompletedField = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialDiscountsCompletedField, value)));
            }
        }
        
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            add {
                this.GetFinancialAutoGratuitiesCompletedField = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialAutoGratuitiesCompletedField, value)));
            }
            remove {
                this.GetFinancialAutoGratuitiesCompletedField = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialAutoGratuitiesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The number of subscribers can be read from
        /// GetFinancialTransactionsCompletedField.GetInvocationList().Length when the field is not
        /// null. For example, after two adds and one remove, the length is 1.
        /// </summary>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            add {
                this.GetFinancialTransactionsCompletedField = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Combine(this.GetFinancialTransactionsCompletedField, value)));
            }
            remove {
                this.GetFinancialTransactionsCompletedField = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Remove(this.GetFinancialTransactionsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscribing the same handler object to several events puts it in each event's field
        /// separately. Removing it from DeleteExtendedDataforObjectCompleted leaves it on the other
        /// events.
        /// </summary>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            add {
                this.DeleteExtendedDataforObjectCompletedField = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Combine(this.DeleteExtendedDataforObjectCompletedField, value)));
            }
            remove {
                this.DeleteExtendedDataforObjectCompletedField = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Remove(this.DeleteExtendedDataforObjectCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handler lists for the printer events are stored separately. LinkChoiceToPrinterCompleted
        /// and LinkJobToPrinterCompleted each combine into their own field.
        /// </summary>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.LinkChoiceToPrinterCompletedField = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceToPrinterCompletedField, value)));
            }
            remove {
                this.LinkChoiceToPrinterCompletedField = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceToPrinterCompletedField, value)));
            }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToPrinterCompletedField, value)));
            }
            remove {
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same add and remove pattern applies to GetChoicesForPrinterCompletedField,
        /// GetItemsForPrinterCompletedField and GetJobsForPrinterCompletedField below.
        /// </summary>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.GetChoicesForPrinterCompletedField = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForPrinterCompletedField, value)));
            }
            remove {
                this.GetChoicesForPrinterCompletedField = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForPrinterCompletedField, value)));
            }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.GetItemsForPrinterCompletedField = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForPrinterCompletedField, value)));
            }
            remove {
                this.GetItemsForPrinterCompletedField = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForPrinterCompletedField, value)));
            }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                this.GetJobsForPrinterCompletedField = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForPrinterCompletedField, value)));
            }
            remove {
                this.GetJobsForPrinterCompletedField = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// After h is added twice and removed once, AddPrinterCompletedField still holds h, so h
        /// keeps running if the field is invoked.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                this.AddPrinterCompletedField = ((AddPrinterCompletedEventHandler)(System.Delegate.Combine(this.AddPrinterCompletedField, value)));
            }
            remove {
                this.AddPrinterCompletedField = ((AddPrinterCompletedEventHandler)(System.Delegate.Remove(this.AddPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// If the handler passed to -= matches no entry, EditPrinterCompletedField is assigned its
        /// own current value and nothing changes.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                this.EditPrinterCompletedField = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(this.EditPrinterCompletedField, value)));
            }
            remove {
                this.EditPrinterCompletedField = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(this.EditPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// As with every event in this class, the field is read, combined and written back in a
        /// single assignment in the accessor.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.GetWorkShiftsCompletedField = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(this.GetWorkShiftsCompletedField, value)));
            }
            remove {
                this.GetWorkShiftsCompletedField = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(this.GetWorkShiftsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in the class. GetClockedInUsersCompletedField starts as null and
        /// holds whatever Combine and Remove last returned.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.GetClockedInUsersCompletedField, value)));
            }
            remove {
                // If only h was subscribed, removing h sets GetClockedInUsersCompletedField to
                // null, and a later += starts a new list containing just the added handler.
                this.GetClockedInUsersCompletedField = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.GetClockedInUsersCompletedField, value)));
            }
        }
    }
}
