/*
 * Adds to the VirtualClient SOAP client one public completion event per listed web-service
 * operation, each stored in a private delegate field of the matching handler type. Every event has
 * explicit add and remove accessors that only combine or strip delegates on that one field. A
 * field is null until its first subscriber and goes back to null once every handler is removed.
 * Whatever reads a field sees just the handlers subscribed at that moment, in the order they were
 * added.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the combined invocation list of every GetItemsForDiscountCompleted subscriber,
        /// starting as null; each event below keeps its own field of this kind, changed only
        /// through that event's add and remove accessors.
        /// </summary>
        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedField;
        
        /// <summary>
        /// Same pattern for GetPGForDiscountCompleted; the field's delegate type fixes which
        /// handler signature the event accepts, so a mismatched handler fails at compile time
        /// rather than here.
        /// </summary>
        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedField;
        
        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedField;
        
        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedField;
        
        private UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompletedField;
        
        private UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompletedField;
        
        private AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompletedField;
        
        private AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompletedField;
        
        private AddSectionSetCompletedEventHandler AddSectionSetCompletedField;
        
        private EditSectionSetCompletedEventHandler EditSectionSetCompletedField;
        
        /// <summary>
        /// Tender-type list results get their own field, kept apart from the tender-type add and
        /// link events further down, so each operation's subscribers stay separate.
        /// </summary>
        private GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompletedField;
        
        private GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompletedField;
        
        private GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompletedField;
        
        private UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompletedField;
        
        private LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompletedField;
        
        private GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompletedField;
        
        private UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompletedField;
        
        private LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompletedField;
        
        private GetAllReportsCompletedEventHandler GetAllReportsCompletedField;
        
        private GetSingleReportCompletedEventHandler GetSingleReportCompletedField;
        
        private GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompletedField;
        
        private AddDiscountSetCompletedEventHandler AddDiscountSetCompletedField;
        
        private EditDiscountSetCompletedEventHandler EditDiscountSetCompletedField;
        
        private GetAllLookUpCompletedEventHandler GetAllLookUpCompletedField;
        
        private AddTenderTypeCompletedEventHandler AddTenderTypeCompletedField;
        
        /// <summary>
        /// Last backing field; like the others it is private, so outside code reaches it only
        /// through the GetRestaurantNameCompleted accessors.
        /// </summary>
        private GetRestaurantNameCompletedEventHandler GetRestaurantNameCompletedField;
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // The += calls Delegate.Combine and stores the new delegate back, so adding handler A
            // to a null field stores A itself, and adding A a second time gives a two-entry list
            // where A runs twice.
            add { GetItemsForDiscountCompletedField += value; }
            // The -= calls Delegate.Remove, which strips the last matching occurrence: from [A, A]
            // one removal leaves [A], removing a never-added handler leaves the field as it was,
            // and removing the only handler sets it back to null.
            remove { GetItemsForDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Adding null is ignored by Delegate.Combine, so the field keeps its previous value.
            add { GetPGForDiscountCompletedField += value; }
            remove { GetPGForDiscountCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { UnlinkAllChoicesFromPrinterCompletedField += value; }
            remove { UnlinkAllChoicesFromPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UnlinkAllItemsFromPrinterCompletedField += value; }
            remove { UnlinkAllItemsFromPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { UnlinkSectionsFromAreaSetCompletedField += value; }
            remove { UnlinkSectionsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { UnMapJobsFromAreaSetCompletedField += value; }
            remove { UnMapJobsFromAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // The accessor replaces the field with a new delegate rather than altering the old
            // one, so a reference copied from this field earlier keeps its old invocation list.
            add { AddAreaToAreaSetCompletedField += value; }
            remove { AddAreaToAreaSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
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
            // When the combined delegate is invoked, handlers run one after another in the order
            // they were subscribed through this accessor.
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
            // Removal matches by target and method, so a separately written lambda with the same
            // body is a different delegate, and -= with it leaves the subscribed handler in place.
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
            // If one handler throws while the combined delegate is invoked, the handlers after it
            // in the list do not run for that call.
            add { GetAllReportsCompletedField += value; }
            remove { GetAllReportsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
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
            add { GetAllLookUpCompletedField += value; }
            remove { GetAllLookUpCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { AddTenderTypeCompletedField += value; }
            remove { AddTenderTypeCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetRestaurantNameCompletedEventHandler GetRestaurantNameCompleted {
            // Fields are independent, so subscribing to or removing from
            // GetRestaurantNameCompleted leaves every other operation's handlers unchanged.
            add { GetRestaurantNameCompletedField += value; }
            remove { GetRestaurantNameCompletedField -= value; }
        }
    }
}
