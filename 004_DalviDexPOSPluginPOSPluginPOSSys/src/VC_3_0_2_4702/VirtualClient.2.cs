namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These fields hold the handlers subscribed to the completion events declared below, one
        /// field per event. A null field means nobody is subscribed. That is the starting state,
        /// and it returns once the last handler is removed. Only the add and remove accessors below
        /// write to these fields.
        /// </summary>
        private getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent;
        
        private getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent;
        
        private getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent;
        
        private getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompletedEvent;
        
        private getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompletedEvent;
        
        private getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompletedEvent;
        
        private editTableCompletedEventHandler editTableCompletedEvent;
        
        private clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent;
        
        private addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent;
        
        private ReorderJobCompletedEventHandler ReorderJobCompletedEvent;
        
        private UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent;
        
        private LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent;
        
        private GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent;
        
        private GetAllReasonsCompletedEventHandler GetAllReasonsCompletedEvent;
        
        private AddVoidReasonCompletedEventHandler AddVoidReasonCompletedEvent;
        
        private EditVoidReasonCompletedEventHandler EditVoidReasonCompletedEvent;
        
        private AddJobCompletedEventHandler AddJobCompletedEvent;
        
        private EditJobCompletedEventHandler EditJobCompletedEvent;
        
        private GetFreshSheetCompletedEventHandler GetFreshSheetCompletedEvent;
        
        private ClearFreshSheetCompletedEventHandler ClearFreshSheetCompletedEvent;
        
        private setFreshItemQtyCompletedEventHandler setFreshItemQtyCompletedEvent;
        
        private AddDiscountCompletedEventHandler AddDiscountCompletedEvent;
        
        private EditDiscountCompletedEventHandler EditDiscountCompletedEvent;
        
        private UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompletedEvent;
        
        private UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompletedEvent;
        
        private LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompletedEvent;
        
        /// <summary>
        /// Every event below uses the same explicit add and remove pair, and each pair must read
        /// and write only its own matching field. A pair wired to another field would send one
        /// event's subscribers the notices meant for another.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            // If either operand is null, Delegate.Combine returns the other one. So the first
            // subscription just stores value, and adding null leaves the list unchanged. New
            // handlers go on the end, so they run in subscription order: subscribing A and then B
            // calls A first, then B.
            add {
                // The cast is needed because Combine returns System.Delegate. Both operands have
                // this exact handler type, so the cast holds. Delegates are immutable, so the
                // field gets a new list each time, and a copy read earlier keeps its old handlers.
                this.getLoggableEventsByDateCompletedEvent = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByDateCompletedEvent, value)));
            }
            // Delegate.Remove takes out only the last occurrence of value. A handler added twice
            // runs twice and has to be removed twice. Removing null, or a handler that was never
            // added, leaves the list as it was and does not throw.
            remove {
                // When the last handler goes, Remove returns null, which puts the field back into
                // its no-subscriber state.
                this.getLoggableEventsByDateCompletedEvent = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByDateCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Each log-query variant keeps its own list. A handler added to
        /// getLoggableEventsByDateCompleted hears nothing from this event, so callers must
        /// subscribe to every variant they start.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                this.getLoggableEventsByTypeAndDateCompletedEvent = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndDateCompletedEvent, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndDateCompletedEvent = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndDateCompletedEvent, value)));
            }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                this.getLoggableEventsByTypeIDAndDateCompletedEvent = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeIDAndDateCompletedEvent, value)));
            }
            remove {
                this.getLoggableEventsByTypeIDAndDateCompletedEvent = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeIDAndDateCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The recorded-date variants are separate events from the plain date variants above.
        /// Subscribing to one group does not cover the other.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                this.getLoggableEventsByRecordedDateCompletedEvent = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByRecordedDateCompletedEvent, value)));
            }
            remove {
                this.getLoggableEventsByRecordedDateCompletedEvent = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByRecordedDateCompletedEvent, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                this.getLoggableEventsByTypeAndRecordedDateCompletedEvent = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndRecordedDateCompletedEvent, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndRecordedDateCompletedEvent = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndRecordedDateCompletedEvent, value)));
            }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add {
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent, value)));
            }
            remove {
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove rules as above. Adding a handler twice doubles its calls, so
        /// subscribe once per instance, or remove before re-adding.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add {
                this.editTableCompletedEvent = ((editTableCompletedEventHandler)(System.Delegate.Combine(this.editTableCompletedEvent, value)));
            }
            remove {
                this.editTableCompletedEvent = ((editTableCompletedEventHandler)(System.Delegate.Remove(this.editTableCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Clearing a discount set and adding to one have separate subscriber lists. Code that
        /// waits on both steps has to subscribe to both events.
        /// </summary>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                this.clearDiscountSetCompletedEvent = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.clearDiscountSetCompletedEvent, value)));
            }
            remove {
                this.clearDiscountSetCompletedEvent = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.clearDiscountSetCompletedEvent, value)));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                this.addDiscountToDiscountSetCompletedEvent = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.addDiscountToDiscountSetCompletedEvent, value)));
            }
            remove {
                this.addDiscountToDiscountSetCompletedEvent = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.addDiscountToDiscountSetCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The print-job events that follow each have their own list. Subscribers to
        /// ReorderJobCompleted see nothing from LinkPrinterToJobCompleted or
        /// UnlinkAllPrintersFromJobCompleted.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                this.ReorderJobCompletedEvent = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.ReorderJobCompletedEvent, value)));
            }
            remove {
                this.ReorderJobCompletedEvent = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.ReorderJobCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                this.UnlinkAllPrintersFromJobCompletedEvent = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromJobCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllPrintersFromJobCompletedEvent = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromJobCompletedEvent, value)));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                this.LinkPrinterToJobCompletedEvent = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToJobCompletedEvent, value)));
            }
            remove {
                this.LinkPrinterToJobCompletedEvent = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToJobCompletedEvent, value)));
            }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                this.GetPrintersForJobCompletedEvent = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForJobCompletedEvent, value)));
            }
            remove {
                this.GetPrintersForJobCompletedEvent = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForJobCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// GetAllReasonsCompleted is separate from the add and edit void-reason events below. A
        /// handler that refreshes reasons after an edit must subscribe to the edit event as well.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                this.GetAllReasonsCompletedEvent = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReasonsCompletedEvent, value)));
            }
            remove {
                this.GetAllReasonsCompletedEvent = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReasonsCompletedEvent, value)));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                this.AddVoidReasonCompletedEvent = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.AddVoidReasonCompletedEvent, value)));
            }
            remove {
                this.AddVoidReasonCompletedEvent = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.AddVoidReasonCompletedEvent, value)));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                this.EditVoidReasonCompletedEvent = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.EditVoidReasonCompletedEvent, value)));
            }
            remove {
                this.EditVoidReasonCompletedEvent = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.EditVoidReasonCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// AddJobCompleted and EditJobCompleted are independent lists. Removing a handler from one
        /// leaves it subscribed to the other.
        /// </summary>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                this.AddJobCompletedEvent = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.AddJobCompletedEvent, value)));
            }
            remove {
                this.AddJobCompletedEvent = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.AddJobCompletedEvent, value)));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                this.EditJobCompletedEvent = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.EditJobCompletedEvent, value)));
            }
            remove {
                this.EditJobCompletedEvent = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.EditJobCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The fresh-sheet events keep separate lists, so a handler on GetFreshSheetCompleted is
        /// not called for ClearFreshSheetCompleted or setFreshItemQtyCompleted.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                this.GetFreshSheetCompletedEvent = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.GetFreshSheetCompletedEvent, value)));
            }
            remove {
                this.GetFreshSheetCompletedEvent = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.GetFreshSheetCompletedEvent, value)));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                this.ClearFreshSheetCompletedEvent = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.ClearFreshSheetCompletedEvent, value)));
            }
            remove {
                this.ClearFreshSheetCompletedEvent = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.ClearFreshSheetCompletedEvent, value)));
            }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.setFreshItemQtyCompletedEvent = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedEvent, value)));
            }
            remove {
                this.setFreshItemQtyCompletedEvent = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The discount events from here on are independent of clearDiscountSetCompleted and
        /// addDiscountToDiscountSetCompleted above, even though the names are alike.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.AddDiscountCompletedEvent = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedEvent, value)));
            }
            remove {
                this.AddDiscountCompletedEvent = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedEvent, value)));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.EditDiscountCompletedEvent = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedEvent, value)));
            }
            remove {
                this.EditDiscountCompletedEvent = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedEvent, value)));
            }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                this.UnlinkAllItemsFromDiscountCompletedEvent = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromDiscountCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllItemsFromDiscountCompletedEvent = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromDiscountCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The item and price-group unlink events are separate. A caller doing both unlinks must
        /// subscribe to each to see both outcomes.
        /// </summary>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                this.UnlinkAllPriceGroupsFromDiscountCompletedEvent = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPriceGroupsFromDiscountCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllPriceGroupsFromDiscountCompletedEvent = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPriceGroupsFromDiscountCompletedEvent, value)));
            }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                this.LinkItemToDiscountCompletedEvent = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToDiscountCompletedEvent, value)));
            }
            remove {
                this.LinkItemToDiscountCompletedEvent = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToDiscountCompletedEvent, value)));
            }
        }
    }
}
