/*
 * Gives the VirtualClient SOAP proxy, a SoapHttpClientProtocol subclass, a public event per
 * service operation, each with hand-written add and remove accessors instead of compiler-generated
 * ones. Every accessor reads a private delegate field named after the event plus "Field", builds a
 * new list with Delegate.Combine or Delegate.Remove, casts it back to the event's own handler
 * type, and stores it. The fields belong to the whole partial class, so any code there that reads
 * one sees whatever handlers these accessors last stored. The accessors only keep the lists; none
 * of them raises an event or starts a call.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because this event has custom accessors, it cannot be invoked by name, not even inside
        /// VirtualClient; outside the class it supports only += and -=, and any invocation has to
        /// go through getLoggableEventsCompletedField.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                // Delegate.Combine builds a new invocation list rather than changing the old one,
                // so a list already read out of getLoggableEventsCompletedField keeps the handlers it had. When getLoggableEventsCompletedField is null,
                // Combine returns value itself. A null value leaves getLoggableEventsCompletedField as it was, and adding the
                // same handler twice makes it run twice per completion.
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsCompletedField, value)));
            }
            // Delegate.Remove takes out the last occurrence of value, so after the same handler
            // was added twice, one -= leaves one copy still attached.
            remove {
                // Removing a handler that was never added returns the list unchanged, and removing
                // the only handler returns null, so the field goes back to null rather than to an
                // empty delegate and must be null-checked before it is invoked.
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This list lives in getLoggableEventsByTypeCompletedField, apart from the plain getLoggableEvents list in getLoggableEventsCompletedField, so a handler
        /// on one is not called for the other.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            // The cast is needed because Delegate.Combine is declared to return Delegate; value
            // already has this event's handler type, so the combined list has that type too.
            add {
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeCompletedField, value)));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByIDCompleted keeps its list in getLoggableEventsByIDCompletedField, so
        /// handlers attached to the by-type or by-type-and-ID events are never in it.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // Combine appends value after the existing entries, so handlers run in the order they
            // were added; for example A, then B, then C gives the list A, B, C.
            add {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByIDCompletedField, value)));
            }
            // Remove matches by delegate equality, meaning the same method on the same target, so
            // -= with a newly created delegate for that method still removes the one attached
            // earlier.
            remove {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByIDCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each event here has its own handler delegate type, and delegate instances of different
        /// types do not convert to one another, so a delegate already typed for a neighbouring
        /// event cannot be attached to this one.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
            remove {
                // When value itself holds several handlers, Remove takes them out only if they
                // appear in the list as one contiguous run in the same order; otherwise the list
                // is left as it was.
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByDateCompleted and the recorded-date events further down each use
        /// their own field, so subscribing to one date event does not subscribe to the others.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Invoking a multicast delegate stops at the first handler that throws, so a handler added
        /// earlier to this list can keep later ones from running.
        /// </summary>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
            remove {
                // Two separately written lambdas are different delegates even when their text is
                // the same, so a lambda attached inline can only be removed by keeping the
                // original delegate in a variable and passing that to -=.
                this.getLoggableEventsByTypeAndDateCompletedField = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The field holds a reference to each handler's target object, so a subscriber stays
        /// reachable for as long as the proxy does, until it unsubscribes with -=.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                this.getLoggableEventsByTypeIDAndDateCompletedField = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeIDAndDateCompletedField, value)));
            }
            remove {
                // Remove on a null field returns null, so -= before any += leaves the field null
                // and does not throw.
                this.getLoggableEventsByTypeIDAndDateCompletedField = ((getLoggableEventsByTypeIDAndDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeIDAndDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Kept apart from getLoggableEventsByDateCompleted: its field is
        /// getLoggableEventsByRecordedDateCompletedField, and handlers on one are not called
        /// through the other.
        /// </summary>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                this.getLoggableEventsByRecordedDateCompletedField = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByRecordedDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByRecordedDateCompletedField = ((getLoggableEventsByRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByRecordedDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// getLoggableEventsByTypeAndRecordedDateCompleted is the last of the loggable-event lists;
        /// the events after it follow the same accessor shape for other operations.
        /// </summary>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                this.getLoggableEventsByTypeAndRecordedDateCompletedField = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndRecordedDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndRecordedDateCompletedField = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndRecordedDateCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each field name is the event name plus "Field", with the event's initial case kept, so
        /// GetAllDiscountListCompleted uses GetAllDiscountListCompletedField while
        /// clearDiscountSetCompleted uses clearDiscountSetCompletedField; renaming one means
        /// renaming the other.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            add {
                this.GetAllDiscountListCompletedField = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiscountListCompletedField, value)));
            }
            remove {
                this.GetAllDiscountListCompletedField = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiscountListCompletedField, value)));
            }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            add {
                this.GetDiscountSetContentsCompletedField = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Combine(this.GetDiscountSetContentsCompletedField, value)));
            }
            remove {
                this.GetDiscountSetContentsCompletedField = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Remove(this.GetDiscountSetContentsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The lower-case name is the public event name that subscribers write, so it stays as it
        /// stands here.
        /// </summary>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.clearDiscountSetCompletedField, value)));
            }
            remove {
                this.clearDiscountSetCompletedField = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.clearDiscountSetCompletedField, value)));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.addDiscountToDiscountSetCompletedField, value)));
            }
            remove {
                this.addDiscountToDiscountSetCompletedField = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.addDiscountToDiscountSetCompletedField, value)));
            }
        }
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.ReorderJobCompletedField, value)));
            }
            remove {
                this.ReorderJobCompletedField = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.ReorderJobCompletedField, value)));
            }
        }
        
        /// <summary>
        /// UnlinkAllPrintersFromJobCompleted and LinkPrinterToJobCompleted keep separate lists, so
        /// a client that needs both results has to attach a handler to each.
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
        /// AddVoidReasonCompleted and EditVoidReasonCompleted are likewise kept apart in their own
        /// fields.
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
        
        /// <summary>
        /// AddJobCompleted and EditJobCompleted each store their own handlers; one handler method
        /// attached to both has two separate entries, and removing it from one leaves the other.
        /// </summary>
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
        /// GetFreshSheetCompleted and ClearFreshSheetCompleted use separate fields, so a handler on
        /// one is not called when the other's list is invoked.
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
        /// setFreshItemQtyCompleted keeps its lower-case name in both the event and
        /// setFreshItemQtyCompletedField.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.setFreshItemQtyCompletedField, value)));
            }
            remove {
                this.setFreshItemQtyCompletedField = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.setFreshItemQtyCompletedField, value)));
            }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountCompletedField, value)));
            }
            remove {
                this.AddDiscountCompletedField = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A new event added here needs a handler type, a backing field named after the event plus
        /// "Field", and accessors that call Combine and Remove and cast the result back to the
        /// handler type.
        /// </summary>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountCompletedField, value)));
            }
            remove {
                this.EditDiscountCompletedField = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountCompletedField, value)));
            }
        }
    }
}
