namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its own handler list in a separate field, so subscribing to
        /// one asynchronous call's completion never affects another's. The cast back to the handler
        /// type is needed because Delegate.Combine and Delegate.Remove return the base Delegate
        /// type.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                // Delegate.Combine builds a new invocation list rather than changing the old one,
                // so a list already read out of lmt keeps the handlers it had. When lmt is null,
                // Combine returns value itself. A null value leaves lmt as it was, and adding the
                // same handler twice makes it run twice per completion.
                this.lmt = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.lmt, value)));
            }
            remove {
                // Delegate.Remove takes out only the last matching occurrence of the handler, so a
                // handler added twice needs two removals. Removing a handler that was never added,
                // or passing null, leaves the list unchanged.
                this.lmt = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.lmt, value)));
            }
        }
        
        /// <summary>
        /// This list lives in lmu, apart from the plain getLoggableEvents list in lmt, so a handler
        /// on one is not called for the other.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.lmu = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.lmu, value)));
            }
            remove {
                this.lmu = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.lmu, value)));
            }
        }
        
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.lmv = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.lmv, value)));
            }
            remove {
                this.lmv = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.lmv, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.lmw = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.lmw, value)));
            }
            remove {
                this.lmw = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.lmw, value)));
            }
        }
        
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.lmx = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.lmx, value)));
            }
            remove {
                this.lmx = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.lmx, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                this.lmy = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.lmy, value)));
            }
            remove {
                this.lmy = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.lmy, value)));
            }
        }
        
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                this.lmz = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(this.lmz, value)));
            }
            remove {
                this.lmz = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(this.lmz, value)));
            }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                this.lna = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.lna, value)));
            }
            remove {
                this.lna = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.lna, value)));
            }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                this.lnb = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.lnb, value)));
            }
            remove {
                this.lnb = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.lnb, value)));
            }
        }
        
        /// <summary>
        /// The discount events follow the same add and remove rules as the event log ones above;
        /// only the backing field and handler type differ.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add {
                this.lnc = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Combine(this.lnc, value)));
            }
            remove {
                this.lnc = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Remove(this.lnc, value)));
            }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add {
                this.lnd = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Combine(this.lnd, value)));
            }
            remove {
                this.lnd = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Remove(this.lnd, value)));
            }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                this.lne = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.lne, value)));
            }
            remove {
                this.lne = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.lne, value)));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                this.lnf = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.lnf, value)));
            }
            remove {
                this.lnf = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.lnf, value)));
            }
        }
        
        /// <summary>
        /// Removing the only remaining handler makes Delegate.Remove return null, so the field goes
        /// back to holding no subscribers.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                this.lng = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.lng, value)));
            }
            remove {
                this.lng = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.lng, value)));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                this.lnh = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.lnh, value)));
            }
            remove {
                this.lnh = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.lnh, value)));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                this.lni = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.lni, value)));
            }
            remove {
                this.lni = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.lni, value)));
            }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                this.lnj = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.lnj, value)));
            }
            remove {
                this.lnj = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.lnj, value)));
            }
        }
        
        /// <summary>
        /// Void reason completions keep separate lists for listing, adding and editing, so a caller
        /// can watch one kind of call without receiving the others.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                this.lnk = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.lnk, value)));
            }
            remove {
                this.lnk = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.lnk, value)));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                this.lnl = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.lnl, value)));
            }
            remove {
                this.lnl = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.lnl, value)));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                this.lnm = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.lnm, value)));
            }
            remove {
                this.lnm = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.lnm, value)));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                this.lnn = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.lnn, value)));
            }
            remove {
                this.lnn = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.lnn, value)));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                this.lno = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.lno, value)));
            }
            remove {
                this.lno = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.lno, value)));
            }
        }
        
        /// <summary>
        /// The fresh sheet events use the same pattern. Reading the sheet, clearing it and setting
        /// an item quantity each notify only their own subscribers.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                this.lnp = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.lnp, value)));
            }
            remove {
                this.lnp = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.lnp, value)));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                this.lnq = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.lnq, value)));
            }
            remove {
                this.lnq = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.lnq, value)));
            }
        }
        
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.lnr = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.lnr, value)));
            }
            remove {
                this.lnr = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.lnr, value)));
            }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.lns = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.lns, value)));
            }
            remove {
                this.lns = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.lns, value)));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.lnt = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.lnt, value)));
            }
            remove {
                this.lnt = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.lnt, value)));
            }
        }
    }
}
