/*
 * Exposes events on a SOAP web service client class, and stores each event's subscriptions in its
 * own delegate field. Each event pairs an add accessor, which combines the caller's handler into
 * that field, with a remove accessor, which takes the handler back out. The field therefore always
 * holds the event's current invocation list. Nothing here raises the events; whatever invokes a
 * field reaches the handlers subscribed at that moment. The events cover linking items, choices,
 * categories and printers, menu and table-area reads, restaurant and connection info, and customer
 * updates.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Both accessors use delegate combination on the field. The field stays null until the
        /// first handler is added and becomes null again once the last one is removed, so invoking
        /// it while it is null would throw.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { UnlinkChoiceSetFromItemCompletedField += value; }
            remove { UnlinkChoiceSetFromItemCompletedField -= value; }
        }

        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice each time the event is
        /// raised. With an invocation list of [h, h], one removal leaves [h].
        /// </summary>
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { LinkChoiceSetToItemCompletedField += value; }
            remove { LinkChoiceSetToItemCompletedField -= value; }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the field unchanged and raises no error.
        /// </summary>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { LinkItemToPrinterCompletedField += value; }
            remove { LinkItemToPrinterCompletedField -= value; }
        }

        /// <summary>
        /// Passing null to either accessor leaves the field as it was.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { UnlinkItemsFromCatCompletedField += value; }
            remove { UnlinkItemsFromCatCompletedField -= value; }
        }

        /// <summary>
        /// Each event has its own field, so subscribing here has no effect on any other completion
        /// event, such as the screen-category edit below.
        /// </summary>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { AddItemToScreenCategoryCompletedField += value; }
            remove { AddItemToScreenCategoryCompletedField -= value; }
        }

        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { EditScreenCategoryCompletedField += value; }
            remove { EditScreenCategoryCompletedField -= value; }
        }

        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { UnlinkAllChoicesFromCategoryCompletedField += value; }
            remove { UnlinkAllChoicesFromCategoryCompletedField -= value; }
        }

        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { AddChoiceToChoiceCategoryCompletedField += value; }
            remove { AddChoiceToChoiceCategoryCompletedField -= value; }
        }

        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }

        /// <summary>
        /// When one handler appears more than once, removal drops its last occurrence in the
        /// invocation list, so [a, b, a] minus a becomes [a, b].
        /// </summary>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { LinkItemToChoiceCategoryCompletedField += value; }
            remove { LinkItemToChoiceCategoryCompletedField -= value; }
        }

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

        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }

        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }

        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { GetTableAreasCompletedField += value; }
            remove { GetTableAreasCompletedField -= value; }
        }

        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { GetAllMenuforScreenCateCompletedField += value; }
            remove { GetAllMenuforScreenCateCompletedField -= value; }
        }

        /// <summary>
        /// Handlers run in the order they were added, because combination appends each new handler
        /// to the end of the invocation list.
        /// </summary>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { GetMenuCompletedField += value; }
            remove { GetMenuCompletedField -= value; }
        }

        /// <summary>
        /// This event and GetMenuCompleted keep separate fields, so a handler subscribed to one is
        /// not called when the other is raised.
        /// </summary>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { DOLOGetMenuCompletedField += value; }
            remove { DOLOGetMenuCompletedField -= value; }
        }

        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { GetMenuItemCompletedField += value; }
            remove { GetMenuItemCompletedField -= value; }
        }

        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { GetRestaurantInfoCompletedField += value; }
            remove { GetRestaurantInfoCompletedField -= value; }
        }

        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add { GetDatabaseConnectionInfoCompletedField += value; }
            remove { GetDatabaseConnectionInfoCompletedField -= value; }
        }

        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add { AddCustomerAddressCompletedField += value; }
            remove { AddCustomerAddressCompletedField -= value; }
        }

        /// <summary>
        /// Delegates are immutable, so every add or remove assigns a new delegate to the field. A
        /// caller that copied the field earlier keeps the older invocation list.
        /// </summary>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add { UpdateCustomerCompletedField += value; }
            remove { UpdateCustomerCompletedField -= value; }
        }
    }
}
