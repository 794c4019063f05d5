/*
 * Exposes completion notifications for the VirtualClient SOAP proxy's operations on loggable
 * events, tables, discounts, jobs, printers, reasons and the fresh sheet. Every event here uses
 * explicit add and remove accessors that only combine or detach the handler on a delegate field
 * named after the event with a Field suffix. That field is the only state each event keeps, so
 * whatever code invokes a field sees exactly the handler list built through these accessors.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing uses delegate combination: if the field is null, += stores the handler
        /// itself; otherwise the handler is appended, so handlers run in subscription order.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add { this.getLoggableEventsByTypeIDAndDateCompletedField += value; }
            // Detaching removes the last occurrence of a matching handler; if the handler was
            // never added, the field is left unchanged and no exception is thrown.
            remove { this.getLoggableEventsByTypeIDAndDateCompletedField -= value; }
        }
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise; for example, subscribing A,
        /// then A again, then removing A once still leaves one A attached.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add { this.getLoggableEventsByRecordedDateCompletedField += value; }
            // When the last handler is removed the field becomes null, which any code invoking it
            // has to allow for.
            remove { this.getLoggableEventsByRecordedDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            // Passing null to += or -= leaves the field as it was, because combining with or
            // removing a null delegate returns the other operand.
            add { this.getLoggableEventsByTypeAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeAndRecordedDateCompletedField -= value; }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField += value; }
            remove { this.getLoggableEventsByTypeIDAndRecordedDateCompletedField -= value; }
        }
        
        /// <summary>
        /// The accessors only forward, so type checking comes from the declared handler type; a
        /// handler of another delegate type will not compile here.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add { this.editTableCompletedField += value; }
            remove { this.editTableCompletedField -= value; }
        }
        
        public event addTableCompletedEventHandler addTableCompleted {
            add { this.addTableCompletedField += value; }
            remove { this.addTableCompletedField -= value; }
        }
        
        /// <summary>
        /// Each event is paired only with its own field, so subscribing to one never affects
        /// another.
        /// </summary>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add { this.addDiscountToDiscountSetCompletedField += value; }
            remove { this.addDiscountToDiscountSetCompletedField -= value; }
        }

        /// <summary>
        /// Delegates are immutable, so each += or -= replaces the field with a new delegate
        /// instance; a copy taken before the change keeps the old handler list.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add { this.ReorderJobCompletedField += value; }
            remove { this.ReorderJobCompletedField -= value; }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add { this.UnlinkAllPrintersFromJobCompletedField += value; }
            remove { this.UnlinkAllPrintersFromJobCompletedField -= value; }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add { this.LinkPrinterToJobCompletedField += value; }
            remove { this.LinkPrinterToJobCompletedField -= value; }
        }
        
        /// <summary>
        /// An event nobody subscribes to leaves its field untouched, since the accessors never
        /// initialize it.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add { this.GetPrintersForJobCompletedField += value; }
            remove { this.GetPrintersForJobCompletedField -= value; }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add { this.GetAllReasonsCompletedField += value; }
            remove { this.GetAllReasonsCompletedField -= value; }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add { this.AddVoidReasonCompletedField += value; }
            remove { this.AddVoidReasonCompletedField -= value; }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add { this.EditVoidReasonCompletedField += value; }
            remove { this.EditVoidReasonCompletedField -= value; }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add { this.AddJobCompletedField += value; }
            remove { this.AddJobCompletedField -= value; }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add { this.EditJobCompletedField += value; }
            remove { this.EditJobCompletedField -= value; }
        }
        
        /// <summary>
        /// Each event name, its field and its handler type must stay matched when renaming, because
        /// the accessors refer to the field by name.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add { this.GetFreshSheetCompletedField += value; }
            remove { this.GetFreshSheetCompletedField -= value; }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add { this.ClearFreshSheetCompletedField += value; }
            remove { this.ClearFreshSheetCompletedField -= value; }
        }
        
        /// <summary>
        /// Names keep their mixed leading case as they stand, so callers must use
        /// setFreshItemQtyCompleted exactly.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { this.setFreshItemQtyCompletedField += value; }
            remove { this.setFreshItemQtyCompletedField -= value; }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { this.AddDiscountCompletedField += value; }
            remove { this.AddDiscountCompletedField -= value; }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { this.EditDiscountCompletedField += value; }
            remove { this.EditDiscountCompletedField -= value; }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { this.UnlinkAllItemsFromDiscountCompletedField += value; }
            remove { this.UnlinkAllItemsFromDiscountCompletedField -= value; }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { this.UnlinkAllPriceGroupsFromDiscountCompletedField += value; }
            remove { this.UnlinkAllPriceGroupsFromDiscountCompletedField -= value; }
        }
        
        /// <summary>
        /// Link and unlink notifications are separate members, so a handler wanting both has to
        /// subscribe to each.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { this.LinkItemToDiscountCompletedField += value; }
            remove { this.LinkItemToDiscountCompletedField -= value; }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { this.LinkPriceGroupToDiscountCompletedField += value; }
            remove { this.LinkPriceGroupToDiscountCompletedField -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { this.GetItemsForDiscountCompletedField += value; }
            remove { this.GetItemsForDiscountCompletedField -= value; }
        }
        
        /// <summary>
        /// Removal matches by delegate equality, meaning the same method on the same target; a
        /// delegate built again from the same instance method on the same object detaches the
        /// earlier one.
        /// </summary>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { this.GetPGForDiscountCompletedField += value; }
            remove { this.GetPGForDiscountCompletedField -= value; }
        }
	}
}
