/*
 * Declares the completion events of a SOAP web-service client, since the class derives from
 * SoapHttpClientProtocol, for operations on jobs, revenue centers, area sets, section sets, tender
 * types, discount sets, reports and choice categories. Each event has explicit add and remove
 * accessors that only edit a matching delegate field named with a Field suffix. Callers subscribe
 * through the event, but only code inside the class can invoke the stored delegate. The partial
 * class lets these declarations sit apart from the rest of the client.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Adding combines the handler into the stored delegate, so subscribing the same
            // handler twice makes it run twice per invocation. Combining with a null field gives
            // just the new handler.
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            // Removal takes off the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the field unchanged, and removing the only handler sets
            // it back to null.
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Subscribing only updates the stored delegate. Nothing is invoked, validated or
            // started when a handler is attached.
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Each event has its own delegate type, so the compiler rejects a handler whose
            // signature does not match GetJobsInAreaSetCompletedEventHandler.
            add { GetJobsInAreaSetCompletedField += value; }
            remove { GetJobsInAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // When the combined delegate is invoked, handlers run in the order they were added, so
            // an earlier subscriber's side effects are visible to later ones.
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // Each event has its own field. Subscribing here leaves AddAreaToAreaSetCompletedField
            // and every other event's handlers untouched.
            add { AddJobToAreaSetCompletedField += value; }
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedField += value; }
            remove { EditSectionSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // The tender-type events, covering get-all, jobs for a type, link and unlink, each
            // keep separate handler lists. A caller that needs all of them must subscribe to each
            // one.
            add { GetAllTenderTypesCompletedField += value; }
            remove { GetAllTenderTypesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { GetAllDiscountSetsCompletedField += value; }
            remove { GetAllDiscountSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { GetJobsForTenderTypeCompletedField += value; }
            remove { GetJobsForTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { UnlinkJobsFromTenderTypeCompletedField += value; }
            remove { UnlinkJobsFromTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { LinkJobToTenderTypeCompletedField += value; }
            remove { LinkJobToTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { GetJobsForDiscountsCompletedField += value; }
            remove { GetJobsForDiscountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            // Unsubscribing must pass the same delegate that was added. A new lambda with
            // identical code does not match, so the original handler would stay attached.
            add { UnlinkJobsFromDiscountSetCompletedField += value; }
            remove { UnlinkJobsFromDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { LinkJobToDiscountSetCompletedField += value; }
            remove { LinkJobToDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { GetAllReportsCompletedField += value; }
            remove { GetAllReportsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            // Single-report completions are kept apart from GetAllReportsCompleted, so a handler
            // on one never receives the other's completions.
            add { GetSingleReportCompletedField += value; }
            remove { GetSingleReportCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { GetHTMLFromFileCompletedField += value; }
            remove { GetHTMLFromFileCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { AddDiscountSetCompletedField += value; }
            remove { AddDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { EditDiscountSetCompletedField += value; }
            remove { EditDiscountSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            // This accessor pair follows the same combine-and-remove pattern as every other event
            // here, with no locking around the field update.
            add { GetAllLookUpCompletedField += value; }
            remove { GetAllLookUpCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedField += value; }
            remove { AddTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // Linking and unlinking choice categories use separate events. Subscribing to
            // LinkChoiceCategoryToChoiceCompleted does not attach anything to the unlink-all event
            // above.
            add { LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
    }
}
