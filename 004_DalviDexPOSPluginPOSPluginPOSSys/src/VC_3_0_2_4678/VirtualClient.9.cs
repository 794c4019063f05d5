namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // The add and remove accessors must name the same backing field, or a handler could be
            // added to one completion and removed from another. Each event here has its own field,
            // so a finished request only reaches the handlers of its own event.
            add { izb += value; }
            // Removing a handler that was never added leaves the list as it is. If the same
            // handler was added twice, one removal takes off only its last copy, so it still runs
            // once.
            remove { izb -= value; }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            // Adding the same handler twice makes it run twice for each finished request.
            add { izc += value; }
            remove { izc -= value; }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { izd += value; }
            remove { izd -= value; }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { ize += value; }
            remove { ize -= value; }
        }
        
        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            add { izf += value; }
            remove { izf -= value; }
        }
        
        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { izg += value; }
            remove { izg -= value; }
        }
        
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { izh += value; }
            remove { izh -= value; }
        }
        
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { izi += value; }
            remove { izi -= value; }
        }
        
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted {
            add { izj += value; }
            remove { izj -= value; }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add { izk += value; }
            remove { izk -= value; }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add { izl += value; }
            remove { izl -= value; }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add { izm += value; }
            remove { izm -= value; }
        }
        
        /// <remarks/>
        public event splitTicketCompletedEventHandler splitTicketCompleted {
            // The split, commit, close and void completions each use separate fields. A handler on
            // one of them never sees the result of another ticket call.
            add { izn += value; }
            remove { izn -= value; }
        }
        
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted {
            add { izo += value; }
            remove { izo -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Commit with a card and commit with no transaction each have their own events.
            // Subscribing here alone does not report those two calls.
            add { izp += value; }
            // Once the last handler is removed, the field holds null. Any code that raises it has
            // to allow for having no subscribers.
            remove { izp -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            add { izq += value; }
            remove { izq -= value; }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add { izr += value; }
            remove { izr -= value; }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add { izs += value; }
            remove { izs -= value; }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add { izt += value; }
            remove { izt -= value; }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // The trial commit has its own event, apart from the real commit events.
            add { izu += value; }
            remove { izu -= value; }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add { izv += value; }
            remove { izv -= value; }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add { izw += value; }
            remove { izw -= value; }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add { izx += value; }
            remove { izx -= value; }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add { izy += value; }
            remove { izy -= value; }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            add { izz += value; }
            remove { izz -= value; }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // The backing fields change from the izb to izz run to jaa here. The pairing still
            // needs the add and remove of each event to name the same field.
            add { jaa += value; }
            remove { jaa -= value; }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add { jab += value; }
            remove { jab -= value; }
        }
    }
}
