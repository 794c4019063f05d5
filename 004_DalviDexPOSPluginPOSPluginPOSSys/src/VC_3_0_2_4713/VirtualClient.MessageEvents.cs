namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Handlers for this event are kept in StoreExtendedDataStringCompletedField as one combined delegate. Add and remove take no
    /// lock. Each one builds a new delegate and swaps it in only if StoreExtendedDataStringCompletedField still holds what was read,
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
            StoreExtendedDataStringCompletedEventHandler current = this.StoreExtendedDataStringCompletedField;
            do {
                // The new delegate is built from this snapshot, and CompareExchange tests against
                // the same snapshot. If these two were different values, a concurrent change could
                // be overwritten.
                snapshot = current;
                // Delegates are immutable, so Combine returns a new delegate and the one stored in
                // StoreExtendedDataStringCompletedField is never modified. Code already holding an older delegate keeps its own
                // list. The cast holds because both operands have this event's type.
                StoreExtendedDataStringCompletedEventHandler updated = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                // CompareExchange writes updated only if StoreExtendedDataStringCompletedField still equals snapshot, and it returns
                // whatever StoreExtendedDataStringCompletedField held. Example: this thread reads null, then another thread stores
                // H1 first. The call returns H1, so the test below fails. The next pass combines
                // H1 with value, leaving H1 followed by value.
                current = System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Delegate.Remove drops only the last occurrence of value, so a handler added twice must
        // be removed twice. Removing null, or a handler that was never added, returns the list as
        // it was, and the loop ends after one pass.
        remove {
            StoreExtendedDataStringCompletedEventHandler snapshot;
            StoreExtendedDataStringCompletedEventHandler current = this.StoreExtendedDataStringCompletedField;
            do {
                snapshot = current;
                // When value was the only handler, Remove returns null, so StoreExtendedDataStringCompletedField goes back to null
                // once the last subscriber is removed.
                StoreExtendedDataStringCompletedEventHandler updated = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                // This uses the same retry rule as adding. If another thread changed StoreExtendedDataStringCompletedField after it
                // was read, the removal is redone against the newer list, so that thread's change
                // is kept.
                current = System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same lock-free add and remove as StoreExtendedDataStringCompleted, applied to
    /// StoreExtendedDataXMLCompletedField. Each event has its own field, so a change to one event never makes another event's loop
    /// retry.
    /// </summary>
    public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
        add {
            StoreExtendedDataXMLCompletedEventHandler snapshot;
            StoreExtendedDataXMLCompletedEventHandler current = this.StoreExtendedDataXMLCompletedField;
            do {
                snapshot = current;
                StoreExtendedDataXMLCompletedEventHandler updated = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing value drops only its last occurrence in StoreExtendedDataXMLCompletedField. StoreExtendedDataXMLCompletedField returns to null when no
        // handler is left.
        remove {
            StoreExtendedDataXMLCompletedEventHandler snapshot;
            StoreExtendedDataXMLCompletedEventHandler current = this.StoreExtendedDataXMLCompletedField;
            do {
                snapshot = current;
                StoreExtendedDataXMLCompletedEventHandler updated = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// Handlers for this event live in GetWorkShiftsCompletedField and are updated with the same compare-and-swap loop.
    /// After a failed swap, the list is rebuilt from the value CompareExchange returned.
    /// </summary>
    public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
        add {
            GetWorkShiftsCompletedEventHandler snapshot;
            GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
            do {
                snapshot = current;
                GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A remove that races with an add on GetWorkShiftsCompletedField retries until one CompareExchange succeeds, so
        // both changes end up in the list.
        remove {
            GetWorkShiftsCompletedEventHandler snapshot;
            GetWorkShiftsCompletedEventHandler current = this.GetWorkShiftsCompletedField;
            do {
                snapshot = current;
                GetWorkShiftsCompletedEventHandler updated = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// Handlers live in GetClockedInUsersCompletedField. Add combines and remove subtracts, and each is retried until GetClockedInUsersCompletedField still
    /// holds the snapshot it was built from.
    /// </summary>
    public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
        add {
            GetClockedInUsersCompletedEventHandler snapshot;
            GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
            do {
                snapshot = current;
                GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing a handler that is not in GetClockedInUsersCompletedField leaves GetClockedInUsersCompletedField unchanged after one pass.
        remove {
            GetClockedInUsersCompletedEventHandler snapshot;
            GetClockedInUsersCompletedEventHandler current = this.GetClockedInUsersCompletedField;
            do {
                snapshot = current;
                GetClockedInUsersCompletedEventHandler updated = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over DeleteWorkShiftCompletedField. Duplicate subscriptions are kept as separate entries.
    /// </summary>
    public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
        add {
            DeleteWorkShiftCompletedEventHandler snapshot;
            DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
            do {
                snapshot = current;
                DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Each removal from DeleteWorkShiftCompletedField takes off a single occurrence of value.
        remove {
            DeleteWorkShiftCompletedEventHandler snapshot;
            DeleteWorkShiftCompletedEventHandler current = this.DeleteWorkShiftCompletedField;
            do {
                snapshot = current;
                DeleteWorkShiftCompletedEventHandler updated = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over EditWorkShiftCompletedField. The loop repeats only while another thread changes EditWorkShiftCompletedField
    /// between the read and the swap.
    /// </summary>
    public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
        add {
            EditWorkShiftCompletedEventHandler snapshot;
            EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
            do {
                snapshot = current;
                EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing the last remaining handler sets EditWorkShiftCompletedField to null.
        remove {
            EditWorkShiftCompletedEventHandler snapshot;
            EditWorkShiftCompletedEventHandler current = this.EditWorkShiftCompletedField;
            do {
                snapshot = current;
                EditWorkShiftCompletedEventHandler updated = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over AddWorkShiftCompletedField. Adding null leaves AddWorkShiftCompletedField as it was.
    /// </summary>
    public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
        add {
            AddWorkShiftCompletedEventHandler snapshot;
            AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
            do {
                snapshot = current;
                AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing from AddWorkShiftCompletedField never throws for a handler that is absent; the list simply stays the
        // same.
        remove {
            AddWorkShiftCompletedEventHandler snapshot;
            AddWorkShiftCompletedEventHandler current = this.AddWorkShiftCompletedField;
            do {
                snapshot = current;
                AddWorkShiftCompletedEventHandler updated = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over GetAllMessagesCompletedField. Concurrent subscribers are all kept, in the order their
    /// swaps succeeded.
    /// </summary>
    public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
        add {
            GetAllMessagesCompletedEventHandler snapshot;
            GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
            do {
                snapshot = current;
                GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A handler added twice to GetAllMessagesCompletedField needs two removals before it stops being invoked.
        remove {
            GetAllMessagesCompletedEventHandler snapshot;
            GetAllMessagesCompletedEventHandler current = this.GetAllMessagesCompletedField;
            do {
                snapshot = current;
                GetAllMessagesCompletedEventHandler updated = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over MessageReadCompletedField. Each successful swap replaces the whole delegate, never
    /// part of it.
    /// </summary>
    public event MessageReadCompletedEventHandler MessageReadCompleted {
        add {
            MessageReadCompletedEventHandler snapshot;
            MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
            do {
                snapshot = current;
                MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // MessageReadCompletedField goes back to null when its only handler is removed.
        remove {
            MessageReadCompletedEventHandler snapshot;
            MessageReadCompletedEventHandler current = this.MessageReadCompletedField;
            do {
                snapshot = current;
                MessageReadCompletedEventHandler updated = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over MessageUnreadForAllCompletedField.
    /// </summary>
    public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
        add {
            MessageUnreadForAllCompletedEventHandler snapshot;
            MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
            do {
                snapshot = current;
                MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing a handler that is absent from MessageUnreadForAllCompletedField ends the loop after one pass with MessageUnreadForAllCompletedField
        // unchanged.
        remove {
            MessageUnreadForAllCompletedEventHandler snapshot;
            MessageUnreadForAllCompletedEventHandler current = this.MessageUnreadForAllCompletedField;
            do {
                snapshot = current;
                MessageUnreadForAllCompletedEventHandler updated = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over MessageDeleteForAllCompletedField. The cast after Combine holds because value and snapshot
    /// share this event's type.
    /// </summary>
    public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
        add {
            MessageDeleteForAllCompletedEventHandler snapshot;
            MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
            do {
                snapshot = current;
                MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Only the last occurrence of value is taken out of MessageDeleteForAllCompletedField.
        remove {
            MessageDeleteForAllCompletedEventHandler snapshot;
            MessageDeleteForAllCompletedEventHandler current = this.MessageDeleteForAllCompletedField;
            do {
                snapshot = current;
                MessageDeleteForAllCompletedEventHandler updated = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over ReadMsgAndKeepCompletedField. A concurrent add and remove on ReadMsgAndKeepCompletedField both take effect.
    /// </summary>
    public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
        add {
            ReadMsgAndKeepCompletedEventHandler snapshot;
            ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
            do {
                snapshot = current;
                ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            ReadMsgAndKeepCompletedEventHandler snapshot;
            ReadMsgAndKeepCompletedEventHandler current = this.ReadMsgAndKeepCompletedField;
            do {
                snapshot = current;
                ReadMsgAndKeepCompletedEventHandler updated = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over DeleteMessageCompletedField.
    /// </summary>
    public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
        add {
            DeleteMessageCompletedEventHandler snapshot;
            DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
            do {
                snapshot = current;
                DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing the only handler leaves DeleteMessageCompletedField null.
        remove {
            DeleteMessageCompletedEventHandler snapshot;
            DeleteMessageCompletedEventHandler current = this.DeleteMessageCompletedField;
            do {
                snapshot = current;
                DeleteMessageCompletedEventHandler updated = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getPreferenceCompletedField. Subscribing one handler twice makes it run twice per
    /// notice.
    /// </summary>
    public event getPreferenceCompletedEventHandler getPreferenceCompleted {
        add {
            getPreferenceCompletedEventHandler snapshot;
            getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
            do {
                snapshot = current;
                getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getPreferenceCompletedEventHandler snapshot;
            getPreferenceCompletedEventHandler current = this.getPreferenceCompletedField;
            do {
                snapshot = current;
                getPreferenceCompletedEventHandler updated = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getPreferenceCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over SendMessageCompletedField.
    /// </summary>
    public event SendMessageCompletedEventHandler SendMessageCompleted {
        add {
            SendMessageCompletedEventHandler snapshot;
            SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
            do {
                snapshot = current;
                SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // A removal from SendMessageCompletedField that loses a race is rebuilt from the newer list rather than from the
        // stale snapshot.
        remove {
            SendMessageCompletedEventHandler snapshot;
            SendMessageCompletedEventHandler current = this.SendMessageCompletedField;
            do {
                snapshot = current;
                SendMessageCompletedEventHandler updated = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.SendMessageCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over EditDWPreferenceCompletedField.
    /// </summary>
    public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
        add {
            EditDWPreferenceCompletedEventHandler snapshot;
            EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
            do {
                snapshot = current;
                EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            EditDWPreferenceCompletedEventHandler snapshot;
            EditDWPreferenceCompletedEventHandler current = this.EditDWPreferenceCompletedField;
            do {
                snapshot = current;
                EditDWPreferenceCompletedEventHandler updated = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.EditDWPreferenceCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over ChangePinLengthCompletedField. Adding null leaves ChangePinLengthCompletedField unchanged.
    /// </summary>
    public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
        add {
            ChangePinLengthCompletedEventHandler snapshot;
            ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
            do {
                snapshot = current;
                ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            ChangePinLengthCompletedEventHandler snapshot;
            ChangePinLengthCompletedEventHandler current = this.ChangePinLengthCompletedField;
            do {
                snapshot = current;
                ChangePinLengthCompletedEventHandler updated = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.ChangePinLengthCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over priGetCompletedField.
    /// </summary>
    public event priGetCompletedEventHandler priGetCompleted {
        add {
            priGetCompletedEventHandler snapshot;
            priGetCompletedEventHandler current = this.priGetCompletedField;
            do {
                snapshot = current;
                priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // priGetCompletedField returns to null after its last handler is removed.
        remove {
            priGetCompletedEventHandler snapshot;
            priGetCompletedEventHandler current = this.priGetCompletedField;
            do {
                snapshot = current;
                priGetCompletedEventHandler updated = ((priGetCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.priGetCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getSettingsFromAddInsCompletedField.
    /// </summary>
    public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
        add {
            getSettingsFromAddInsCompletedEventHandler snapshot;
            getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
            do {
                snapshot = current;
                getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getSettingsFromAddInsCompletedEventHandler snapshot;
            getSettingsFromAddInsCompletedEventHandler current = this.getSettingsFromAddInsCompletedField;
            do {
                snapshot = current;
                getSettingsFromAddInsCompletedEventHandler updated = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getSettingsFromAddInsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getFastpayAmountsCompletedField. Contention on other events never makes this loop retry.
    /// </summary>
    public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
        add {
            getFastpayAmountsCompletedEventHandler snapshot;
            getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
            do {
                snapshot = current;
                getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getFastpayAmountsCompletedEventHandler snapshot;
            getFastpayAmountsCompletedEventHandler current = this.getFastpayAmountsCompletedField;
            do {
                snapshot = current;
                getFastpayAmountsCompletedEventHandler updated = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayAmountsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getFastpayTemplatesCompletedField.
    /// </summary>
    public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
        add {
            getFastpayTemplatesCompletedEventHandler snapshot;
            getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
            do {
                snapshot = current;
                getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Only one occurrence of value leaves getFastpayTemplatesCompletedField per call.
        remove {
            getFastpayTemplatesCompletedEventHandler snapshot;
            getFastpayTemplatesCompletedEventHandler current = this.getFastpayTemplatesCompletedField;
            do {
                snapshot = current;
                getFastpayTemplatesCompletedEventHandler updated = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getFastpayTemplatesCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getLoggableEventDefinitionsCompletedField.
    /// </summary>
    public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
        add {
            getLoggableEventDefinitionsCompletedEventHandler snapshot;
            getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
            do {
                snapshot = current;
                getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventDefinitionsCompletedEventHandler snapshot;
            getLoggableEventDefinitionsCompletedEventHandler current = this.getLoggableEventDefinitionsCompletedField;
            do {
                snapshot = current;
                getLoggableEventDefinitionsCompletedEventHandler updated = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventDefinitionsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over editLoggableEventDefinitionCompletedField.
    /// </summary>
    public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
        add {
            editLoggableEventDefinitionCompletedEventHandler snapshot;
            editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
            do {
                snapshot = current;
                editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // Removing an absent handler leaves editLoggableEventDefinitionCompletedField as it was.
        remove {
            editLoggableEventDefinitionCompletedEventHandler snapshot;
            editLoggableEventDefinitionCompletedEventHandler current = this.editLoggableEventDefinitionCompletedField;
            do {
                snapshot = current;
                editLoggableEventDefinitionCompletedEventHandler updated = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.editLoggableEventDefinitionCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getLoggableEventsCompletedField.
    /// </summary>
    public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
        add {
            getLoggableEventsCompletedEventHandler snapshot;
            getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
            do {
                snapshot = current;
                getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsCompletedEventHandler snapshot;
            getLoggableEventsCompletedEventHandler current = this.getLoggableEventsCompletedField;
            do {
                snapshot = current;
                getLoggableEventsCompletedEventHandler updated = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getLoggableEventsByTypeCompletedField.
    /// </summary>
    public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
        add {
            getLoggableEventsByTypeCompletedEventHandler snapshot;
            getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsByTypeCompletedEventHandler snapshot;
            getLoggableEventsByTypeCompletedEventHandler current = this.getLoggableEventsByTypeCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByTypeCompletedEventHandler updated = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getLoggableEventsByIDCompletedField. Duplicate subscriptions are kept as separate entries.
    /// </summary>
    public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
        add {
            getLoggableEventsByIDCompletedEventHandler snapshot;
            getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        remove {
            getLoggableEventsByIDCompletedEventHandler snapshot;
            getLoggableEventsByIDCompletedEventHandler current = this.getLoggableEventsByIDCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByIDCompletedEventHandler updated = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
    
    /// <summary>
    /// This is the same pattern over getLoggableEventsByTypeAndIDCompletedField. It is the last of these events, and each one uses its own
    /// field.
    /// </summary>
    public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
        add {
            getLoggableEventsByTypeAndIDCompletedEventHandler snapshot;
            getLoggableEventsByTypeAndIDCompletedEventHandler current = this.getLoggableEventsByTypeAndIDCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
        // getLoggableEventsByTypeAndIDCompletedField becomes null when its only handler is removed.
        remove {
            getLoggableEventsByTypeAndIDCompletedEventHandler snapshot;
            getLoggableEventsByTypeAndIDCompletedEventHandler current = this.getLoggableEventsByTypeAndIDCompletedField;
            do {
                snapshot = current;
                getLoggableEventsByTypeAndIDCompletedEventHandler updated = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(snapshot, value)));
                current = System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, updated, snapshot);
            }
            while ((current != snapshot));
        }
    }
}
}
