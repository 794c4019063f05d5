/*
 * Exposes public events on a SOAP HTTP client class, and each event's add and remove accessors
 * only forward the subscriber to or from a delegate field named after the event with a Field
 * suffix. Handlers attached here are stored in those fields, so any code that invokes a field
 * reaches every handler added through the matching event. Nothing here raises an event, checks a
 * handler or calls the service; the accessors only edit delegate invocation lists.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each explicit add uses delegate combination, which builds a new invocation list with the
        /// handler appended at the end. Adding the same handler twice stores it twice, so it runs
        /// twice whenever the field is invoked.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            // Combining onto a null field yields just the new handler, so the first subscriber
            // needs no prior setup.
            add { UnlinkScreenCatFromItemCompletedField += value; }
            // Removal takes out the last matching occurrence only: with handler A added twice and
            // removed once, one A remains and runs once per invocation. Removing a handler that
            // was never added, or null, leaves the field unchanged. Removing the sole handler sets
            // the field back to null.
            remove { UnlinkScreenCatFromItemCompletedField -= value; }
        }
        
        /// <summary>
        /// The same forwarding pattern repeats for every event below. Each event touches only its
        /// own field, so a handler subscribed to one event is never called through another event's
        /// field.
        /// </summary>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add { RemoveAllScreenCatFromItemCompletedField += value; }
            remove { RemoveAllScreenCatFromItemCompletedField -= value; }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add { LinkScreenCatToItemCompletedField += value; }
            remove { LinkScreenCatToItemCompletedField -= value; }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { UnlinkChoiceSetFromItemCompletedField += value; }
            remove { UnlinkChoiceSetFromItemCompletedField -= value; }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { LinkChoiceSetToItemCompletedField += value; }
            remove { LinkChoiceSetToItemCompletedField -= value; }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { LinkItemToPrinterCompletedField += value; }
            remove { LinkItemToPrinterCompletedField -= value; }
        }
        
        /// <summary>
        /// Subscribing here does not register a handler for the single-item unlink event above,
        /// because that event has a separate field.
        /// </summary>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { UnlinkItemsFromCatCompletedField += value; }
            remove { UnlinkItemsFromCatCompletedField -= value; }
        }
        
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
        
        /// <summary>
        /// This event and the choice-category link event below use separate fields, so each
        /// operation's subscribers must be attached to each event on their own.
        /// </summary>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UnlinkAllItemsFromChoiceCategoryCompletedField += value; }
            remove { UnlinkAllItemsFromChoiceCategoryCompletedField -= value; }
        }
        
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
        
        /// <summary>
        /// The lowercase first letter is part of the member name. C# is case-sensitive, so
        /// subscribers must write getTablesByAreaCompleted exactly, and the event's delegate type
        /// carries the same casing.
        /// </summary>
        public event getTablesByAreaCompletedEventHandler getTablesByAreaCompleted {
            add { getTablesByAreaCompletedField += value; }
            remove { getTablesByAreaCompletedField -= value; }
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
        /// Handlers added here go only into GetMenuCompletedField. They do not join the lists of
        /// the similarly named menu events just above and below.
        /// </summary>
        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { GetMenuCompletedField += value; }
            remove { GetMenuCompletedField -= value; }
        }
        
        /// <summary>
        /// This event keeps its own field apart from GetMenuCompleted, so a handler must be added
        /// to each event it should receive.
        /// </summary>
        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { DOLOGetMenuCompletedField += value; }
            remove { DOLOGetMenuCompletedField -= value; }
        }
        
        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { GetMenuItemCompletedField += value; }
            remove { GetMenuItemCompletedField -= value; }
        }
        
        /// <summary>
        /// This last event follows the same add and remove rules, with combining on add and
        /// last-occurrence removal on remove.
        /// </summary>
        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { GetRestaurantInfoCompletedField += value; }
            remove { GetRestaurantInfoCompletedField -= value; }
        }
    }
}
