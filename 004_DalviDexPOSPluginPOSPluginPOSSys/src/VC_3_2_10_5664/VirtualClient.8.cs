namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event stores its handlers in a member of its own, and its add and remove must name
        /// that same member. If remove pointed at a different member, the handler would stay
        /// subscribed, and the two events would mix.
        /// </summary>
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add { hp += value; }
            remove { hp -= value; }
        }

        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }

        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { hr += value; }
            remove { hr -= value; }
        }

        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }

        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }

        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }

        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }

        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }

        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }

        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }

        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }

        /// <summary>
        /// These printer and sub-choice events follow the same one-member-per-event rule. A handler
        /// added to one event is never raised by another, so it must be subscribed to each event it
        /// should hear.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }

        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }

        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }

        /// <summary>
        /// From here on, the events cover reads and customer updates rather than menu edits. Their
        /// accessors work in the same way: add keeps the handler and remove takes it out of that
        /// event's own member.
        /// </summary>
        public event GetTableAreasCompletedEventHandler GetTableAreasCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }

        public event GetAllMenuforScreenCateCompletedEventHandler GetAllMenuforScreenCateCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }

        public event GetMenuCompletedEventHandler GetMenuCompleted {
            add { ij += value; }
            remove { ij -= value; }
        }

        public event DOLOGetMenuCompletedEventHandler DOLOGetMenuCompleted {
            add { ik += value; }
            remove { ik -= value; }
        }

        public event GetMenuItemCompletedEventHandler GetMenuItemCompleted {
            add { il += value; }
            remove { il -= value; }
        }

        public event GetRestaurantInfoCompletedEventHandler GetRestaurantInfoCompleted {
            add { im += value; }
            remove { im -= value; }
        }

        public event GetDatabaseConnectionInfoCompletedEventHandler GetDatabaseConnectionInfoCompleted {
            add { io += value; }
            remove { io -= value; }
        }

        public event AddCustomerAddressCompletedEventHandler AddCustomerAddressCompleted {
            add { ip += value; }
            remove { ip -= value; }
        }

        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add { iq += value; }
            remove { iq -= value; }
        }
    }
}
