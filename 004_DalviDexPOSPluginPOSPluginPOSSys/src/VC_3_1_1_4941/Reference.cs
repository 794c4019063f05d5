/*
 * Declares completion events for a client's asynchronous operations, and the delegate types that
 * subscribers to those events implement. Every add and remove accessor in the partial
 * VirtualClient calls one generic helper. That helper swaps the backing delegate field in an
 * atomic compare-and-exchange retry loop, so subscribers on different threads can join or leave
 * without a lock and without overwriting each other. A subscriber is appended with
 * Delegate.Combine and taken off with Delegate.Remove, so each backing field holds either null or
 * a multicast chain. The delegates share the (sender, e) shape: operations that return data get a
 * specific args type, and the rest get AsyncCompletedEventArgs, which carries only error,
 * cancellation and user state.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    
    
    public partial class VirtualClient {
        
        /// <summary>
        /// Adds value to the delegate chain in field when add is true, and removes it otherwise.
        /// The new chain is built from a snapshot and published only if field still holds that same
        /// snapshot; if another thread changed the field in between, the chain is rebuilt from the
        /// newer value and the publish is tried again.
        /// </summary>
        private static void UpdateHandler<T>(ref T field, System.Delegate value, bool add) where T : class {
            // The field is read directly only once; on each retry the fresh value comes back from
            // CompareExchange itself.
            T current = field;
            T previous;
            do {
                // previous is the exact reference the new chain is built from, and CompareExchange
                // later tests the field against this same reference.
                previous = current;
                // Combine with a null previous returns value alone, which is how the first
                // subscriber starts the chain. Removing the last subscriber returns null, which
                // empties the field again. Removing a handler that is not in the chain returns
                // previous unchanged, so that write changes nothing.
                System.Delegate combined = add
                    ? System.Delegate.Combine(previous as System.Delegate, value)
                    : System.Delegate.Remove(previous as System.Delegate, value);
                // The cast goes through object because T is only known to be a reference type, and
                // a Delegate cannot be cast to it directly. Each accessor passes a handler of the
                // event's own delegate type, so the combined result matches T.
                T updated = (T)(object)combined;
                // CompareExchange writes updated only if field still equals previous, and it
                // always returns what field held before the call. Example: field is null and
                // threads X and Y add A and B at the same time. X publishes A. Y's exchange then
                // finds A instead of null, returns A, and the loop repeats with previous = A. Y
                // builds A+B and publishes it. Because T is a generic class, != compares
                // references here, which is the test the exchange needs.
                current = System.Threading.Interlocked.CompareExchange(ref field, updated, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Each event below has the same two accessors and differs only in its backing field and
        /// delegate type. A null handler leaves the chain as it was, because Combine and Remove
        /// both return the existing chain unchanged when given null.
        /// </summary>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // Passing the field by ref lets the helper replace the stored chain itself rather than
            // a local copy.
            add { UpdateHandler(ref GetExtendedDataforObjectwithSubkeyCompletedField, value, true); }
            // Remove takes off the last matching occurrence, so a handler subscribed twice needs
            // two removals before it stops being called.
            remove { UpdateHandler(ref GetExtendedDataforObjectwithSubkeyCompletedField, value, false); }
        }
        
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            add { UpdateHandler(ref StoreExtendedDataCompletedField, value, true); }
            remove { UpdateHandler(ref StoreExtendedDataCompletedField, value, false); }
        }
        
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { UpdateHandler(ref StoreExtendedDataBytesCompletedField, value, true); }
            remove { UpdateHandler(ref StoreExtendedDataBytesCompletedField, value, false); }
        }
        
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { UpdateHandler(ref StoreExtendedDataStringCompletedField, value, true); }
            remove { UpdateHandler(ref StoreExtendedDataStringCompletedField, value, false); }
        }
        
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { UpdateHandler(ref StoreExtendedDataXMLCompletedField, value, true); }
            remove { UpdateHandler(ref StoreExtendedDataXMLCompletedField, value, false); }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { UpdateHandler(ref AddPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref AddPrinterCompletedField, value, false); }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { UpdateHandler(ref EditPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref EditPrinterCompletedField, value, false); }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { UpdateHandler(ref GetWorkShiftsCompletedField, value, true); }
            remove { UpdateHandler(ref GetWorkShiftsCompletedField, value, false); }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { UpdateHandler(ref GetClockedInUsersCompletedField, value, true); }
            remove { UpdateHandler(ref GetClockedInUsersCompletedField, value, false); }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { UpdateHandler(ref DeleteWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref DeleteWorkShiftCompletedField, value, false); }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { UpdateHandler(ref EditWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref EditWorkShiftCompletedField, value, false); }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { UpdateHandler(ref AddWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref AddWorkShiftCompletedField, value, false); }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { UpdateHandler(ref GetAllMessagesCompletedField, value, true); }
            remove { UpdateHandler(ref GetAllMessagesCompletedField, value, false); }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { UpdateHandler(ref MessageReadCompletedField, value, true); }
            remove { UpdateHandler(ref MessageReadCompletedField, value, false); }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { UpdateHandler(ref MessageUnreadForAllCompletedField, value, true); }
            remove { UpdateHandler(ref MessageUnreadForAllCompletedField, value, false); }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { UpdateHandler(ref MessageDeleteForAllCompletedField, value, true); }
            remove { UpdateHandler(ref MessageDeleteForAllCompletedField, value, false); }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { UpdateHandler(ref ReadMsgAndKeepCompletedField, value, true); }
            remove { UpdateHandler(ref ReadMsgAndKeepCompletedField, value, false); }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { UpdateHandler(ref DeleteMessageCompletedField, value, true); }
            remove { UpdateHandler(ref DeleteMessageCompletedField, value, false); }
        }
        
        /// <summary>
        /// The same pattern holds for the events whose names start in lower case; only the name and
        /// delegate type differ.
        /// </summary>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { UpdateHandler(ref getPreferenceCompletedField, value, true); }
            remove { UpdateHandler(ref getPreferenceCompletedField, value, false); }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { UpdateHandler(ref SendMessageCompletedField, value, true); }
            remove { UpdateHandler(ref SendMessageCompletedField, value, false); }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { UpdateHandler(ref EditDWPreferenceCompletedField, value, true); }
            remove { UpdateHandler(ref EditDWPreferenceCompletedField, value, false); }
        }
        
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { UpdateHandler(ref ChangePinLengthCompletedField, value, true); }
            remove { UpdateHandler(ref ChangePinLengthCompletedField, value, false); }
        }
        
        public event priGetCompletedEventHandler priGetCompleted {
            add { UpdateHandler(ref priGetCompletedField, value, true); }
            remove { UpdateHandler(ref priGetCompletedField, value, false); }
        }
        
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { UpdateHandler(ref getSettingsFromAddInsCompletedField, value, true); }
            remove { UpdateHandler(ref getSettingsFromAddInsCompletedField, value, false); }
        }
        
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { UpdateHandler(ref getFastpayAmountsCompletedField, value, true); }
            remove { UpdateHandler(ref getFastpayAmountsCompletedField, value, false); }
        }
        
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { UpdateHandler(ref getFastpayTemplatesCompletedField, value, true); }
            remove { UpdateHandler(ref getFastpayTemplatesCompletedField, value, false); }
        }
        
        /// <summary>
        /// This is the last event using the shared helper; adding another event means one more
        /// backing field and this same add/remove pair.
        /// </summary>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { UpdateHandler(ref getLoggableEventDefinitionsCompletedField, value, true); }
            remove { UpdateHandler(ref getLoggableEventDefinitionsCompletedField, value, false); }
        }
    }

    /// <summary>
    /// Completion handlers get the raising client as sender, and the results of the operation
    /// arrive in e.
    /// </summary>
    public delegate void GetExtendedDataforObjectwithSubkeyCompletedEventHandler(object sender, GetExtendedDataforObjectwithSubkeyCompletedEventArgs e);
    /// <summary>
    /// Handlers typed with plain AsyncCompletedEventArgs learn only whether the call failed or was
    /// cancelled, and its user state; no result value reaches them.
    /// </summary>
    public delegate void StoreExtendedDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreExtendedDataBytesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreExtendedDataStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void StoreExtendedDataXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EditPrinterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The second argument of this handler is a specific args type rather than the base
    /// AsyncCompletedEventArgs, so results reach the handler through e.
    /// </summary>
    public delegate void GetWorkShiftsCompletedEventHandler(object sender, GetWorkShiftsCompletedEventArgs e);
    public delegate void GetClockedInUsersCompletedEventHandler(object sender, GetClockedInUsersCompletedEventArgs e);
    public delegate void DeleteWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EditWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddWorkShiftCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAllMessagesCompletedEventHandler(object sender, GetAllMessagesCompletedEventArgs e);
    public delegate void MessageReadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void MessageUnreadForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void MessageDeleteForAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ReadMsgAndKeepCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void getPreferenceCompletedEventHandler(object sender, getPreferenceCompletedEventArgs e);
    public delegate void SendMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EditDWPreferenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ChangePinLengthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// The delegate name matches its event name exactly, and the two must stay paired because the
    /// accessor passes this type to the helper as T.
    /// </summary>
    public delegate void priGetCompletedEventHandler(object sender, priGetCompletedEventArgs e);
    public delegate void getSettingsFromAddInsCompletedEventHandler(object sender, getSettingsFromAddInsCompletedEventArgs e);
    public delegate void getFastpayAmountsCompletedEventHandler(object sender, getFastpayAmountsCompletedEventArgs e);
    public delegate void getFastpayTemplatesCompletedEventHandler(object sender, getFastpayTemplatesCompletedEventArgs e);
    /// <summary>
    /// Handlers for this event receive their result through the specific args type given in the
    /// signature, as with the other data-returning operations.
    /// </summary>
    public delegate void getLoggableEventDefinitionsCompletedEventHandler(object sender, getLoggableEventDefinitionsCompletedEventArgs e);
}
