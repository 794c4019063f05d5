/*
 * Declares completion events on a SOAP web-service client that cover revenue centers, table areas,
 * area sets, jobs, section sets, tender types, discount sets and choice categories. Each event
 * wraps a delegate field whose name is the event name plus "Field", so subscribing or
 * unsubscribing only edits that field's invocation list. No accessor here invokes a handler, so
 * each event and its field must keep matching names and the same handler type.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding appends the handler to the end of the backing delegate's invocation list, so
        /// handlers run in subscription order, and subscribing the same handler twice makes it run
        /// twice per raise.
        /// </summary>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { LinkItemGroupToCourseGroupCompletedField += value; }
            // Removing takes out only the last matching occurrence. Removing a handler that was
            // never added leaves the list unchanged without throwing, and removing the only
            // handler sets the field back to null.
            remove { LinkItemGroupToCourseGroupCompletedField -= value; }
        }
        
        /// <summary>
        /// For example, after adding handlers A, B and A the list is A, B, A. One removal of A
        /// leaves A, B, and a second removal leaves B.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { GetAllRevenueCentersCompletedField += value; }
            remove { GetAllRevenueCentersCompletedField -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Passing null to add leaves the field unchanged, because combining a delegate with
            // null yields the other delegate.
            add { GetAllAreaSetsCompletedField += value; }
            remove { GetAllAreaSetsCompletedField -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { GetAreaSetContentsCompletedField += value; }
            remove { GetAreaSetContentsCompletedField -= value; }
        }
        
        /// <summary>
        /// Until the first handler is added, the backing field holds null, which is the default for
        /// delegate fields.
        /// </summary>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddRevenueCenterCompletedField += value; }
            remove { AddRevenueCenterCompletedField -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { EditRevenueCenterCompletedField += value; }
            remove { EditRevenueCenterCompletedField -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { EditTableAreaCompletedField += value; }
            remove { EditTableAreaCompletedField -= value; }
        }
        
        /// <summary>
        /// The lower-case name is used as declared by the event, its field and its handler type, so
        /// callers must subscribe through addTableAreaCompleted exactly.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { addTableAreaCompletedField += value; }
            remove { addTableAreaCompletedField -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UnlinkTableAreaFromRevCenterCompletedField += value; }
            remove { UnlinkTableAreaFromRevCenterCompletedField -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { LinkTableAreaToRevCenterCompletedField += value; }
            remove { LinkTableAreaToRevCenterCompletedField -= value; }
        }
        
        /// <summary>
        /// The accessors do no validation, so one handler instance can be attached to several of
        /// these events at once and will run for each of them.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UnlinkJobsFromRevCenterCompletedField += value; }
            remove { UnlinkJobsFromRevCenterCompletedField -= value; }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { LinkJobToRevCenterCompletedField += value; }
            remove { LinkJobToRevCenterCompletedField -= value; }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { GetJobsInAreaSetCompletedField += value; }
            remove { GetJobsInAreaSetCompletedField -= value; }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <summary>
        /// Each add or remove assigns a new combined delegate to the field rather than changing the
        /// existing one. A raise already in progress therefore keeps the list it started with, even
        /// if a handler unsubscribes during it.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddJobToAreaSetCompletedField += value; }
            remove { AddJobToAreaSetCompletedField -= value; }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddSectionSetCompletedField += value; }
            remove { AddSectionSetCompletedField -= value; }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { EditSectionSetCompletedField += value; }
            remove { EditSectionSetCompletedField -= value; }
        }
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { GetAllTenderTypesCompletedField += value; }
            remove { GetAllTenderTypesCompletedField -= value; }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { GetAllDiscountSetsCompletedField += value; }
            remove { GetAllDiscountSetsCompletedField -= value; }
        }

        /// <summary>
        /// The events from here on concern choice categories, printers linked to choices and
        /// sub-choice categories, and they follow the same forwarding pattern.
        /// </summary>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { EditChoiceCategoryCompletedField += value; }
            remove { EditChoiceCategoryCompletedField -= value; }
        }

        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { UnlinkAllPrintersFromChoiceCompletedField += value; }
            remove { UnlinkAllPrintersFromChoiceCompletedField -= value; }
        }

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { LinkPrinterToChoiceCompletedField += value; }
            remove { LinkPrinterToChoiceCompletedField -= value; }
        }

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { LinkSubChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }

        /// <summary>
        /// Like every accessor above, this pair reads and writes the backing field with a compound
        /// assignment and returns nothing. Subscribers learn of completion only when the field's
        /// current delegate is invoked.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
    }
}
