namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event below keeps its handlers in its own delegate field and updates
        /// that field without a lock. The accessors build a new combined delegate and publish it
        /// with Interlocked.CompareExchange. Delegates are immutable, so code that has already
        /// copied the field keeps a consistent handler list while another thread subscribes.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                // This is a plain read and may be stale. A stale value costs only one extra pass,
                // because the exchange below checks it.
                EditPrinterCompletedEventHandler current = this.fon;
                EditPrinterCompletedEventHandler previous, updated;
                // The loop ends only when the exchange reports that the field held exactly
                // previous. The object casts force a reference comparison, the same test
                // CompareExchange uses. The delegate == operator compares invocation lists by
                // content, so an equal but different list stored by another thread would end the
                // loop even though the exchange failed.
                do {
                    // On a retry, previous becomes the value the failed exchange returned, so no
                    // fresh read of the field is needed.
                    previous = current;
                    // Delegate.Combine returns a new delegate with value's handlers appended after
                    // previous's, and handlers run in that order. A null previous gives value
                    // itself, and a null value gives previous unchanged. Adding the same handler
                    // twice makes it run twice per completion.
                    updated = (EditPrinterCompletedEventHandler) Delegate.Combine(previous, value);
                    // The field is replaced only if it still holds previous, and the call returns
                    // what it actually held. Example: the field holds [A] and two threads add B
                    // and C at once, both reading [A]. The first exchange stores [A,B]. The second
                    // gets [A,B] back, which is not [A], so it loops and stores [A,B,C]. Without
                    // the loop, one of the two handlers would be lost.
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fon, updated, previous);
                } while ((object)current != (object)previous);
            }
            // This uses the same loop as add, so a remove racing with an add retries rather than
            // overwriting the other change.
            remove {
                EditPrinterCompletedEventHandler current = this.fon;
                EditPrinterCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // that list is absent or value is null, previous comes back unchanged and the
                    // exchange stores the same reference again. Removing the only handler yields
                    // null, which returns the field to its empty state.
                    updated = (EditPrinterCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fon, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription as EditPrinterCompleted, over foo.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                GetWorkShiftsCompletedEventHandler current = this.foo;
                GetWorkShiftsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetWorkShiftsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foo, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing a handler that was never added leaves foo as it was.
            remove {
                GetWorkShiftsCompletedEventHandler current = this.foo;
                GetWorkShiftsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetWorkShiftsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foo, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fop.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                DeleteWorkShiftCompletedEventHandler current = this.fop;
                DeleteWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fop, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                DeleteWorkShiftCompletedEventHandler current = this.fop;
                DeleteWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fop, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over foq.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                EditWorkShiftCompletedEventHandler current = this.foq;
                EditWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foq, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                EditWorkShiftCompletedEventHandler current = this.foq;
                EditWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foq, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fos.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                AddWorkShiftCompletedEventHandler current = this.fos;
                AddWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (AddWorkShiftCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fos, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                AddWorkShiftCompletedEventHandler current = this.fos;
                AddWorkShiftCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (AddWorkShiftCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fos, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fot. Handlers run in subscription
        /// order.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                GetAllMessagesCompletedEventHandler current = this.fot;
                GetAllMessagesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetAllMessagesCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fot, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                GetAllMessagesCompletedEventHandler current = this.fot;
                GetAllMessagesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (GetAllMessagesCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fot, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fou.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                MessageReadCompletedEventHandler current = this.fou;
                MessageReadCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageReadCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fou, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                MessageReadCompletedEventHandler current = this.fou;
                MessageReadCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageReadCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fou, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fov.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                MessageUnreadForAllCompletedEventHandler current = this.fov;
                MessageUnreadForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageUnreadForAllCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fov, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                MessageUnreadForAllCompletedEventHandler current = this.fov;
                MessageUnreadForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageUnreadForAllCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fov, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fow.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                MessageDeleteForAllCompletedEventHandler current = this.fow;
                MessageDeleteForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageDeleteForAllCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fow, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                MessageDeleteForAllCompletedEventHandler current = this.fow;
                MessageDeleteForAllCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (MessageDeleteForAllCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fow, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fox.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                ReadMsgAndKeepCompletedEventHandler current = this.fox;
                ReadMsgAndKeepCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ReadMsgAndKeepCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fox, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                ReadMsgAndKeepCompletedEventHandler current = this.fox;
                ReadMsgAndKeepCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ReadMsgAndKeepCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fox, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over foy.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                DeleteMessageCompletedEventHandler current = this.foy;
                DeleteMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteMessageCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foy, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                DeleteMessageCompletedEventHandler current = this.foy;
                DeleteMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (DeleteMessageCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foy, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over foz.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                getPreferenceCompletedEventHandler current = this.foz;
                getPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getPreferenceCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foz, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getPreferenceCompletedEventHandler current = this.foz;
                getPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getPreferenceCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.foz, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpa.
        /// </summary>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                SendMessageCompletedEventHandler current = this.fpa;
                SendMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (SendMessageCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpa, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                SendMessageCompletedEventHandler current = this.fpa;
                SendMessageCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (SendMessageCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpa, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpb.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                EditDWPreferenceCompletedEventHandler current = this.fpb;
                EditDWPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditDWPreferenceCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpb, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                EditDWPreferenceCompletedEventHandler current = this.fpb;
                EditDWPreferenceCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (EditDWPreferenceCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpb, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpc.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                ChangePinLengthCompletedEventHandler current = this.fpc;
                ChangePinLengthCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ChangePinLengthCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpc, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                ChangePinLengthCompletedEventHandler current = this.fpc;
                ChangePinLengthCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (ChangePinLengthCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpc, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpd.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                priGetCompletedEventHandler current = this.fpd;
                priGetCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (priGetCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpd, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                priGetCompletedEventHandler current = this.fpd;
                priGetCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (priGetCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpd, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpe.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                getSettingsFromAddInsCompletedEventHandler current = this.fpe;
                getSettingsFromAddInsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getSettingsFromAddInsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpe, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getSettingsFromAddInsCompletedEventHandler current = this.fpe;
                getSettingsFromAddInsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getSettingsFromAddInsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpe, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpf.
        /// </summary>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                getFastpayAmountsCompletedEventHandler current = this.fpf;
                getFastpayAmountsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayAmountsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpf, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getFastpayAmountsCompletedEventHandler current = this.fpf;
                getFastpayAmountsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayAmountsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpf, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpg.
        /// </summary>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                getFastpayTemplatesCompletedEventHandler current = this.fpg;
                getFastpayTemplatesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayTemplatesCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpg, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getFastpayTemplatesCompletedEventHandler current = this.fpg;
                getFastpayTemplatesCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getFastpayTemplatesCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpg, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fph.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                getLoggableEventDefinitionsCompletedEventHandler current = this.fph;
                getLoggableEventDefinitionsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventDefinitionsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fph, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventDefinitionsCompletedEventHandler current = this.fph;
                getLoggableEventDefinitionsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventDefinitionsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fph, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpi.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                editLoggableEventDefinitionCompletedEventHandler current = this.fpi;
                editLoggableEventDefinitionCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (editLoggableEventDefinitionCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpi, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                editLoggableEventDefinitionCompletedEventHandler current = this.fpi;
                editLoggableEventDefinitionCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (editLoggableEventDefinitionCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpi, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpj.
        /// </summary>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                incrementLoggableEventSchemaCompletedEventHandler current = this.fpj;
                incrementLoggableEventSchemaCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (incrementLoggableEventSchemaCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpj, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                incrementLoggableEventSchemaCompletedEventHandler current = this.fpj;
                incrementLoggableEventSchemaCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (incrementLoggableEventSchemaCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpj, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpk.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                getLoggableEventsCompletedEventHandler current = this.fpk;
                getLoggableEventsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpk, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventsCompletedEventHandler current = this.fpk;
                getLoggableEventsCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpk, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpl.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                getLoggableEventsByTypeCompletedEventHandler current = this.fpl;
                getLoggableEventsByTypeCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpl, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventsByTypeCompletedEventHandler current = this.fpl;
                getLoggableEventsByTypeCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpl, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpm.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                getLoggableEventsByIDCompletedEventHandler current = this.fpm;
                getLoggableEventsByIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByIDCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpm, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventsByIDCompletedEventHandler current = this.fpm;
                getLoggableEventsByIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByIDCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpm, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpn.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                getLoggableEventsByTypeAndIDCompletedEventHandler current = this.fpn;
                getLoggableEventsByTypeAndIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeAndIDCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpn, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler current = this.fpn;
                getLoggableEventsByTypeAndIDCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByTypeAndIDCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpn, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove loop, over fpo.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                getLoggableEventsByDateCompletedEventHandler current = this.fpo;
                getLoggableEventsByDateCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByDateCompletedEventHandler) Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpo, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removing the last remaining handler sets fpo back to null.
            remove {
                getLoggableEventsByDateCompletedEventHandler current = this.fpo;
                getLoggableEventsByDateCompletedEventHandler previous, updated;
                do {
                    previous = current;
                    updated = (getLoggableEventsByDateCompletedEventHandler) Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                            ref this.fpo, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
    }
}
