/*
 * Holds the subscriber lists for the completion events of a SOAP client's asynchronous calls:
 * loggable-event queries by date, type or type ID, table edits, discount sets and discounts, print
 * jobs and their printers, void reasons, and the fresh sheet. Each private delegate field starts
 * as null and belongs to exactly one public event. That event's add and remove accessors rebuild
 * the field with System.Delegate.Combine or System.Delegate.Remove. The accessors only keep these
 * lists up to date. None of them invokes a handler, so whatever raises an event must read the
 * matching field and check it for null first.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invocation list for getLoggableEventsByDateCompleted. It stays null until the first
        /// handler is added, and it goes back to null once the last handler is removed.
        /// </summary>
        private getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedField;
        
        /// <summary>
        /// Subscribers of getLoggableEventsByTypeAndDateCompleted. Only that event's accessors
        /// assign this field.
        /// </summary>
        private getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedField;
        
        /// <summary>
        /// Subscribers of getLoggableEventsByTypeIDAndDateCompleted. This is kept apart from the
        /// type-based list, so handlers added to one never fire for the other.
        /// </summary>
        private getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedField;
        
        /// <summary>
        /// Subscribers of getLoggableEventsByRecordedDateCompleted. It is distinct from the plain
        /// by-date list, even though the two names differ by one word.
        /// </summary>
        private getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedField;
        
        /// <summary>
        /// Subscribers of getLoggableEventsByTypeAndRecordedDateCompleted.
        /// </summary>
        private getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedField;
        
        /// <summary>
        /// Subscribers of getLoggableEventsByTypeIDAndRecordedDateCompleted.
        /// </summary>
        private getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedField;
        
        /// <summary>
        /// Subscribers of editTableCompleted. Each field type here is its own delegate type, so a
        /// handler for one operation cannot be stored in another operation's field.
        /// </summary>
        private editTableCompletedEventHandler editTableCompletedField;
        
        /// <summary>
        /// Subscribers of clearDiscountSetCompleted.
        /// </summary>
        private clearDiscountSetCompletedEventHandler clearDiscountSetCompletedField;
        
        /// <summary>
        /// Subscribers of addDiscountToDiscountSetCompleted.
        /// </summary>
        private addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedField;
        
        /// <summary>
        /// Subscribers of ReorderJobCompleted. The capitalised and lower-case field names follow
        /// the event names exactly, so any renaming must keep each field, event and accessor in
        /// step.
        /// </summary>
        private ReorderJobCompletedEventHandler ReorderJobCompletedField;
        
        /// <summary>
        /// Subscribers of UnlinkAllPrintersFromJobCompleted.
        /// </summary>
        private UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedField;
        
        /// <summary>
        /// Subscribers of LinkPrinterToJobCompleted.
        /// </summary>
        private LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedField;
        
        /// <summary>
        /// Subscribers of GetPrintersForJobCompleted.
        /// </summary>
        private GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedField;
        
        /// <summary>
        /// Subscribers of GetAllReasonsCompleted.
        /// </summary>
        private GetAllReasonsCompletedEventHandler GetAllReasonsCompletedField;
        
        /// <summary>
        /// Subscribers of AddVoidReasonCompleted.
        /// </summary>
        private AddVoidReasonCompletedEventHandler AddVoidReasonCompletedField;
        
        /// <summary>
        /// Subscribers of EditVoidReasonCompleted.
        /// </summary>
        private EditVoidReasonCompletedEventHandler EditVoidReasonCompletedField;
        
        /// <summary>
        /// Subscribers of AddJobCompleted.
        /// </summary>
        private AddJobCompletedEventHandler AddJobCompletedField;
        
        /// <summary>
        /// Subscribers of EditJobCompleted.
        /// </summary>
        private EditJobCompletedEventHandler EditJobCompletedField;
        
        /// <summary>
        /// Subscribers of GetFreshSheetCompleted.
        /// </summary>
        private GetFreshSheetCompletedEventHandler GetFreshSheetCompletedField;
        
        /// <summary>
        /// Subscribers of ClearFreshSheetCompleted.
        /// </summary>
        private ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedField;
        
        /// <summary>
        /// Subscribers of setFreshItemQtyCompleted.
        /// </summary>
        private setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedField;
        
        /// <summary>
        /// Subscribers of AddDiscountCompleted.
        /// </summary>
        private AddDiscountCompletedEventHandler AddDiscountCompletedField;
        
        /// <summary>
        /// Subscribers of EditDiscountCompleted.
        /// </summary>
        private EditDiscountCompletedEventHandler EditDiscountCompletedField;
        
        /// <summary>
        /// Subscribers of UnlinkAllItemsFromDiscountCompleted.
        /// </summary>
        private UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedField;
        
        /// <summary>
        /// Subscribers of UnlinkAllPriceGroupsFromDiscountCompleted.
        /// </summary>
        private UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedField;
        
        /// <summary>
        /// Subscribers of LinkItemToDiscountCompleted. This is the last of the twenty-six fields,
        /// and each one has a matching event below.
        /// </summary>
        private LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedField;
        
        /// <summary>
        /// The event has explicit accessors instead of a field-like event, so the storage is the
        /// named private field above. Every event below follows this same pattern.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                // Combine returns a new delegate and does not change the old one, so the result
                // must be written back to the field. When the field is null, Combine returns just
                // the added handler. The cast is needed because Combine is typed as returning
                // System.Delegate.
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByDateCompletedField, value)));
            }
            remove {
                // Remove drops the last occurrence of the handler's invocation list from the
                // field. Removing a handler that was never added returns the field unchanged, and
                // removing the only handler returns null.
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Worked case: add A, then B, and the list is A,B in that order. Remove A and it becomes
        /// B. Remove B and the field is null again, the same as before any subscription.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                // Adding the same handler twice is allowed. With A added twice, one invocation
                // calls A twice.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
            remove {
                // Continuing the duplicate case: removing A once from A,A leaves a single A, so
                // each add needs its own remove.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This event and the next three follow the same combine-and-store pattern, each tied to
        /// its own field.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                this.getLoggableEventsByTypeIDAndDateCompletedField = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeIDAndDateCompletedField, value)));
            }
            remove {
                // A null value passed to remove leaves the field as it was, because Remove with a
                // null value returns the source.
                this.getLoggableEventsByTypeIDAndDateCompletedField = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeIDAndDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscribers here are separate from getLoggableEventsByDateCompleted. Adding a handler to
        /// one has no effect on the other's field.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                this.getLoggableEventsByRecordedDateCompletedField = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByRecordedDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByRecordedDateCompletedField = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByRecordedDateCompletedField, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                this.getLoggableEventsByTypeAndRecordedDateCompletedField = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndRecordedDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndRecordedDateCompletedField = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndRecordedDateCompletedField, value)));
            }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add {
                // Combine with a null value returns the current field, so adding null changes
                // nothing and does not throw.
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedField = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedField = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The remaining events cover table, discount, job, printer, reason and fresh-sheet
        /// operations. Each reads and writes only its own field.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add {
                // Combine and Remove replace the field with a new delegate object. Any copy of the
                // old field value taken before this line keeps the old invocation list.
                this.editTableCompletedField = ((editTableCompletedEventHandler)(System.Delegate.Combine(this.editTableCompletedField, value)));
            }
            remove {
                this.editTableCompletedField = ((editTableCompletedEventHandler)(System.Delegate.Remove(this.editTableCompletedField, value)));
            }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.clearDiscountSetCompletedField, value)));
            }
            remove {
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.clearDiscountSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Belongs to the add-to-discount-set operation. It is distinct from AddDiscountCompleted
        /// further down.
        /// </summary>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.addDiscountToDiscountSetCompletedField, value)));
            }
            remove {
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.addDiscountToDiscountSetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Only ReorderJobCompletedField is touched by this event's accessors.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.ReorderJobCompletedField, value)));
            }
            remove {
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.ReorderJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing handlers from this event affects nothing about printer links, because it only
        /// edits the subscriber list.
        /// </summary>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
            remove {
                this.UnlinkAllPrintersFromJobCompletedField = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromJobCompletedField, value)));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToJobCompletedField, value)));
            }
            remove {
                this.LinkPrinterToJobCompletedField = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The typed delegate in the field fixes the handler signature for this event, and the
        /// casts in the accessors cannot fail for handlers of that type.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForJobCompletedField, value)));
            }
            remove {
                this.GetPrintersForJobCompletedField = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForJobCompletedField, value)));
            }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReasonsCompletedField, value)));
            }
            remove {
                this.GetAllReasonsCompletedField = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReasonsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Add and edit of void reasons have separate events, so a handler must subscribe to each
        /// one it wants.
        /// </summary>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.AddVoidReasonCompletedField, value)));
            }
            remove {
                this.AddVoidReasonCompletedField = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.AddVoidReasonCompletedField, value)));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.EditVoidReasonCompletedField, value)));
            }
            remove {
                this.EditVoidReasonCompletedField = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.EditVoidReasonCompletedField, value)));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.AddJobCompletedField, value)));
            }
            remove {
                this.AddJobCompletedField = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.AddJobCompletedField, value)));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.EditJobCompletedField, value)));
            }
            remove {
                this.EditJobCompletedField = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.EditJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Get and clear of the fresh sheet each have their own list, declared next to each other.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.GetFreshSheetCompletedField, value)));
            }
            remove {
                this.GetFreshSheetCompletedField = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.GetFreshSheetCompletedField, value)));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.ClearFreshSheetCompletedField, value)));
            }
            remove {
                this.ClearFreshSheetCompletedField = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.ClearFreshSheetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Lower-case names, as here, must be matched exactly by subscribers. C# member names are
        /// case-sensitive.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedField, value)));
            }
            remove {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedField, value)));
            }
        }
        
        /// <summary>
        /// AddDiscountCompleted and EditDiscountCompleted keep independent lists, even though they
        /// deal with the same kind of record.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedField, value)));
            }
            remove {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedField, value)));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedField, value)));
            }
            remove {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedField, value)));
            }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
            remove {
                this.UnlinkAllItemsFromDiscountCompletedField = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This list is kept apart from UnlinkAllItemsFromDiscountCompleted, which sits just above.
        /// </summary>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
            remove {
                this.UnlinkAllPriceGroupsFromDiscountCompletedField = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPriceGroupsFromDiscountCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in this part of the class. Adding a new operation means adding
        /// both a private field and an event with the same combine and remove accessors.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToDiscountCompletedField, value)));
            }
            remove {
                this.LinkItemToDiscountCompletedField = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToDiscountCompletedField, value)));
            }
        }
    }
}
