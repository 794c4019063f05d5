/*
 * Provides subscribe and unsubscribe accessors for a set of completion events on a partial SOAP
 * HTTP client class. Each event is backed by its own delegate-typed field on the same instance.
 * Every accessor builds a new invocation list with System.Delegate.Combine or
 * System.Delegate.Remove and writes it back to that field. Events never share a field, so
 * attaching or detaching a handler for one operation leaves every other event's list untouched.
 * These accessors only store handlers; the stored list is invoked wherever the field is read, not
 * in these members.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. Because the
        /// accessors are explicit, the handler list lives in a named field of the client, and both
        /// accessors replace that field with a new delegate rather than changing the old one.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                // Delegate.Combine returns the plain Delegate type, so the result is cast back to
                // the handler type before it is stored. If the field is null, the result is just
                // value; if value is null, the existing list comes back unchanged.
                this.EditPrinterCompletedField = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(this.EditPrinterCompletedField, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching occurrence. For example, if the
                // field held A, B, A, removing A leaves A, B. Removing a handler that was never
                // added leaves the list as it was and throws nothing.
                this.EditPrinterCompletedField = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(this.EditPrinterCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, so it runs twice per
        /// invocation and needs two removals before it is gone.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                // Delegate lists are immutable, and Combine returns a new one. Any copy of the old
                // field value taken before this line keeps its previous set of handlers.
                this.GetWorkShiftsCompletedField = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(this.GetWorkShiftsCompletedField, value)));
            }
            remove {
                // When the only remaining handler is removed, Remove returns null. The field then
                // returns to null, the same state it was in before any subscription.
                this.GetWorkShiftsCompletedField = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(this.GetWorkShiftsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Subscription order is kept. Handlers combined earlier sit earlier in the invocation list
        /// and run first when the list is invoked.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.DeleteWorkShiftCompletedField, value)));
            }
            remove {
                // Passing null as the handler to remove returns the current list unchanged, so -=
                // null leaves the field as it was.
                this.DeleteWorkShiftCompletedField = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.DeleteWorkShiftCompletedField, value)));
            }
        }
        
        /// <summary>
        /// As a worked example, after adding h1 and then h2 the field's list is h1, h2. Removing h1
        /// leaves only h2, and removing h2 after that sets the field to null.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.EditWorkShiftCompletedField, value)));
            }
            remove {
                // Matching uses delegate equality. A handler built from the same method on the
                // same target object is removed even if it is a different delegate instance from
                // the one that was added.
                this.EditWorkShiftCompletedField = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.EditWorkShiftCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A lambda written again at the unsubscribe site can be a new delegate that does not equal
        /// the one added. Keep a reference to the original handler if it must be detached later.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.AddWorkShiftCompletedField, value)));
            }
            remove {
                // Remove returns a list containing every handler except the matched occurrence, in
                // their original order. The remaining handlers keep their relative positions.
                this.AddWorkShiftCompletedField = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.AddWorkShiftCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The event's declared type fixes which handler signature its field accepts.
        /// Delegate.Combine throws ArgumentException when two non-null delegates differ in type,
        /// and the typed value parameter keeps that case from arising here.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.GetAllMessagesCompletedField, value)));
            }
            remove {
                this.GetAllMessagesCompletedField = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.GetAllMessagesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Each event pairs with a field named after it plus the Field suffix. Adding another event
        /// means declaring both and pointing its accessor bodies at the matching field. A
        /// mismatched field would place handlers in another event's list.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.MessageReadCompletedField, value)));
            }
            remove {
                this.MessageReadCompletedField = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.MessageReadCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Like every accessor in this class, this one reads the field, builds a new list and
        /// assigns it back in a single statement, with no other state involved.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageUnreadForAllCompletedField, value)));
            }
            remove {
                this.MessageUnreadForAllCompletedField = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageUnreadForAllCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Handlers added here stay in this field's list until they are removed explicitly. Nothing
        /// in these accessors clears the list on its own.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.MessageDeleteForAllCompletedField, value)));
            }
            remove {
                this.MessageDeleteForAllCompletedField = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.MessageDeleteForAllCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The same Combine pattern applies: a null field plus one handler gives a list of exactly
        /// that handler.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.ReadMsgAndKeepCompletedField, value)));
            }
            remove {
                this.ReadMsgAndKeepCompletedField = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.ReadMsgAndKeepCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Unsubscribing a handler that belongs to a different event changes nothing here, because
        /// each remove accessor searches only its own field.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.DeleteMessageCompletedField, value)));
            }
            remove {
                this.DeleteMessageCompletedField = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.DeleteMessageCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Lowercase event names such as getPreferenceCompleted are kept exactly as declared.
        /// Callers must use that spelling when subscribing.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.getPreferenceCompletedField, value)));
            }
            remove {
                this.getPreferenceCompletedField = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.getPreferenceCompletedField, value)));
            }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.SendMessageCompletedField, value)));
            }
            remove {
                this.SendMessageCompletedField = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.SendMessageCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The cast in each accessor matches the event's own handler type. Copying an accessor to a
        /// new event therefore means changing the cast, the event type and both field references
        /// together.
        /// </summary>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.EditDWPreferenceCompletedField, value)));
            }
            remove {
                this.EditDWPreferenceCompletedField = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.EditDWPreferenceCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Combining n handlers one at a time yields a list of n entries. Each add copies the
        /// existing list, so the work per subscription grows with the list's length.
        /// </summary>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.ChangePinLengthCompletedField, value)));
            }
            remove {
                this.ChangePinLengthCompletedField = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.ChangePinLengthCompletedField, value)));
            }
        }
        
        /// <summary>
        /// priGetCompleted uses the same accessor shape, and its field is replaced as a whole on
        /// every add or remove.
        /// </summary>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.priGetCompletedField, value)));
            }
            remove {
                this.priGetCompletedField = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.priGetCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Events starting with get follow the same Combine and Remove pair as the capitalized
        /// ones; only the names differ.
        /// </summary>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.getSettingsFromAddInsCompletedField, value)));
            }
            remove {
                this.getSettingsFromAddInsCompletedField = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.getSettingsFromAddInsCompletedField, value)));
            }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.getFastpayAmountsCompletedField = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(this.getFastpayAmountsCompletedField, value)));
            }
            remove {
                this.getFastpayAmountsCompletedField = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(this.getFastpayAmountsCompletedField, value)));
            }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.getFastpayTemplatesCompletedField = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(this.getFastpayTemplatesCompletedField, value)));
            }
            remove {
                this.getFastpayTemplatesCompletedField = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(this.getFastpayTemplatesCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The loggable-event group starts here. Definitions, editing, schema increment and the
        /// event queries each have a separate event and field, so their handlers do not mix.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventDefinitionsCompletedField, value)));
            }
            remove {
                this.getLoggableEventDefinitionsCompletedField = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventDefinitionsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Removing the last handler sets this field to null, while the other loggable-event fields
        /// keep their own handlers.
        /// </summary>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.editLoggableEventDefinitionCompletedField = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(this.editLoggableEventDefinitionCompletedField, value)));
            }
            remove {
                this.editLoggableEventDefinitionCompletedField = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(this.editLoggableEventDefinitionCompletedField, value)));
            }
        }
        
        /// <summary>
        /// As in every other accessor, subscribing a null handler leaves the existing list intact,
        /// because Combine with a null second argument returns the first.
        /// </summary>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                this.incrementLoggableEventSchemaCompletedField = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Combine(this.incrementLoggableEventSchemaCompletedField, value)));
            }
            remove {
                this.incrementLoggableEventSchemaCompletedField = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Remove(this.incrementLoggableEventSchemaCompletedField, value)));
            }
        }
        
        /// <summary>
        /// Queries by type, ID, type and ID, and date each have their own event below, so a handler
        /// needed for several queries must be added to each one separately.
        /// </summary>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsCompletedField, value)));
            }
            remove {
                this.getLoggableEventsCompletedField = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsCompletedField, value)));
            }
        }
        
        /// <summary>
        /// A handler added here is stored only in this event's field, apart from the plain query,
        /// ID and date events.
        /// </summary>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeCompletedField = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeCompletedField, value)));
            }
        }
        
        /// <summary>
        /// If the same handler is added here and on the type event, it must be removed from each
        /// event separately.
        /// </summary>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByIDCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByIDCompletedField = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByIDCompletedField, value)));
            }
        }
        
        /// <summary>
        /// The combined type and ID query keeps its handlers in its own field, even though the
        /// separate type and ID queries have events of their own.
        /// </summary>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByTypeAndIDCompletedField = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByTypeAndIDCompletedField, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in the group. Like the rest, it stores its handlers only in its
        /// own field, apart from the other loggable-event query events.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.getLoggableEventsByDateCompletedField, value)));
            }
            remove {
                this.getLoggableEventsByDateCompletedField = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.getLoggableEventsByDateCompletedField, value)));
            }
        }
    }
}
