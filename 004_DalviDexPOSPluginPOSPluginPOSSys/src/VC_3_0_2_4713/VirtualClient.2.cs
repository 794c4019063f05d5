namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Handlers for this event are kept in jpb as one combined delegate. Add and remove take no
    /// lock. Each one builds a new delegate and swaps it in only if jpb still holds what was read,
    /// so two threads subscribing at once cannot drop each other's handler.
    /// </summary>
    public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
        // Subscribing the same handler twice stores it twice, so it is invoked twice. Adding null
        // leaves the list unchanged, because Delegate.Combine returns the other operand when one
        // of them is null.
        add {
            StoreExtendedDataStringCompletedEventHandler snapshot;
            // The field is read once here. On a retry, current already holds the value
            // CompareExchange found, so the field is not read again.
            StoreExtendedDataStringCompletedEventHandler current = this.jpb;
            do {
                // The new delegate is built from this snapshot, and CompareExchange tests against
                // the same snapshot. If these two were different values, a concurrent change could
                // be overwritten.
                snapshot = current;
                // Delegates are immutable, so Combine returns a new delegate and the one stored in
                // jpb is never modified. Code already holding an older delegate keeps its own
                // list. The cast holds because both operands have this event's type.
                StoreExtendedDataStringCompletedEventHandler updated = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                // CompareExchange writes updated only if jpb still equals snapshot, and it returns
                // whatever jpb held. Example: this thread reads null, then another thread stores
                // H1 first. The call returns H1, so the test below fails. The next pass combines
                // H1 with value, leaving H1 followed by value.
                current = System.Threading.Interlocked.CompareExchange(ref this.jpb, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Delegate.Remove drops only the last occurrence of value, so a handler added twice must
        // be removed twice. Removing null, or a handler that was never added, returns the list as
        // it was, and the loop ends after one pass.
        remove {
            StoreExtendedDataStringCompletedEventHandler snapshot;
            StoreExtendedDataStringCompletedEventHandler current = this.jpb;
            do {
                snapshot = current;
                // When value was the only handler, Remove returns null, so jpb goes back to null
                // once the last subscriber is removed.
                StoreExtendedDataStringCompletedEventHandler updated = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                // This uses the same retry rule as adding. If another thread changed jpb after it
                // was read, the removal is redone against the newer list, so that thread's change
                // is kept.
                current = System.Threading.Interlocked.CompareExchange(ref this.jpb, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same lock-free add and remove as StoreExtendedDataStringCompleted, applied to
    /// jpc. Each event has its own field, so a change to one event never makes another event's loop
    /// retry.
    /// </summary>
    public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
        add {
            StoreExtendedDataXMLCompletedEventHandler snapshot;
            StoreExtendedDataXMLCompletedEventHandler current = this.jpc;
            do {
                snapshot = current;
                StoreExtendedDataXMLCompletedEventHandler updated = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpc, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing value drops only its last occurrence in jpc. jpc returns to null when no
        // handler is left.
        remove {
            StoreExtendedDataXMLCompletedEventHandler snapshot;
            StoreExtendedDataXMLCompletedEventHandler current = this.jpc;
            do {
                snapshot = current;
                StoreExtendedDataXMLCompletedEventHandler updated = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpc, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// Handlers for this event live in jpd and are updated with the same compare-and-swap loop.
    /// After a failed swap, the list is rebuilt from the value CompareExchange returned.
    /// </summary>
    public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
        add {
            GetWorkShiftsCompletedEventHandler snapshot;
            GetWorkShiftsCompletedEventHandler current = this.jpd;
            do {
                snapshot = current;
                GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpd, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A remove that races with an add on jpd retries until one CompareExchange succeeds, so
        // both changes end up in the list.
        remove {
            GetWorkShiftsCompletedEventHandler snapshot;
            GetWorkShiftsCompletedEventHandler current = this.jpd;
            do {
                snapshot = current;
                GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpd, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// Handlers live in jpe. Add combines and remove subtracts, and each is retried until jpe still
    /// holds the snapshot it was built from.
    /// </summary>
    public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
        add {
            GetClockedInUsersCompletedEventHandler snapshot;
            GetClockedInUsersCompletedEventHandler current = this.jpe;
            do {
                snapshot = current;
                GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpe, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing a handler that is not in jpe leaves jpe unchanged after one pass.
        remove {
            GetClockedInUsersCompletedEventHandler snapshot;
            GetClockedInUsersCompletedEventHandler current = this.jpe;
            do {
                snapshot = current;
                GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpe, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpf. Duplicate subscriptions are kept as separate entries.
    /// </summary>
    public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
        add {
            DeleteWorkShiftCompletedEventHandler snapshot;
            DeleteWorkShiftCompletedEventHandler current = this.jpf;
            do {
                snapshot = current;
                DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpf, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Each removal from jpf takes off a single occurrence of value.
        remove {
            DeleteWorkShiftCompletedEventHandler snapshot;
            DeleteWorkShiftCompletedEventHandler current = this.jpf;
            do {
                snapshot = current;
                DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpf, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpg. The loop repeats only while another thread changes jpg
    /// between the read and the swap.
    /// </summary>
    public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
        add {
            EditWorkShiftCompletedEventHandler snapshot;
            EditWorkShiftCompletedEventHandler current = this.jpg;
            do {
                snapshot = current;
                EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpg, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing the last remaining handler sets jpg to null.
        remove {
            EditWorkShiftCompletedEventHandler snapshot;
            EditWorkShiftCompletedEventHandler current = this.jpg;
            do {
                snapshot = current;
                EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpg, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jph. Adding null leaves jph as it was.
    /// </summary>
    public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
        add {
            AddWorkShiftCompletedEventHandler snapshot;
            AddWorkShiftCompletedEventHandler current = this.jph;
            do {
                snapshot = current;
                AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jph, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing from jph never throws for a handler that is absent; the list simply stays the
        // same.
        remove {
            AddWorkShiftCompletedEventHandler snapshot;
            AddWorkShiftCompletedEventHandler current = this.jph;
            do {
                snapshot = current;
                AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jph, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpi. Concurrent subscribers are all kept, in the order their
    /// swaps succeeded.
    /// </summary>
    public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
        add {
            GetAllMessagesCompletedEventHandler snapshot;
            GetAllMessagesCompletedEventHandler current = this.jpi;
            do {
                snapshot = current;
                GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpi, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A handler added twice to jpi needs two removals before it stops being invoked.
        remove {
            GetAllMessagesCompletedEventHandler snapshot;
            GetAllMessagesCompletedEventHandler current = this.jpi;
            do {
                snapshot = current;
                GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpi, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpj. Each successful swap replaces the whole delegate, never
    /// part of it.
    /// </summary>
    public event MessageReadCompletedEventHandler MessageReadCompleted {
        add {
            MessageReadCompletedEventHandler snapshot;
            MessageReadCompletedEventHandler current = this.jpj;
            do {
                snapshot = current;
                MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpj, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // jpj goes back to null when its only handler is removed.
        remove {
            MessageReadCompletedEventHandler snapshot;
            MessageReadCompletedEventHandler current = this.jpj;
            do {
                snapshot = current;
                MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpj, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpk.
    /// </summary>
    public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
        add {
            MessageUnreadForAllCompletedEventHandler snapshot;
            MessageUnreadForAllCompletedEventHandler current = this.jpk;
            do {
                snapshot = current;
                MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpk, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing a handler that is absent from jpk ends the loop after one pass with jpk
        // unchanged.
        remove {
            MessageUnreadForAllCompletedEventHandler snapshot;
            MessageUnreadForAllCompletedEventHandler current = this.jpk;
            do {
                snapshot = current;
                MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpk, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpl. The cast after Combine holds because value and snapshot
    /// share this event's type.
    /// </summary>
    public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
        add {
            MessageDeleteForAllCompletedEventHandler snapshot;
            MessageDeleteForAllCompletedEventHandler current = this.jpl;
            do {
                snapshot = current;
                MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpl, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Only the last occurrence of value is taken out of jpl.
        remove {
            MessageDeleteForAllCompletedEventHandler snapshot;
            MessageDeleteForAllCompletedEventHandler current = this.jpl;
            do {
                snapshot = current;
                MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpl, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpm. A concurrent add and remove on jpm both take effect.
    /// </summary>
    public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
        add {
            ReadMsgAndKeepCompletedEventHandler snapshot;
            ReadMsgAndKeepCompletedEventHandler current = this.jpm;
            do {
                snapshot = current;
                ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpm, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            ReadMsgAndKeepCompletedEventHandler snapshot;
            ReadMsgAndKeepCompletedEventHandler current = this.jpm;
            do {
                snapshot = current;
                ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpm, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpn.
    /// </summary>
    public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
        add {
            DeleteMessageCompletedEventHandler snapshot;
            DeleteMessageCompletedEventHandler current = this.jpn;
            do {
                snapshot = current;
                DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpn, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing the only handler leaves jpn null.
        remove {
            DeleteMessageCompletedEventHandler snapshot;
            DeleteMessageCompletedEventHandler current = this.jpn;
            do {
                snapshot = current;
                DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpn, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpo. Subscribing one handler twice makes it run twice per
    /// notice.
    /// </summary>
    public event getPreferenceCompletedEventHandler getPreferenceCompleted {
        add {
            getPreferenceCompletedEventHandler snapshot;
            getPreferenceCompletedEventHandler current = this.jpo;
            do {
                snapshot = current;
                getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpo, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getPreferenceCompletedEventHandler snapshot;
            getPreferenceCompletedEventHandler current = this.jpo;
            do {
                snapshot = current;
                getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpo, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpp.
    /// </summary>
    public event SendMessageCompletedEventHandler SendMessageCompleted {
        add {
            SendMessageCompletedEventHandler snapshot;
            SendMessageCompletedEventHandler current = this.jpp;
            do {
                snapshot = current;
                SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpp, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A removal from jpp that loses a race is rebuilt from the newer list rather than from the
        // stale snapshot.
        remove {
            SendMessageCompletedEventHandler snapshot;
            SendMessageCompletedEventHandler current = this.jpp;
            do {
                snapshot = current;
                SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpp, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpq.
    /// </summary>
    public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
        add {
            EditDWPreferenceCompletedEventHandler snapshot;
            EditDWPreferenceCompletedEventHandler current = this.jpq;
            do {
                snapshot = current;
                EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpq, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            EditDWPreferenceCompletedEventHandler snapshot;
            EditDWPreferenceCompletedEventHandler current = this.jpq;
            do {
                snapshot = current;
                EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpq, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpr. Adding null leaves jpr unchanged.
    /// </summary>
    public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
        add {
            ChangePinLengthCompletedEventHandler snapshot;
            ChangePinLengthCompletedEventHandler current = this.jpr;
            do {
                snapshot = current;
                ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpr, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            ChangePinLengthCompletedEventHandler snapshot;
            ChangePinLengthCompletedEventHandler current = this.jpr;
            do {
                snapshot = current;
                ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpr, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jps.
    /// </summary>
    public event priGetCompletedEventHandler priGetCompleted {
        add {
            priGetCompletedEventHandler snapshot;
            priGetCompletedEventHandler current = this.jps;
            do {
                snapshot = current;
                priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jps, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // jps returns to null after its last handler is removed.
        remove {
            priGetCompletedEventHandler snapshot;
            priGetCompletedEventHandler current = this.jps;
            do {
                snapshot = current;
                priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jps, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpt.
    /// </summary>
    public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
        add {
            getSettingsFromAddInsCompletedEventHandler snapshot;
            getSettingsFromAddInsCompletedEventHandler current = this.jpt;
            do {
                snapshot = current;
                getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpt, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getSettingsFromAddInsCompletedEventHandler snapshot;
            getSettingsFromAddInsCompletedEventHandler current = this.jpt;
            do {
                snapshot = current;
                getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpt, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpu. Contention on other events never makes this loop retry.
    /// </summary>
    public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
        add {
            getFastpayAmountsCompletedEventHandler snapshot;
            getFastpayAmountsCompletedEventHandler current = this.jpu;
            do {
                snapshot = current;
                getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpu, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getFastpayAmountsCompletedEventHandler snapshot;
            getFastpayAmountsCompletedEventHandler current = this.jpu;
            do {
                snapshot = current;
                getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpu, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpv.
    /// </summary>
    public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
        add {
            getFastpayTemplatesCompletedEventHandler snapshot;
            getFastpayTemplatesCompletedEventHandler current = this.jpv;
            do {
                snapshot = current;
                getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpv, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Only one occurrence of value leaves jpv per call.
        remove {
            getFastpayTemplatesCompletedEventHandler snapshot;
            getFastpayTemplatesCompletedEventHandler current = this.jpv;
            do {
                snapshot = current;
                getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpv, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpw.
    /// </summary>
    public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
        add {
            getLoggableEventDefinitionsCompletedEventHandler snapshot;
            getLoggableEventDefinitionsCompletedEventHandler current = this.jpw;
            do {
                snapshot = current;
                getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpw, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventDefinitionsCompletedEventHandler snapshot;
            getLoggableEventDefinitionsCompletedEventHandler current = this.jpw;
            do {
                snapshot = current;
                getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpw, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpx.
    /// </summary>
    public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
        add {
            editLoggableEventDefinitionCompletedEventHandler snapshot;
            editLoggableEventDefinitionCompletedEventHandler current = this.jpx;
            do {
                snapshot = current;
                editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpx, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing an absent handler leaves jpx as it was.
        remove {
            editLoggableEventDefinitionCompletedEventHandler snapshot;
            editLoggableEventDefinitionCompletedEventHandler current = this.jpx;
            do {
                snapshot = current;
                editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpx, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpy.
    /// </summary>
    public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
        add {
            getLoggableEventsCompletedEventHandler snapshot;
            getLoggableEventsCompletedEventHandler current = this.jpy;
            do {
                snapshot = current;
                getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpy, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsCompletedEventHandler snapshot;
            getLoggableEventsCompletedEventHandler current = this.jpy;
            do {
                snapshot = current;
                getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpy, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jpz.
    /// </summary>
    public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
        add {
            getLoggableEventsByTypeCompletedEventHandler snapshot;
            getLoggableEventsByTypeCompletedEventHandler current = this.jpz;
            do {
                snapshot = current;
                getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpz, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsByTypeCompletedEventHandler snapshot;
            getLoggableEventsByTypeCompletedEventHandler current = this.jpz;
            do {
                snapshot = current;
                getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jpz, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jqa. Duplicate subscriptions are kept as separate entries.
    /// </summary>
    public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
        add {
            getLoggableEventsByIDCompletedEventHandler snapshot;
            getLoggableEventsByIDCompletedEventHandler current = this.jqa;
            do {
                snapshot = current;
                getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jqa, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsByIDCompletedEventHandler snapshot;
            getLoggableEventsByIDCompletedEventHandler current = this.jqa;
            do {
                snapshot = current;
                getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jqa, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over jqb. It is the last of these events, and each one uses its own
    /// field.
    /// </summary>
    public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
        add {
            getLoggableEventsByTypeAndIDCompletedEventHandler snapshot;
            getLoggableEventsByTypeAndIDCompletedEventHandler current = this.jqb;
            do {
                snapshot = current;
                getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jqb, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // jqb becomes null when its only handler is removed.
        remove {
            getLoggableEventsByTypeAndIDCompletedEventHandler snapshot;
            getLoggableEventsByTypeAndIDCompletedEventHandler current = this.jqb;
            do {
                snapshot = current;
                getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.jqb, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
}
}
