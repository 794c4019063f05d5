/*
 * Holds the subscription side of a SOAP web-service client's completion events, covering discount,
 * price-group, printer, tender-type, discount-set, report and HTML-file calls. Each event keeps
 * its handlers in a delegate field of the same type. Adding a handler chains it onto that field
 * with Delegate.Combine, and removing one rebuilds the field with Delegate.Remove. Because the
 * fields are shared class state, any code that invokes an event sees exactly the handlers these
 * accessors left in its field. None of the accessors raises an event or calls the service; they
 * only edit handler lists.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit add and remove accessors replace the compiler-generated ones, so subscriptions
        /// are stored in the named field. Every event below repeats this same pattern with its own
        /// field and delegate type.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                // Delegate.Combine returns a plain Delegate, so the cast back to the handler type
                // is needed before storing. Example: with the field null, adding handler A stores
                // A itself; adding B next stores the list A, B, which is invoked in that order.
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
            remove {
                // Remove drops the last occurrence of the value. With A, B, A stored, removing A
                // leaves A, B. Removing the only remaining handler sets the field back to null.
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                // Subscribing the same handler twice stores it twice, so it runs twice per raise
                // until it is removed twice.
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
            remove {
                // Removing a handler that was never added, or passing null, returns the current
                // list unchanged rather than throwing.
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                // Adding null leaves the field as it was, since Combine returns the other operand
                // when one side is null.
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToDiscountCompletedField, value)));
            }
            remove {
                // When both the field and the value are null, Remove returns null, so
                // unsubscribing from an empty event is harmless.
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToDiscountCompletedField, value)));
            }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                // Combine builds a new delegate instead of changing the old one. Code that copied
                // the field before this add keeps the earlier handler list.
                this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkPriceGroupToDiscountCompletedField, value)));
            }
            remove {
                // A multicast value is removed only if its whole list appears contiguously. With
                // A, B, C stored, removing (A, B) leaves C, but removing (A, C) leaves A, B, C.
                this.LinkPriceGroupToDiscountCompletedField = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkPriceGroupToDiscountCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers from this point on follow the same rules; the field is null whenever no handler
        /// is attached.
        /// </summary>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                // Combine throws if its operands are of different delegate types. Here both sides
                // share the field's declared type, so that case cannot arise.
                this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForDiscountCompletedField, value)));
            }
            remove {
                // After removal, the cast succeeds even when Remove yields null, because a null
                // reference can be cast to any delegate type.
                this.GetItemsForDiscountCompletedField = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForDiscountCompletedField, value)));
            }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                // Order of subscription is kept, so handlers added earlier run before handlers
                // added later.
                this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.GetPGForDiscountCompletedField, value)));
            }
            remove {
                // Unsubscribing must pass the same target and method that were subscribed; an
                // equal but separately created delegate for that method still matches, because
                // delegate equality compares target and method.
                this.GetPGForDiscountCompletedField = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.GetPGForDiscountCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The printer-related events below repeat the pattern and keep separate fields, so
        /// handlers on one never fire for another.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                // Example: adding the list (A, B) as one value to a field holding C stores C, A,
                // B, since Combine appends the whole invocation list.
                this.UnlinkAllChoicesFromPrinterCompletedField = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoicesFromPrinterCompletedField, value)));
            }
            remove {
                // Removing a handler that appears only inside a longer stored list still works.
                // With C, A, B stored, removing A leaves C, B.
                this.UnlinkAllChoicesFromPrinterCompletedField = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoicesFromPrinterCompletedField, value)));
            }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                this.UnlinkAllItemsFromPrinterCompletedField = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromPrinterCompletedField, value)));
            }
            remove {
                this.UnlinkAllItemsFromPrinterCompletedField = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromPrinterCompletedField, value)));
            }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                // If the stored list is the only occurrence of the value, Remove yields null
                // instead of an empty delegate.
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
            remove {
                this.UnlinkAllJobsFromPrinterCompletedField = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllJobsFromPrinterCompletedField, value)));
            }
        }
        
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
                // The field is replaced in one assignment after Combine finishes, so the old list
                // object is never modified.
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToPrinterCompletedField, value)));
            }
            remove {
                this.LinkJobToPrinterCompletedField = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToPrinterCompletedField, value)));
            }
        }
        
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
                // Adding a handler while an earlier copy of the list is being invoked does not
                // affect that invocation, because the copy is a separate, unchanged delegate.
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
        /// The tender-type and discount-set events use the same pattern with their own fields and
        /// handler types.
        /// </summary>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTenderTypesCompletedField, value)));
            }
            remove {
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTenderTypesCompletedField, value)));
            }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiscountSetsCompletedField, value)));
            }
            remove {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiscountSetsCompletedField, value)));
            }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                // Each add grows the invocation list by the number of handlers in the value;
                // adding A three times yields a list of three entries.
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForTenderTypeCompletedField, value)));
            }
            remove {
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForTenderTypeCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
            remove {
                // Removing A once from that three-entry list leaves two, so subscribe and
                // unsubscribe calls need to be paired.
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToTenderTypeCompletedField, value)));
            }
            remove {
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToTenderTypeCompletedField, value)));
            }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForDiscountsCompletedField, value)));
            }
            remove {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForDiscountsCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToDiscountSetCompletedField, value)));
            }
            remove {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToDiscountSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The report and HTML-file events below follow the same add and remove rules.
        /// </summary>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReportsCompletedField, value)));
            }
            remove {
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReportsCompletedField, value)));
            }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                // Combine with a value of the matching type always succeeds, so subscribing cannot
                // fail except through the cast, which cannot fail here.
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.GetSingleReportCompletedField, value)));
            }
            remove {
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.GetSingleReportCompletedField, value)));
            }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.GetHTMLFromFileCompletedField, value)));
            }
            remove {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.GetHTMLFromFileCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Like every event above, this one stores its subscribers in a dedicated field and exposes
        /// no way to read it from outside.
        /// </summary>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountSetCompletedField, value)));
            }
            remove {
                // Removing the last subscriber returns this field to null, the same state it
                // starts in before any handler is added.
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountSetCompletedField, value)));
            }
        }
    }
}
