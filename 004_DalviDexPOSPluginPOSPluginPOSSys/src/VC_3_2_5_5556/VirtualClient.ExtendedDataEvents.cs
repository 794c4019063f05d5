/*
 * Sets up a SOAP-over-HTTP client for a point-of-sale service and exposes the completion events
 * for its asynchronous calls. The constructor, the Url wrapper and the UseDefaultCredentials
 * wrapper share the useDefaultCredentialsSetExplicitly flag. Default credentials are switched on
 * for a local file-system endpoint. They are switched off again if the endpoint later moves off
 * the file system, unless a caller chose the credential setting. Each event keeps its handlers in
 * its own delegate field and changes it with a compare-and-swap retry loop, so concurrent
 * subscribe and unsubscribe calls do not overwrite each other.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // Assigning through this.Url rather than base.Url runs the hiding setter below. At
            // this point the flag is still false, so that setter checks the existing base address
            // against the configured one before storing it.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_5_5556_VirtualClient;
            // A local file-system endpoint turns default credentials on. Any other endpoint leaves
            // the base default in place and counts as an explicit choice.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the hiding UseDefaultCredentials setter, which also
                // marks the flag true.
                this.UseDefaultCredentials = true;
                // Resetting the flag after the assignment keeps the automatic choice revocable.
                // Without this line, moving the client to a remote Url later would keep sending
                // default credentials. Swapping these two lines would leave the flag true.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // With the flag true, the Url setter's second condition can never hold. The
                // credential setting of a client that starts on a remote address is therefore left
                // entirely to callers.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url, so every assignment through this type first checks whether
        /// automatically granted default credentials should be withdrawn. Code holding the object
        /// as the base SoapHttpClientProtocol type calls the base property instead and skips this
        /// check.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold: the current address is local, the credentials
                // were set automatically rather than by a caller, and the new address is not
                // local. Example: IsLocalFileSystemWebService accepts base.Url, the flag is false
                // and it rejects value, so UseDefaultCredentials becomes false. With a non-local
                // current address, or a local new one, nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes through base so the flag stays false. Using the hiding property here
                    // would record the change as a caller's choice.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored only after the check, because the check must look at the
                // address being replaced.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller, true or false, is recorded
        /// as explicit and is never undone by a later Url change.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Setting the flag after the base assignment is how a caller's choice becomes
                // permanent. Outside the constructor, this is the only place the flag turns true.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Subscribes without a lock. The loop takes a snapshot of the handler field and builds
            // a combined delegate. CompareExchange stores it only if the field still holds the
            // snapshot. CompareExchange returns the value it found, so a mismatch means another
            // thread changed the list in between, and the loop retries.
            add {
                GetFinancialDiscountsCompletedEventHandler current;
                // Delegate.Combine never changes current; it returns a new invocation list, so a
                // failed exchange discards nothing shared. Combining onto a null field yields
                // value itself, and a null value leaves the list as it was.
                do { current = this.GetFinancialDiscountsCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Unsubscribes with the same retry loop. If value was never added, Delegate.Remove
            // returns the list unchanged and the exchange stores the same delegate again.
            remove {
                GetFinancialDiscountsCompletedEventHandler current;
                // When the last handler is removed, Delegate.Remove returns null, so the field
                // goes back to its empty state. Anything reading the field must allow for null.
                do { current = this.GetFinancialDiscountsCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // Same pattern on a separate field, so subscriptions to different events never contend
            // with one another.
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do { current = this.GetFinancialAutoGratuitiesCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing a handler that was added twice takes out only its last occurrence; the
            // other copy stays subscribed.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler current;
                do { current = this.GetFinancialAutoGratuitiesCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Under contention a subscriber may loop several times. Each retry rereads the field
            // instead of reusing the stale snapshot, which is why current is assigned inside the
            // do block.
            add {
                GetFinancialTransactionsCompletedEventHandler current;
                do { current = this.GetFinancialTransactionsCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTransactionsCompletedField, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // The cast back to the specific handler type is needed because Delegate.Remove returns
            // the base Delegate type.
            remove {
                GetFinancialTransactionsCompletedEventHandler current;
                do { current = this.GetFinancialTransactionsCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTransactionsCompletedField, (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // Each event has its own field and its own loop. When copying one of these blocks for
            // another event, the field name must be changed in every place it appears, or
            // subscriptions land on the wrong event.
            add {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforObjectCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectCompletedField, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // Removing from an empty field does no harm: Delegate.Remove with a null source
            // returns null, and the exchange writes null back.
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforObjectCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectCompletedField, (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforObjectwithSubkeyCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforObjectwithSubkeyCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // The loop is lock-free but not wait-free. A thread can keep retrying under constant
            // contention, though each failed attempt means another thread's change went through.
            add {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforAppCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforAppCompletedField, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                DeleteExtendedDataforAppCompletedEventHandler current;
                do { current = this.DeleteExtendedDataforAppCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforAppCompletedField, (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Handlers combined here run in subscription order when the delegate is invoked,
            // because Delegate.Combine appends value after the existing list.
            add {
                GetExtendedDataforAppCompletedEventHandler current;
                do { current = this.GetExtendedDataforAppCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforAppCompletedField, (GetExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                GetExtendedDataforAppCompletedEventHandler current;
                do { current = this.GetExtendedDataforAppCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforAppCompletedField, (GetExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            add {
                GetExtendedDataforObjectCompletedEventHandler current;
                do { current = this.GetExtendedDataforObjectCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectCompletedField, (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // If value is itself a multicast delegate, Delegate.Remove takes it out only when its
            // whole invocation list appears as a contiguous run inside the current list.
            remove {
                GetExtendedDataforObjectCompletedEventHandler current;
                do { current = this.GetExtendedDataforObjectCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectCompletedField, (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // The subkey variant has its own handler field. Subscribing here does not subscribe to
            // GetExtendedDataforObjectCompleted.
            add {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do { current = this.GetExtendedDataforObjectwithSubkeyCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectwithSubkeyCompletedField, (GetExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler current;
                do { current = this.GetExtendedDataforObjectwithSubkeyCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectwithSubkeyCompletedField, (GetExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // The field is written only through CompareExchange. Another thread reading it
            // therefore sees either the old list or the new one, never a partly built list.
            add {
                StoreExtendedDataCompletedEventHandler current;
                do { current = this.StoreExtendedDataCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataCompletedField, (StoreExtendedDataCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                StoreExtendedDataCompletedEventHandler current;
                do { current = this.StoreExtendedDataCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataCompletedField, (StoreExtendedDataCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            // Subscribing while another thread holds a copy of the field does not change that
            // copy, because the previous delegate object is left as it was.
            add {
                StoreExtendedDataBytesCompletedEventHandler current;
                do { current = this.StoreExtendedDataBytesCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataBytesCompletedField, (StoreExtendedDataBytesCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                StoreExtendedDataBytesCompletedEventHandler current;
                do { current = this.StoreExtendedDataBytesCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataBytesCompletedField, (StoreExtendedDataBytesCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add {
                StoreExtendedDataStringCompletedEventHandler current;
                do { current = this.StoreExtendedDataStringCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField, (StoreExtendedDataStringCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                StoreExtendedDataStringCompletedEventHandler current;
                do { current = this.StoreExtendedDataStringCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataStringCompletedField, (StoreExtendedDataStringCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add {
                StoreExtendedDataXMLCompletedEventHandler current;
                do { current = this.StoreExtendedDataXMLCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField, (StoreExtendedDataXMLCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                StoreExtendedDataXMLCompletedEventHandler current;
                do { current = this.StoreExtendedDataXMLCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.StoreExtendedDataXMLCompletedField, (StoreExtendedDataXMLCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // The lowercase-initial event names in this group are public members. Renaming one
            // breaks any code that subscribes to it by name.
            add {
                getLoggableEventsByIDCompletedEventHandler current;
                do { current = this.getLoggableEventsByIDCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, (getLoggableEventsByIDCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByIDCompletedEventHandler current;
                do { current = this.getLoggableEventsByIDCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByIDCompletedField, (getLoggableEventsByIDCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                getLoggableEventsByTypeAndIDCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndIDCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, (getLoggableEventsByTypeAndIDCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndIDCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndIDCompletedField, (getLoggableEventsByTypeAndIDCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                getLoggableEventsByDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, (getLoggableEventsByDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByDateCompletedField, (getLoggableEventsByDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                getLoggableEventsByTypeAndDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, (getLoggableEventsByTypeAndDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndDateCompletedField, (getLoggableEventsByTypeAndDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeIDAndDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, (getLoggableEventsByTypeIDAndDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeIDAndDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndDateCompletedField, (getLoggableEventsByTypeIDAndDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event GetLoggableEventsByTypeSinceIdCompletedEventHandler GetLoggableEventsByTypeSinceIdCompleted {
            // Unlike the other loggable-events members, this event and its field start with a
            // capital letter. Both spellings must match inside each loop.
            add {
                GetLoggableEventsByTypeSinceIdCompletedEventHandler current;
                do { current = this.GetLoggableEventsByTypeSinceIdCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetLoggableEventsByTypeSinceIdCompletedField, (GetLoggableEventsByTypeSinceIdCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                GetLoggableEventsByTypeSinceIdCompletedEventHandler current;
                do { current = this.GetLoggableEventsByTypeSinceIdCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.GetLoggableEventsByTypeSinceIdCompletedField, (GetLoggableEventsByTypeSinceIdCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                getLoggableEventsByRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, (getLoggableEventsByRecordedDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByRecordedDateCompletedField, (getLoggableEventsByRecordedDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, (getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeAndRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, (getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, (getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current;
                do { current = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, (getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Subscribing here starts no request; it only changes editTableCompletedField.
            add {
                editTableCompletedEventHandler current;
                do { current = this.editTableCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, (editTableCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            remove {
                editTableCompletedEventHandler current;
                do { current = this.editTableCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.editTableCompletedField, (editTableCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // The same handler may be added to both addTableCompleted and editTableCompleted. Each
            // event's field holds its own reference, so removing it from one leaves the other
            // intact.
            add {
                addTableCompletedEventHandler current;
                do { current = this.addTableCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.addTableCompletedField, (addTableCompletedEventHandler)System.Delegate.Combine(current, value), current) != current);
            }
            // As with every remove accessor here, the loop ends once the exchange succeeds, even
            // when nothing was removed. Unsubscribing an unknown handler therefore never throws.
            remove {
                addTableCompletedEventHandler current;
                do { current = this.addTableCompletedField; }
                while (System.Threading.Interlocked.CompareExchange(ref this.addTableCompletedField, (addTableCompletedEventHandler)System.Delegate.Remove(current, value), current) != current);
            }
        }
    }
}

#pragma warning restore 1591
