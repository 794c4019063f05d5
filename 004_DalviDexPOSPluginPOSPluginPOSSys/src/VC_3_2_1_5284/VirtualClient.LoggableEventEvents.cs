#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // Subscribing is lock-free. The handler list in getPreferenceCompletedField is an immutable delegate, so a new
            // list is built and swapped in only if no other thread replaced getPreferenceCompletedField in the meantime.
            // When two threads add at once, both end up subscribed instead of one overwriting the
            // other.
            add {
                // The field is read once, without a lock or a volatile read. A stale snapshot does
                // no harm, because the swap below compares against the field's current value and
                // simply fails, which sends the loop around again.
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent2 = this.getPreferenceCompletedField;
                // getPreferenceCompletedEvent3 holds the value this pass expects to replace, and
                // getPreferenceCompletedEvent2 carries whatever the field held most recently. The
                // two differ only after a lost swap.
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent3;
                // The loop repeats only when another thread changed getPreferenceCompletedField between the snapshot and
                // the swap. Each retry starts from the value CompareExchange returned, so the
                // field is not read again. The object casts in the while test force a reference
                // comparison. The delegate equality operator compares invocation lists, so a
                // different but equal list could end the loop with this handler never stored.
                do {
                    // Fixing the expected value here lets the while test tell a won pass from a
                    // lost one. After a win, CompareExchange hands back exactly this reference.
                    getPreferenceCompletedEvent3 = getPreferenceCompletedEvent2;
                    // Combine returns Delegate, so the cast is needed to store the result in the
                    // typed field. For example, a snapshot holding A combined with B yields a new
                    // list A,B, invoked in that order, while the old list A stays intact for any
                    // thread still holding it.
                    getPreferenceCompletedEventHandler value2 = (getPreferenceCompletedEventHandler)System.Delegate.Combine(getPreferenceCompletedEvent3, value);
                    // Stores value2 only if getPreferenceCompletedField still holds the snapshot, and always returns what
                    // getPreferenceCompletedField held just before. The generic argument requires getPreferenceCompletedField to be exactly this
                    // handler type, so pointing this line at another event's field would not
                    // compile.
                    getPreferenceCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getPreferenceCompletedEventHandler>(ref this.getPreferenceCompletedField, value2, getPreferenceCompletedEvent3);
                } while ((object)getPreferenceCompletedEvent2 != (object)getPreferenceCompletedEvent3);
            }
            // Unsubscribing mirrors the add accessor: take a snapshot of
            // getPreferenceCompletedField, compute the shorter list, and publish it only if
            // nothing changed in between.
            remove {
                // As in add, a plain read is enough, because an outdated snapshot only costs one
                // more pass.
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent2 = this.getPreferenceCompletedField;
                getPreferenceCompletedEventHandler getPreferenceCompletedEvent3;
                // A race example: this thread snapshots A,B in order to remove B, while another
                // thread adds C and stores A,B,C. The swap then fails and returns A,B,C, the next
                // pass computes A,C and stores it, so C survives the removal.
                do {
                    getPreferenceCompletedEvent3 = getPreferenceCompletedEvent2;
                    // Remove matches by delegate equality, which means the same target object and
                    // method, not the same delegate instance. A freshly created delegate for the
                    // same instance method therefore removes an earlier one built the same way.
                    getPreferenceCompletedEventHandler value2 = (getPreferenceCompletedEventHandler)System.Delegate.Remove(getPreferenceCompletedEvent3, value);
                    // This is the same conditional swap on getPreferenceCompletedField as in add. On failure the returned
                    // value becomes the new snapshot, and the removal is recomputed from it.
                    getPreferenceCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getPreferenceCompletedEventHandler>(ref this.getPreferenceCompletedField, value2, getPreferenceCompletedEvent3);
                } while ((object)getPreferenceCompletedEvent2 != (object)getPreferenceCompletedEvent3);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // Same lock-free subscribe loop as getPreferenceCompleted, here over SendMessageCompletedField. Any other
            // code that rewrites SendMessageCompletedField must also go through CompareExchange, or a concurrent
            // subscription can be lost.
            add {
                // Each invocation list is an immutable object, so a thread holding this snapshot
                // while others subscribe can never see a half-built list.
                SendMessageCompletedEventHandler SendMessageCompletedEvent2 = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler SendMessageCompletedEvent3;
                // The loop is lock-free but not wait-free. Each failed pass means some other add
                // or remove on SendMessageCompletedField succeeded, so the callers as a group make
                // progress, though one caller may retry several times under heavy contention.
                do {
                    SendMessageCompletedEvent3 = SendMessageCompletedEvent2;
                    // Combine builds a new list. With SendMessageCompletedField null the result is value alone.
                    SendMessageCompletedEventHandler value2 = (SendMessageCompletedEventHandler)System.Delegate.Combine(SendMessageCompletedEvent3, value);
                    // Interlocked.CompareExchange also acts as a full memory barrier. Once it
                    // stores the new list, any thread that reads SendMessageCompletedField
                    // afterwards sees the complete list.
                    SendMessageCompletedEvent2 = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedField, value2, SendMessageCompletedEvent3);
                } while ((object)SendMessageCompletedEvent2 != (object)SendMessageCompletedEvent3);
            }
            // A remove racing an add on SendMessageCompletedField is retried rather than overwriting the add.
            remove {
                // If SendMessageCompletedField is null there is nothing to remove: Remove returns
                // null, the swap writes null over null, and the loop ends after one pass.
                SendMessageCompletedEventHandler SendMessageCompletedEvent2 = this.SendMessageCompletedField;
                SendMessageCompletedEventHandler SendMessageCompletedEvent3;
                do {
                    SendMessageCompletedEvent3 = SendMessageCompletedEvent2;
                    // Only the last matching entry is removed. An absent handler leaves SendMessageCompletedField as it
                    // was.
                    SendMessageCompletedEventHandler value2 = (SendMessageCompletedEventHandler)System.Delegate.Remove(SendMessageCompletedEvent3, value);
                    // A lost swap here returns the list another thread just stored. The next pass
                    // removes value from that newer list rather than writing back the older one.
                    SendMessageCompletedEvent2 = System.Threading.Interlocked.CompareExchange<SendMessageCompletedEventHandler>(ref this.SendMessageCompletedField, value2, SendMessageCompletedEvent3);
                } while ((object)SendMessageCompletedEvent2 != (object)SendMessageCompletedEvent3);
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            // Lock-free subscribe over EditDWPreferenceCompletedField, following the same rules as the events above.
            add {
                // No lock is taken on EditDWPreferenceCompletedField, so subscribing never blocks.
                // It also cannot deadlock with a caller that holds other locks while adding a
                // handler.
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent2 = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent3;
                do {
                    EditDWPreferenceCompletedEvent3 = EditDWPreferenceCompletedEvent2;
                    // If value is itself a multicast list, Combine appends every entry it holds.
                    // For example, field A,B plus value C,D gives A,B,C,D.
                    EditDWPreferenceCompletedEventHandler value2 = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(EditDWPreferenceCompletedEvent3, value);
                    // The swap succeeds only while EditDWPreferenceCompletedField still equals the snapshot by reference.
                    // Otherwise the loop rebuilds from the returned value.
                    EditDWPreferenceCompletedEvent2 = System.Threading.Interlocked.CompareExchange<EditDWPreferenceCompletedEventHandler>(ref this.EditDWPreferenceCompletedField, value2, EditDWPreferenceCompletedEvent3);
                } while ((object)EditDWPreferenceCompletedEvent2 != (object)EditDWPreferenceCompletedEvent3);
            }
            // Removal from EditDWPreferenceCompletedField follows the same retry rules as add.
            remove {
                // The removal takes the same plain snapshot of EditDWPreferenceCompletedField as
                // the add does.
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent2 = this.EditDWPreferenceCompletedField;
                EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent3;
                do {
                    // For a multicast value, Remove looks for its entries as one contiguous run
                    // and drops the last such run. For example, A,B,C minus B,C gives A, but A,B,C
                    // minus A,C stays unchanged because A,C is not contiguous there.
                    EditDWPreferenceCompletedEvent3 = EditDWPreferenceCompletedEvent2;
                    // Removing the last handler leaves EditDWPreferenceCompletedField null, and the event then has no
                    // subscribers.
                    EditDWPreferenceCompletedEventHandler value2 = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(EditDWPreferenceCompletedEvent3, value);
                    // A remove that finds EditDWPreferenceCompletedField already changed rebuilds
                    // from the returned list. Handlers that other threads added during the removal
                    // are therefore kept.
                    EditDWPreferenceCompletedEvent2 = System.Threading.Interlocked.CompareExchange<EditDWPreferenceCompletedEventHandler>(ref this.EditDWPreferenceCompletedField, value2, EditDWPreferenceCompletedEvent3);
                } while ((object)EditDWPreferenceCompletedEvent2 != (object)EditDWPreferenceCompletedEvent3);
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // Lock-free subscribe over ChangePinLengthCompletedField. A handler added twice is invoked twice.
            add {
                // Each retry reuses the value the swap returned, so ChangePinLengthCompletedField
                // is read only this once.
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent2 = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent3;
                do {
                    ChangePinLengthCompletedEvent3 = ChangePinLengthCompletedEvent2;
                    // Combine allocates a new list and copies the existing entries into it, so the
                    // cost of each subscription grows with the number of handlers already present.
                    // For example, with three handlers, adding a fourth builds a new four-entry
                    // list.
                    ChangePinLengthCompletedEventHandler value2 = (ChangePinLengthCompletedEventHandler)System.Delegate.Combine(ChangePinLengthCompletedEvent3, value);
                    // The generic type ties this swap to ChangePinLengthCompletedField's exact handler type. A mismatched
                    // field would fail to compile.
                    ChangePinLengthCompletedEvent2 = System.Threading.Interlocked.CompareExchange<ChangePinLengthCompletedEventHandler>(ref this.ChangePinLengthCompletedField, value2, ChangePinLengthCompletedEvent3);
                } while ((object)ChangePinLengthCompletedEvent2 != (object)ChangePinLengthCompletedEvent3);
            }
            // Removal from ChangePinLengthCompletedField is retried until no other thread has changed the field between read
            // and swap.
            remove {
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent2 = this.ChangePinLengthCompletedField;
                ChangePinLengthCompletedEventHandler ChangePinLengthCompletedEvent3;
                do {
                    ChangePinLengthCompletedEvent3 = ChangePinLengthCompletedEvent2;
                    // With duplicates, one removal drops a single copy. For example, field A,B,A
                    // minus A gives A,B, so A remains subscribed once and is still invoked.
                    ChangePinLengthCompletedEventHandler value2 = (ChangePinLengthCompletedEventHandler)System.Delegate.Remove(ChangePinLengthCompletedEvent3, value);
                    // The while test below ends the loop once the swap returns this pass's own
                    // snapshot, which means the shortened list was stored.
                    ChangePinLengthCompletedEvent2 = System.Threading.Interlocked.CompareExchange<ChangePinLengthCompletedEventHandler>(ref this.ChangePinLengthCompletedField, value2, ChangePinLengthCompletedEvent3);
                } while ((object)ChangePinLengthCompletedEvent2 != (object)ChangePinLengthCompletedEvent3);
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            // Lock-free subscribe over priGetCompletedField.
            add {
                priGetCompletedEventHandler priGetCompletedEvent2 = this.priGetCompletedField;
                priGetCompletedEventHandler priGetCompletedEvent3;
                do {
                    priGetCompletedEvent3 = priGetCompletedEvent2;
                    // A null value makes Combine return the snapshot itself. The swap then
                    // rewrites the same reference, and the loop exits with the subscriber list
                    // unchanged.
                    priGetCompletedEventHandler value2 = (priGetCompletedEventHandler)System.Delegate.Combine(priGetCompletedEvent3, value);
                    // If no other thread touched priGetCompletedField, the swap stores value2 and
                    // returns the snapshot, which ends the loop after one pass. This is the usual
                    // case when there is no contention.
                    priGetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<priGetCompletedEventHandler>(ref this.priGetCompletedField, value2, priGetCompletedEvent3);
                } while ((object)priGetCompletedEvent2 != (object)priGetCompletedEvent3);
            }
            // Removal from priGetCompletedField uses the same retry loop as add.
            remove {
                // Removal starts from a plain read of priGetCompletedField, the same as add.
                priGetCompletedEventHandler priGetCompletedEvent2 = this.priGetCompletedField;
                priGetCompletedEventHandler priGetCompletedEvent3;
                do {
                    priGetCompletedEvent3 = priGetCompletedEvent2;
                    // Removing a handler that was never added is a no-op on priGetCompletedField.
                    priGetCompletedEventHandler value2 = (priGetCompletedEventHandler)System.Delegate.Remove(priGetCompletedEvent3, value);
                    // Publishing the shorter list only through CompareExchange keeps
                    // priGetCompletedField consistent with concurrent adds. An ordinary assignment
                    // here could drop a handler that another thread stored between the read and
                    // the write.
                    priGetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<priGetCompletedEventHandler>(ref this.priGetCompletedField, value2, priGetCompletedEvent3);
                } while ((object)priGetCompletedEvent2 != (object)priGetCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            // Lock-free subscribe over getSettingsFromAddInsCompletedField. Concurrent adds are all kept because a lost race only
            // causes a retry.
            add {
                // The field holds a reference to each subscriber's target object. A subscriber
                // therefore stays reachable as long as this client does, until its handler is
                // removed.
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent2 = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent3;
                do {
                    getSettingsFromAddInsCompletedEvent3 = getSettingsFromAddInsCompletedEvent2;
                    // Combine keeps subscription order. For example, adding A, then B, then C
                    // leaves A,B,C, and invoking the list calls them in that order.
                    getSettingsFromAddInsCompletedEventHandler value2 = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Combine(getSettingsFromAddInsCompletedEvent3, value);
                    getSettingsFromAddInsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getSettingsFromAddInsCompletedEventHandler>(ref this.getSettingsFromAddInsCompletedField, value2, getSettingsFromAddInsCompletedEvent3);
                } while ((object)getSettingsFromAddInsCompletedEvent2 != (object)getSettingsFromAddInsCompletedEvent3);
            }
            // Removal from getSettingsFromAddInsCompletedField follows the add rules.
            remove {
                // This snapshot of getSettingsFromAddInsCompletedField may already be outdated by
                // the time Remove runs; the swap detects that.
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent2 = this.getSettingsFromAddInsCompletedField;
                getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompletedEvent3;
                do {
                    getSettingsFromAddInsCompletedEvent3 = getSettingsFromAddInsCompletedEvent2;
                    // Matching is by target and method. A lambda written a second time somewhere
                    // else is a different method and does not match, so a handler subscribed as an
                    // inline lambda cannot be removed with a fresh copy.
                    getSettingsFromAddInsCompletedEventHandler value2 = (getSettingsFromAddInsCompletedEventHandler)System.Delegate.Remove(getSettingsFromAddInsCompletedEvent3, value);
                    // The swap returns the field's value from just before the call. That value
                    // equals the snapshot only when the removal was stored.
                    getSettingsFromAddInsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getSettingsFromAddInsCompletedEventHandler>(ref this.getSettingsFromAddInsCompletedField, value2, getSettingsFromAddInsCompletedEvent3);
                } while ((object)getSettingsFromAddInsCompletedEvent2 != (object)getSettingsFromAddInsCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Lock-free subscribe over getFastpayAmountsCompletedField.
            add {
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent2 = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent3;
                // An example with two concurrent adds: both threads snapshot null and thread one
                // stores A. Thread two's swap then returns A instead of null, so thread two
                // retries with Combine(A, B) and stores A,B.
                do {
                    getFastpayAmountsCompletedEvent3 = getFastpayAmountsCompletedEvent2;
                    getFastpayAmountsCompletedEventHandler value2 = (getFastpayAmountsCompletedEventHandler)System.Delegate.Combine(getFastpayAmountsCompletedEvent3, value);
                    getFastpayAmountsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getFastpayAmountsCompletedEventHandler>(ref this.getFastpayAmountsCompletedField, value2, getFastpayAmountsCompletedEvent3);
                } while ((object)getFastpayAmountsCompletedEvent2 != (object)getFastpayAmountsCompletedEvent3);
            }
            // Removal from getFastpayAmountsCompletedField is retried on contention like add.
            remove {
                // Remove does not throw for a missing handler or a null list, so this accessor has
                // no outcome other than a stored result or a retry.
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent2 = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler getFastpayAmountsCompletedEvent3;
                do {
                    getFastpayAmountsCompletedEvent3 = getFastpayAmountsCompletedEvent2;
                    // Only the last occurrence of value is dropped from getFastpayAmountsCompletedField.
                    getFastpayAmountsCompletedEventHandler value2 = (getFastpayAmountsCompletedEventHandler)System.Delegate.Remove(getFastpayAmountsCompletedEvent3, value);
                    // On success getFastpayAmountsCompletedField holds the shorter list. On
                    // failure nothing was written, and the loop recomputes from the returned
                    // value.
                    getFastpayAmountsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getFastpayAmountsCompletedEventHandler>(ref this.getFastpayAmountsCompletedField, value2, getFastpayAmountsCompletedEvent3);
                } while ((object)getFastpayAmountsCompletedEvent2 != (object)getFastpayAmountsCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // Lock-free subscribe over getFastpayTemplatesCompletedField.
            add {
                // This is the same add loop as the other events; only
                // getFastpayTemplatesCompletedField and its handler type differ.
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent2 = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent3;
                do {
                    getFastpayTemplatesCompletedEvent3 = getFastpayTemplatesCompletedEvent2;
                    // Combine(null, null) returns null, so adding a null handler to an event with
                    // no subscribers leaves getFastpayTemplatesCompletedField null.
                    getFastpayTemplatesCompletedEventHandler value2 = (getFastpayTemplatesCompletedEventHandler)System.Delegate.Combine(getFastpayTemplatesCompletedEvent3, value);
                    getFastpayTemplatesCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getFastpayTemplatesCompletedEventHandler>(ref this.getFastpayTemplatesCompletedField, value2, getFastpayTemplatesCompletedEvent3);
                } while ((object)getFastpayTemplatesCompletedEvent2 != (object)getFastpayTemplatesCompletedEvent3);
            }
            // Removal from getFastpayTemplatesCompletedField follows the same loop.
            remove {
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent2 = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompletedEvent3;
                do {
                    getFastpayTemplatesCompletedEvent3 = getFastpayTemplatesCompletedEvent2;
                    // Removing the only handler leaves getFastpayTemplatesCompletedField null.
                    getFastpayTemplatesCompletedEventHandler value2 = (getFastpayTemplatesCompletedEventHandler)System.Delegate.Remove(getFastpayTemplatesCompletedEvent3, value);
                    // A failed swap leaves getFastpayTemplatesCompletedField as the other thread
                    // set it. This pass's value2 is discarded, and a new one is built from the
                    // returned list.
                    getFastpayTemplatesCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getFastpayTemplatesCompletedEventHandler>(ref this.getFastpayTemplatesCompletedField, value2, getFastpayTemplatesCompletedEvent3);
                } while ((object)getFastpayTemplatesCompletedEvent2 != (object)getFastpayTemplatesCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            // Lock-free subscribe over getLoggableEventDefinitionsCompletedField.
            add {
                // The add never reads another event's field, so contention on one event does not
                // slow subscription to any other.
                getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompletedEvent2 = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompletedEvent3;
                do {
                    getLoggableEventDefinitionsCompletedEvent3 = getLoggableEventDefinitionsCompletedEvent2;
                    // For example, with field A and value B, Combine yields a new two-entry list
                    // A,B. The snapshot A is still held in
                    // getLoggableEventDefinitionsCompletedEvent3 for the comparison after the
                    // swap.
                    getLoggableEventDefinitionsCompletedEventHandler value2 = (getLoggableEventDefinitionsCompletedEventHandler)System.Delegate.Combine(getLoggableEventDefinitionsCompletedEvent3, value);
                    getLoggableEventDefinitionsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventDefinitionsCompletedEventHandler>(ref this.getLoggableEventDefinitionsCompletedField, value2, getLoggableEventDefinitionsCompletedEvent3);
                } while ((object)getLoggableEventDefinitionsCompletedEvent2 != (object)getLoggableEventDefinitionsCompletedEvent3);
            }
            // Removal from getLoggableEventDefinitionsCompletedField uses the same retry loop.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompletedEvent2 = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompletedEvent3;
                do {
                    // Each pass resets the expected value to the latest list it observed before
                    // computing the removal.
                    getLoggableEventDefinitionsCompletedEvent3 = getLoggableEventDefinitionsCompletedEvent2;
                    // A handler not in the list leaves getLoggableEventDefinitionsCompletedField unchanged.
                    getLoggableEventDefinitionsCompletedEventHandler value2 = (getLoggableEventDefinitionsCompletedEventHandler)System.Delegate.Remove(getLoggableEventDefinitionsCompletedEvent3, value);
                    // The removal is stored only when getLoggableEventDefinitionsCompletedField
                    // still holds the snapshot. Otherwise the returned value drives the next pass.
                    getLoggableEventDefinitionsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventDefinitionsCompletedEventHandler>(ref this.getLoggableEventDefinitionsCompletedField, value2, getLoggableEventDefinitionsCompletedEvent3);
                } while ((object)getLoggableEventDefinitionsCompletedEvent2 != (object)getLoggableEventDefinitionsCompletedEvent3);
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Lock-free subscribe over editLoggableEventDefinitionCompletedField.
            add {
                // Since no lock is taken, this add may run at the same moment as a removal on the
                // same event; the swap orders the two.
                editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompletedEvent2 = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompletedEvent3;
                do {
                    editLoggableEventDefinitionCompletedEvent3 = editLoggableEventDefinitionCompletedEvent2;
                    // The accessor parameter is typed, so a delegate of another type cannot reach
                    // Combine here. The ArgumentException that Combine raises for mixed delegate
                    // types therefore does not arise.
                    editLoggableEventDefinitionCompletedEventHandler value2 = (editLoggableEventDefinitionCompletedEventHandler)System.Delegate.Combine(editLoggableEventDefinitionCompletedEvent3, value);
                    // The swap stores only while editLoggableEventDefinitionCompletedField still holds the snapshot. A lost race retries
                    // from the returned value.
                    editLoggableEventDefinitionCompletedEvent2 = System.Threading.Interlocked.CompareExchange<editLoggableEventDefinitionCompletedEventHandler>(ref this.editLoggableEventDefinitionCompletedField, value2, editLoggableEventDefinitionCompletedEvent3);
                } while ((object)editLoggableEventDefinitionCompletedEvent2 != (object)editLoggableEventDefinitionCompletedEvent3);
            }
            // Removal from editLoggableEventDefinitionCompletedField follows the add rules.
            remove {
                editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompletedEvent2 = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompletedEvent3;
                do {
                    editLoggableEventDefinitionCompletedEvent3 = editLoggableEventDefinitionCompletedEvent2;
                    // For example, field A,B,C minus B yields a new list A,C. The old three-entry
                    // list stays intact for any thread that already read it.
                    editLoggableEventDefinitionCompletedEventHandler value2 = (editLoggableEventDefinitionCompletedEventHandler)System.Delegate.Remove(editLoggableEventDefinitionCompletedEvent3, value);
                    // A,C is published only when the swap sees the snapshot unchanged; any change
                    // in between triggers a recomputation.
                    editLoggableEventDefinitionCompletedEvent2 = System.Threading.Interlocked.CompareExchange<editLoggableEventDefinitionCompletedEventHandler>(ref this.editLoggableEventDefinitionCompletedField, value2, editLoggableEventDefinitionCompletedEvent3);
                } while ((object)editLoggableEventDefinitionCompletedEvent2 != (object)editLoggableEventDefinitionCompletedEvent3);
            }
        }

        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            // Lock-free subscribe over incrementLoggableEventSchemaCompletedField.
            add {
                // This is the snapshot of incrementLoggableEventSchemaCompletedField that the new
                // handler will extend.
                incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompletedEvent2 = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompletedEvent3;
                do {
                    incrementLoggableEventSchemaCompletedEvent3 = incrementLoggableEventSchemaCompletedEvent2;
                    // With a null snapshot, Combine returns value itself rather than a copy, so
                    // the first subscriber's delegate becomes the field's value directly.
                    incrementLoggableEventSchemaCompletedEventHandler value2 = (incrementLoggableEventSchemaCompletedEventHandler)System.Delegate.Combine(incrementLoggableEventSchemaCompletedEvent3, value);
                    incrementLoggableEventSchemaCompletedEvent2 = System.Threading.Interlocked.CompareExchange<incrementLoggableEventSchemaCompletedEventHandler>(ref this.incrementLoggableEventSchemaCompletedField, value2, incrementLoggableEventSchemaCompletedEvent3);
                } while ((object)incrementLoggableEventSchemaCompletedEvent2 != (object)incrementLoggableEventSchemaCompletedEvent3);
            }
            // Removal from incrementLoggableEventSchemaCompletedField is retried on contention.
            remove {
                // The removal snapshot follows the same concurrency rules as add.
                incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompletedEvent2 = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompletedEvent3;
                do {
                    incrementLoggableEventSchemaCompletedEvent3 = incrementLoggableEventSchemaCompletedEvent2;
                    // The last handler removed leaves incrementLoggableEventSchemaCompletedField null.
                    incrementLoggableEventSchemaCompletedEventHandler value2 = (incrementLoggableEventSchemaCompletedEventHandler)System.Delegate.Remove(incrementLoggableEventSchemaCompletedEvent3, value);
                    // After a successful swap, incrementLoggableEventSchemaCompletedField no
                    // longer holds this occurrence of value, though any other occurrences remain.
                    incrementLoggableEventSchemaCompletedEvent2 = System.Threading.Interlocked.CompareExchange<incrementLoggableEventSchemaCompletedEventHandler>(ref this.incrementLoggableEventSchemaCompletedField, value2, incrementLoggableEventSchemaCompletedEvent3);
                } while ((object)incrementLoggableEventSchemaCompletedEvent2 != (object)incrementLoggableEventSchemaCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // Lock-free subscribe over getLoggableEventsCompletedField.
            add {
                // Reading a reference field is atomic, so the snapshot is always a complete list
                // or null, never a torn value.
                getLoggableEventsCompletedEventHandler getLoggableEventsCompletedEvent2 = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler getLoggableEventsCompletedEvent3;
                do {
                    getLoggableEventsCompletedEvent3 = getLoggableEventsCompletedEvent2;
                    // For example, with A,B,C present, combining with D builds A,B,C,D, and the
                    // three-entry list object is not modified.
                    getLoggableEventsCompletedEventHandler value2 = (getLoggableEventsCompletedEventHandler)System.Delegate.Combine(getLoggableEventsCompletedEvent3, value);
                    // The generic argument pins this swap to getLoggableEventsCompletedField's handler type.
                    getLoggableEventsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsCompletedEventHandler>(ref this.getLoggableEventsCompletedField, value2, getLoggableEventsCompletedEvent3);
                } while ((object)getLoggableEventsCompletedEvent2 != (object)getLoggableEventsCompletedEvent3);
            }
            // Removal from getLoggableEventsCompletedField uses the same retry loop.
            remove {
                getLoggableEventsCompletedEventHandler getLoggableEventsCompletedEvent2 = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler getLoggableEventsCompletedEvent3;
                do {
                    getLoggableEventsCompletedEvent3 = getLoggableEventsCompletedEvent2;
                    // Removing a handler from a single-entry list it does not match returns that
                    // same entry. The swap then stores the unchanged reference and exits.
                    getLoggableEventsCompletedEventHandler value2 = (getLoggableEventsCompletedEventHandler)System.Delegate.Remove(getLoggableEventsCompletedEvent3, value);
                    getLoggableEventsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsCompletedEventHandler>(ref this.getLoggableEventsCompletedField, value2, getLoggableEventsCompletedEvent3);
                } while ((object)getLoggableEventsCompletedEvent2 != (object)getLoggableEventsCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            // Lock-free subscribe over getLoggableEventsByTypeCompletedField.
            add {
                // This read supplies the expected value for the first pass only; later passes use
                // the swap's return value.
                getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompletedEvent2 = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompletedEvent3;
                do {
                    getLoggableEventsByTypeCompletedEvent3 = getLoggableEventsByTypeCompletedEvent2;
                    getLoggableEventsByTypeCompletedEventHandler value2 = (getLoggableEventsByTypeCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByTypeCompletedEvent3, value);
                    // A trace: the snapshot is A, and another thread removes A and stores null.
                    // The swap returns null, which differs from A, so the next pass combines null
                    // with value and stores value alone.
                    getLoggableEventsByTypeCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeCompletedEventHandler>(ref this.getLoggableEventsByTypeCompletedField, value2, getLoggableEventsByTypeCompletedEvent3);
                } while ((object)getLoggableEventsByTypeCompletedEvent2 != (object)getLoggableEventsByTypeCompletedEvent3);
            }
            // Removal from getLoggableEventsByTypeCompletedField follows the add rules.
            remove {
                getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompletedEvent2 = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompletedEvent3;
                do {
                    getLoggableEventsByTypeCompletedEvent3 = getLoggableEventsByTypeCompletedEvent2;
                    // When value matches several entries, Remove drops the end-most one. For
                    // example, A,A minus A gives A.
                    getLoggableEventsByTypeCompletedEventHandler value2 = (getLoggableEventsByTypeCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByTypeCompletedEvent3, value);
                    getLoggableEventsByTypeCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeCompletedEventHandler>(ref this.getLoggableEventsByTypeCompletedField, value2, getLoggableEventsByTypeCompletedEvent3);
                } while ((object)getLoggableEventsByTypeCompletedEvent2 != (object)getLoggableEventsByTypeCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // Lock-free subscribe over getLoggableEventsByIDCompletedField.
            add {
                // This snapshot of getLoggableEventsByIDCompletedField is taken without
                // synchronization; correctness rests on the swap.
                getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompletedEvent2 = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompletedEvent3;
                do {
                    getLoggableEventsByIDCompletedEvent3 = getLoggableEventsByIDCompletedEvent2;
                    // The new list is built before the swap, so a failed swap discards this
                    // allocation and the next pass makes another from the returned list.
                    getLoggableEventsByIDCompletedEventHandler value2 = (getLoggableEventsByIDCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByIDCompletedEvent3, value);
                    getLoggableEventsByIDCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByIDCompletedEventHandler>(ref this.getLoggableEventsByIDCompletedField, value2, getLoggableEventsByIDCompletedEvent3);
                } while ((object)getLoggableEventsByIDCompletedEvent2 != (object)getLoggableEventsByIDCompletedEvent3);
            }
            // Removal from getLoggableEventsByIDCompletedField is retried on contention.
            remove {
                // Removal reads getLoggableEventsByIDCompletedField the same way add does.
                getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompletedEvent2 = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompletedEvent3;
                do {
                    getLoggableEventsByIDCompletedEvent3 = getLoggableEventsByIDCompletedEvent2;
                    // Removing the only handler leaves getLoggableEventsByIDCompletedField null.
                    getLoggableEventsByIDCompletedEventHandler value2 = (getLoggableEventsByIDCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByIDCompletedEvent3, value);
                    // The returned reference decides the outcome: equal to the snapshot means the
                    // list was stored, and different means retry with the returned list.
                    getLoggableEventsByIDCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByIDCompletedEventHandler>(ref this.getLoggableEventsByIDCompletedField, value2, getLoggableEventsByIDCompletedEvent3);
                } while ((object)getLoggableEventsByIDCompletedEvent2 != (object)getLoggableEventsByIDCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            // Lock-free subscribe over getLoggableEventsByTypeAndIDCompletedField.
            add {
                // The snapshot starts this add's retry chain on
                // getLoggableEventsByTypeAndIDCompletedField.
                getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompletedEvent2 = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompletedEvent3;
                do {
                    getLoggableEventsByTypeAndIDCompletedEvent3 = getLoggableEventsByTypeAndIDCompletedEvent2;
                    // For example, field null with value A gives A, and field A with value null
                    // gives A unchanged.
                    getLoggableEventsByTypeAndIDCompletedEventHandler value2 = (getLoggableEventsByTypeAndIDCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByTypeAndIDCompletedEvent3, value);
                    getLoggableEventsByTypeAndIDCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndIDCompletedEventHandler>(ref this.getLoggableEventsByTypeAndIDCompletedField, value2, getLoggableEventsByTypeAndIDCompletedEvent3);
                } while ((object)getLoggableEventsByTypeAndIDCompletedEvent2 != (object)getLoggableEventsByTypeAndIDCompletedEvent3);
            }
            // Removal from getLoggableEventsByTypeAndIDCompletedField uses the same loop.
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompletedEvent2 = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompletedEvent3;
                do {
                    getLoggableEventsByTypeAndIDCompletedEvent3 = getLoggableEventsByTypeAndIDCompletedEvent2;
                    getLoggableEventsByTypeAndIDCompletedEventHandler value2 = (getLoggableEventsByTypeAndIDCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByTypeAndIDCompletedEvent3, value);
                    // A remove and an add racing on getLoggableEventsByTypeAndIDCompletedField are
                    // ordered by this swap. Whichever stores first wins, and the other recomputes
                    // from its result.
                    getLoggableEventsByTypeAndIDCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndIDCompletedEventHandler>(ref this.getLoggableEventsByTypeAndIDCompletedField, value2, getLoggableEventsByTypeAndIDCompletedEvent3);
                } while ((object)getLoggableEventsByTypeAndIDCompletedEvent2 != (object)getLoggableEventsByTypeAndIDCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            // Lock-free subscribe over getLoggableEventsByDateCompletedField.
            add {
                // Later passes of this add take the swap's return value instead of reading
                // getLoggableEventsByDateCompletedField again.
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent2 = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent3;
                do {
                    getLoggableEventsByDateCompletedEvent3 = getLoggableEventsByDateCompletedEvent2;
                    // Combine leaves the snapshot list unchanged and returns a fresh one, which is
                    // why a failed swap needs no undo step.
                    getLoggableEventsByDateCompletedEventHandler value2 = (getLoggableEventsByDateCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByDateCompletedEvent3, value);
                    // The swap compares by reference and leaves getLoggableEventsByDateCompletedField untouched on mismatch.
                    getLoggableEventsByDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByDateCompletedEventHandler>(ref this.getLoggableEventsByDateCompletedField, value2, getLoggableEventsByDateCompletedEvent3);
                } while ((object)getLoggableEventsByDateCompletedEvent2 != (object)getLoggableEventsByDateCompletedEvent3);
            }
            // Removal from getLoggableEventsByDateCompletedField follows the add rules.
            remove {
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent2 = this.getLoggableEventsByDateCompletedField;
                getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompletedEvent3;
                do {
                    getLoggableEventsByDateCompletedEvent3 = getLoggableEventsByDateCompletedEvent2;
                    // An absent handler leaves getLoggableEventsByDateCompletedField as it was.
                    getLoggableEventsByDateCompletedEventHandler value2 = (getLoggableEventsByDateCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByDateCompletedEvent3, value);
                    // A worked case: the field is A,B, B is removed, and nothing interferes.
                    // Remove gives A, and the swap stores A and returns A,B, which equals the
                    // snapshot, so the loop stops.
                    getLoggableEventsByDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByDateCompletedEventHandler>(ref this.getLoggableEventsByDateCompletedField, value2, getLoggableEventsByDateCompletedEvent3);
                } while ((object)getLoggableEventsByDateCompletedEvent2 != (object)getLoggableEventsByDateCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            // Lock-free subscribe over getLoggableEventsByTypeAndDateCompletedField.
            add {
                // The subscribe loop on getLoggableEventsByTypeAndDateCompletedField touches no
                // other state, so it can run while any other event of this client is being
                // changed.
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent2 = this.getLoggableEventsByTypeAndDateCompletedField;
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent3;
                do {
                    getLoggableEventsByTypeAndDateCompletedEvent3 = getLoggableEventsByTypeAndDateCompletedEvent2;
                    // Combining appends value after the existing entries, so handlers subscribed
                    // earlier are invoked first.
                    getLoggableEventsByTypeAndDateCompletedEventHandler value2 = (getLoggableEventsByTypeAndDateCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByTypeAndDateCompletedEvent3, value);
                    getLoggableEventsByTypeAndDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndDateCompletedEventHandler>(ref this.getLoggableEventsByTypeAndDateCompletedField, value2, getLoggableEventsByTypeAndDateCompletedEvent3);
                } while ((object)getLoggableEventsByTypeAndDateCompletedEvent2 != (object)getLoggableEventsByTypeAndDateCompletedEvent3);
            }
            // Removal from getLoggableEventsByTypeAndDateCompletedField is retried on contention.
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent2 = this.getLoggableEventsByTypeAndDateCompletedField;
                getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompletedEvent3;
                do {
                    getLoggableEventsByTypeAndDateCompletedEvent3 = getLoggableEventsByTypeAndDateCompletedEvent2;
                    // Remove with a null value returns the snapshot itself, so unsubscribing null
                    // changes nothing and exits after one pass.
                    getLoggableEventsByTypeAndDateCompletedEventHandler value2 = (getLoggableEventsByTypeAndDateCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByTypeAndDateCompletedEvent3, value);
                    getLoggableEventsByTypeAndDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndDateCompletedEventHandler>(ref this.getLoggableEventsByTypeAndDateCompletedField, value2, getLoggableEventsByTypeAndDateCompletedEvent3);
                } while ((object)getLoggableEventsByTypeAndDateCompletedEvent2 != (object)getLoggableEventsByTypeAndDateCompletedEvent3);
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            // Lock-free subscribe over getLoggableEventsByTypeIDAndDateCompletedField.
            add {
                // This snapshot of getLoggableEventsByTypeIDAndDateCompletedField is the base for
                // the new list.
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent2 = this.getLoggableEventsByTypeIDAndDateCompletedField;
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent3;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEvent3 = getLoggableEventsByTypeIDAndDateCompletedEvent2;
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler value2 = (getLoggableEventsByTypeIDAndDateCompletedEventHandler)System.Delegate.Combine(getLoggableEventsByTypeIDAndDateCompletedEvent3, value);
                    // The stored list is a new object. A thread that copied
                    // getLoggableEventsByTypeIDAndDateCompletedField before the swap keeps the old
                    // list, without the new handler.
                    getLoggableEventsByTypeIDAndDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndDateCompletedEventHandler>(ref this.getLoggableEventsByTypeIDAndDateCompletedField, value2, getLoggableEventsByTypeIDAndDateCompletedEvent3);
                } while ((object)getLoggableEventsByTypeIDAndDateCompletedEvent2 != (object)getLoggableEventsByTypeIDAndDateCompletedEvent3);
            }
            // Removal from getLoggableEventsByTypeIDAndDateCompletedField uses the same loop.
            remove {
                // A handler removed here may still be called once by a thread that read the field
                // before the swap, because that thread holds the older list.
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent2 = this.getLoggableEventsByTypeIDAndDateCompletedField;
                getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompletedEvent3;
                do {
                    getLoggableEventsByTypeIDAndDateCompletedEvent3 = getLoggableEventsByTypeIDAndDateCompletedEvent2;
                    // The last handler removed leaves getLoggableEventsByTypeIDAndDateCompletedField null.
                    getLoggableEventsByTypeIDAndDateCompletedEventHandler value2 = (getLoggableEventsByTypeIDAndDateCompletedEventHandler)System.Delegate.Remove(getLoggableEventsByTypeIDAndDateCompletedEvent3, value);
                    getLoggableEventsByTypeIDAndDateCompletedEvent2 = System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndDateCompletedEventHandler>(ref this.getLoggableEventsByTypeIDAndDateCompletedField, value2, getLoggableEventsByTypeIDAndDateCompletedEvent3);
                } while ((object)getLoggableEventsByTypeIDAndDateCompletedEvent2 != (object)getLoggableEventsByTypeIDAndDateCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted {
            // Lock-free subscribe over AddUserCompletedField.
            add {
                // The add touches only AddUserCompletedField.
                AddUserCompletedEventHandler AddUserCompletedEvent2 = this.AddUserCompletedField;
                AddUserCompletedEventHandler AddUserCompletedEvent3;
                do {
                    AddUserCompletedEvent3 = AddUserCompletedEvent2;
                    // With AddUserCompletedField null the result is value alone.
                    AddUserCompletedEventHandler value2 = (AddUserCompletedEventHandler)System.Delegate.Combine(AddUserCompletedEvent3, value);
                    // The combined list is published only if AddUserCompletedField is still the
                    // snapshot. The old value it returns feeds the while test.
                    AddUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange<AddUserCompletedEventHandler>(ref this.AddUserCompletedField, value2, AddUserCompletedEvent3);
                } while ((object)AddUserCompletedEvent2 != (object)AddUserCompletedEvent3);
            }
            // Removal from AddUserCompletedField follows the add rules.
            remove {
                AddUserCompletedEventHandler AddUserCompletedEvent2 = this.AddUserCompletedField;
                AddUserCompletedEventHandler AddUserCompletedEvent3;
                do {
                    AddUserCompletedEvent3 = AddUserCompletedEvent2;
                    // For example, A,B,C minus C gives A,B, while A,B,C minus a D that was never
                    // added returns the same A,B,C object.
                    AddUserCompletedEventHandler value2 = (AddUserCompletedEventHandler)System.Delegate.Remove(AddUserCompletedEvent3, value);
                    AddUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange<AddUserCompletedEventHandler>(ref this.AddUserCompletedField, value2, AddUserCompletedEvent3);
                } while ((object)AddUserCompletedEvent2 != (object)AddUserCompletedEvent3);
            }
        }

        /// <remarks/>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted {
            // Lock-free subscribe over GetAllDiscountListCompletedField.
            add {
                // This read is the only time the add reads GetAllDiscountListCompletedField
                // directly.
                GetAllDiscountListCompletedEventHandler GetAllDiscountListCompletedEvent2 = this.GetAllDiscountListCompletedField;
                GetAllDiscountListCompletedEventHandler GetAllDiscountListCompletedEvent3;
                do {
                    GetAllDiscountListCompletedEvent3 = GetAllDiscountListCompletedEvent2;
                    // If other threads keep storing between each read and swap, the loop runs once
                    // per interference, each time starting from the list the failed swap returned.
                    GetAllDiscountListCompletedEventHandler value2 = (GetAllDiscountListCompletedEventHandler)System.Delegate.Combine(GetAllDiscountListCompletedEvent3, value);
                    // Stores only while GetAllDiscountListCompletedField still holds the snapshot reference.
                    GetAllDiscountListCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetAllDiscountListCompletedEventHandler>(ref this.GetAllDiscountListCompletedField, value2, GetAllDiscountListCompletedEvent3);
                } while ((object)GetAllDiscountListCompletedEvent2 != (object)GetAllDiscountListCompletedEvent3);
            }
            // Removal from GetAllDiscountListCompletedField is retried on contention.
            remove {
                GetAllDiscountListCompletedEventHandler GetAllDiscountListCompletedEvent2 = this.GetAllDiscountListCompletedField;
                GetAllDiscountListCompletedEventHandler GetAllDiscountListCompletedEvent3;
                do {
                    GetAllDiscountListCompletedEvent3 = GetAllDiscountListCompletedEvent2;
                    // The new list omits value but keeps every other entry in its original order.
                    GetAllDiscountListCompletedEventHandler value2 = (GetAllDiscountListCompletedEventHandler)System.Delegate.Remove(GetAllDiscountListCompletedEvent3, value);
                    GetAllDiscountListCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetAllDiscountListCompletedEventHandler>(ref this.GetAllDiscountListCompletedField, value2, GetAllDiscountListCompletedEvent3);
                } while ((object)GetAllDiscountListCompletedEvent2 != (object)GetAllDiscountListCompletedEvent3);
            }
        }

        /// <remarks/>
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted {
            // Lock-free subscribe over GetDiscountSetContentsCompletedField.
            add {
                // The snapshot of GetDiscountSetContentsCompletedField is taken with no lock held.
                GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompletedEvent2 = this.GetDiscountSetContentsCompletedField;
                GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompletedEvent3;
                do {
                    GetDiscountSetContentsCompletedEvent3 = GetDiscountSetContentsCompletedEvent2;
                    GetDiscountSetContentsCompletedEventHandler value2 = (GetDiscountSetContentsCompletedEventHandler)System.Delegate.Combine(GetDiscountSetContentsCompletedEvent3, value);
                    // For example, an uncontended add of B to A stores A,B in one pass. Under
                    // contention, the pass repeats once for each competing store.
                    GetDiscountSetContentsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetDiscountSetContentsCompletedEventHandler>(ref this.GetDiscountSetContentsCompletedField, value2, GetDiscountSetContentsCompletedEvent3);
                } while ((object)GetDiscountSetContentsCompletedEvent2 != (object)GetDiscountSetContentsCompletedEvent3);
            }
            // Removal from GetDiscountSetContentsCompletedField uses the same loop.
            remove {
                GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompletedEvent2 = this.GetDiscountSetContentsCompletedField;
                GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompletedEvent3;
                do {
                    GetDiscountSetContentsCompletedEvent3 = GetDiscountSetContentsCompletedEvent2;
                    // Removing the only handler leaves GetDiscountSetContentsCompletedField null.
                    GetDiscountSetContentsCompletedEventHandler value2 = (GetDiscountSetContentsCompletedEventHandler)System.Delegate.Remove(GetDiscountSetContentsCompletedEvent3, value);
                    // A successful swap is the only write this accessor makes to
                    // GetDiscountSetContentsCompletedField.
                    GetDiscountSetContentsCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetDiscountSetContentsCompletedEventHandler>(ref this.GetDiscountSetContentsCompletedField, value2, GetDiscountSetContentsCompletedEvent3);
                } while ((object)GetDiscountSetContentsCompletedEvent2 != (object)GetDiscountSetContentsCompletedEvent3);
            }
        }

        /// <remarks/>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            // Lock-free subscribe over clearDiscountSetCompletedField.
            add {
                // A stale value of clearDiscountSetCompletedField is caught by the reference check
                // after the swap.
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent2 = this.clearDiscountSetCompletedField;
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent3;
                do {
                    clearDiscountSetCompletedEvent3 = clearDiscountSetCompletedEvent2;
                    // For example, a two-entry value X,Y combined with field A gives A,X,Y.
                    clearDiscountSetCompletedEventHandler value2 = (clearDiscountSetCompletedEventHandler)System.Delegate.Combine(clearDiscountSetCompletedEvent3, value);
                    // The generic argument ties the swap to clearDiscountSetCompletedField's exact type.
                    clearDiscountSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<clearDiscountSetCompletedEventHandler>(ref this.clearDiscountSetCompletedField, value2, clearDiscountSetCompletedEvent3);
                } while ((object)clearDiscountSetCompletedEvent2 != (object)clearDiscountSetCompletedEvent3);
            }
            // Removal from clearDiscountSetCompletedField follows the add rules.
            remove {
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent2 = this.clearDiscountSetCompletedField;
                clearDiscountSetCompletedEventHandler clearDiscountSetCompletedEvent3;
                do {
                    clearDiscountSetCompletedEvent3 = clearDiscountSetCompletedEvent2;
                    // A handler not subscribed leaves clearDiscountSetCompletedField unchanged.
                    clearDiscountSetCompletedEventHandler value2 = (clearDiscountSetCompletedEventHandler)System.Delegate.Remove(clearDiscountSetCompletedEvent3, value);
                    // If another thread already removed the only occurrence of value, this pass's
                    // Remove finds nothing, stores the list it was given, and exits, so value is
                    // never removed twice.
                    clearDiscountSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<clearDiscountSetCompletedEventHandler>(ref this.clearDiscountSetCompletedField, value2, clearDiscountSetCompletedEvent3);
                } while ((object)clearDiscountSetCompletedEvent2 != (object)clearDiscountSetCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            // Lock-free subscribe over addDiscountToDiscountSetCompletedField.
            add {
                // The add reads addDiscountToDiscountSetCompletedField only here and then relies
                // on the swap's return values.
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent2 = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent3;
                do {
                    addDiscountToDiscountSetCompletedEvent3 = addDiscountToDiscountSetCompletedEvent2;
                    addDiscountToDiscountSetCompletedEventHandler value2 = (addDiscountToDiscountSetCompletedEventHandler)System.Delegate.Combine(addDiscountToDiscountSetCompletedEvent3, value);
                    // The loop's only exit is a swap that stored value2. Leaving add therefore
                    // means value was in addDiscountToDiscountSetCompletedField at that moment,
                    // unless value was null.
                    addDiscountToDiscountSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<addDiscountToDiscountSetCompletedEventHandler>(ref this.addDiscountToDiscountSetCompletedField, value2, addDiscountToDiscountSetCompletedEvent3);
                } while ((object)addDiscountToDiscountSetCompletedEvent2 != (object)addDiscountToDiscountSetCompletedEvent3);
            }
            // Removal from addDiscountToDiscountSetCompletedField is retried on contention.
            remove {
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent2 = this.addDiscountToDiscountSetCompletedField;
                addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompletedEvent3;
                do {
                    addDiscountToDiscountSetCompletedEvent3 = addDiscountToDiscountSetCompletedEvent2;
                    // Remove compares entries by target and method, so a handler bound to a
                    // different instance of the same class is a separate entry and stays.
                    addDiscountToDiscountSetCompletedEventHandler value2 = (addDiscountToDiscountSetCompletedEventHandler)System.Delegate.Remove(addDiscountToDiscountSetCompletedEvent3, value);
                    addDiscountToDiscountSetCompletedEvent2 = System.Threading.Interlocked.CompareExchange<addDiscountToDiscountSetCompletedEventHandler>(ref this.addDiscountToDiscountSetCompletedField, value2, addDiscountToDiscountSetCompletedEvent3);
                } while ((object)addDiscountToDiscountSetCompletedEvent2 != (object)addDiscountToDiscountSetCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            // Lock-free subscribe over ReorderJobCompletedField.
            add {
                // This snapshot of ReorderJobCompletedField may be null when there are no
                // subscribers yet.
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent2 = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent3;
                do {
                    ReorderJobCompletedEvent3 = ReorderJobCompletedEvent2;
                    // For example, with field null and value A, Combine returns A and the swap
                    // stores A. The swap returns null, which equals the snapshot, so the loop
                    // stops after one pass.
                    ReorderJobCompletedEventHandler value2 = (ReorderJobCompletedEventHandler)System.Delegate.Combine(ReorderJobCompletedEvent3, value);
                    ReorderJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<ReorderJobCompletedEventHandler>(ref this.ReorderJobCompletedField, value2, ReorderJobCompletedEvent3);
                } while ((object)ReorderJobCompletedEvent2 != (object)ReorderJobCompletedEvent3);
            }
            // Removal from ReorderJobCompletedField uses the same loop.
            remove {
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent2 = this.ReorderJobCompletedField;
                ReorderJobCompletedEventHandler ReorderJobCompletedEvent3;
                do {
                    ReorderJobCompletedEvent3 = ReorderJobCompletedEvent2;
                    // The last handler removed leaves ReorderJobCompletedField null.
                    ReorderJobCompletedEventHandler value2 = (ReorderJobCompletedEventHandler)System.Delegate.Remove(ReorderJobCompletedEvent3, value);
                    // The shortened list is stored only when ReorderJobCompletedField still equals
                    // the snapshot; any other result loops with the returned list.
                    ReorderJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<ReorderJobCompletedEventHandler>(ref this.ReorderJobCompletedField, value2, ReorderJobCompletedEvent3);
                } while ((object)ReorderJobCompletedEvent2 != (object)ReorderJobCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            // Lock-free subscribe over UnlinkAllPrintersFromJobCompletedField.
            add {
                // Taking the snapshot of UnlinkAllPrintersFromJobCompletedField holds nothing, so
                // this accessor never makes other threads wait.
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent2 = this.UnlinkAllPrintersFromJobCompletedField;
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent3;
                do {
                    UnlinkAllPrintersFromJobCompletedEvent3 = UnlinkAllPrintersFromJobCompletedEvent2;
                    // With n handlers in the snapshot, the new list has n entries plus the number
                    // of entries in value.
                    UnlinkAllPrintersFromJobCompletedEventHandler value2 = (UnlinkAllPrintersFromJobCompletedEventHandler)System.Delegate.Combine(UnlinkAllPrintersFromJobCompletedEvent3, value);
                    UnlinkAllPrintersFromJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromJobCompletedEventHandler>(ref this.UnlinkAllPrintersFromJobCompletedField, value2, UnlinkAllPrintersFromJobCompletedEvent3);
                } while ((object)UnlinkAllPrintersFromJobCompletedEvent2 != (object)UnlinkAllPrintersFromJobCompletedEvent3);
            }
            // Removal from UnlinkAllPrintersFromJobCompletedField follows the add rules.
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent2 = this.UnlinkAllPrintersFromJobCompletedField;
                UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompletedEvent3;
                do {
                    UnlinkAllPrintersFromJobCompletedEvent3 = UnlinkAllPrintersFromJobCompletedEvent2;
                    // For example, A,B,B minus B gives A,B, and a second removal of B then gives
                    // A.
                    UnlinkAllPrintersFromJobCompletedEventHandler value2 = (UnlinkAllPrintersFromJobCompletedEventHandler)System.Delegate.Remove(UnlinkAllPrintersFromJobCompletedEvent3, value);
                    UnlinkAllPrintersFromJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<UnlinkAllPrintersFromJobCompletedEventHandler>(ref this.UnlinkAllPrintersFromJobCompletedField, value2, UnlinkAllPrintersFromJobCompletedEvent3);
                } while ((object)UnlinkAllPrintersFromJobCompletedEvent2 != (object)UnlinkAllPrintersFromJobCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Lock-free subscribe over LinkPrinterToJobCompletedField.
            add {
                // This add reads LinkPrinterToJobCompletedField without synchronization, like
                // every accessor in this class.
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent2 = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent3;
                do {
                    LinkPrinterToJobCompletedEvent3 = LinkPrinterToJobCompletedEvent2;
                    LinkPrinterToJobCompletedEventHandler value2 = (LinkPrinterToJobCompletedEventHandler)System.Delegate.Combine(LinkPrinterToJobCompletedEvent3, value);
                    // This accessor takes no lock, so a running handler may itself add or remove
                    // handlers here. The change goes to LinkPrinterToJobCompletedField, not to a
                    // list object a thread already holds.
                    LinkPrinterToJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<LinkPrinterToJobCompletedEventHandler>(ref this.LinkPrinterToJobCompletedField, value2, LinkPrinterToJobCompletedEvent3);
                } while ((object)LinkPrinterToJobCompletedEvent2 != (object)LinkPrinterToJobCompletedEvent3);
            }
            // Removal from LinkPrinterToJobCompletedField is retried on contention.
            remove {
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent2 = this.LinkPrinterToJobCompletedField;
                LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompletedEvent3;
                do {
                    LinkPrinterToJobCompletedEvent3 = LinkPrinterToJobCompletedEvent2;
                    // An absent handler leaves LinkPrinterToJobCompletedField unchanged.
                    LinkPrinterToJobCompletedEventHandler value2 = (LinkPrinterToJobCompletedEventHandler)System.Delegate.Remove(LinkPrinterToJobCompletedEvent3, value);
                    // A trace with field A,B, where this thread removes A while another removes B.
                    // If B's swap wins and stores A, this swap fails and returns A, and the retry
                    // removes A from it, leaving null.
                    LinkPrinterToJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<LinkPrinterToJobCompletedEventHandler>(ref this.LinkPrinterToJobCompletedField, value2, LinkPrinterToJobCompletedEvent3);
                } while ((object)LinkPrinterToJobCompletedEvent2 != (object)LinkPrinterToJobCompletedEvent3);
            }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // Lock-free subscribe over GetPrintersForJobCompletedField.
            add {
                // The snapshot of GetPrintersForJobCompletedField is the expected value for the
                // first swap.
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent2 = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent3;
                do {
                    GetPrintersForJobCompletedEvent3 = GetPrintersForJobCompletedEvent2;
                    // With GetPrintersForJobCompletedField null the result is value alone. Duplicates are kept.
                    GetPrintersForJobCompletedEventHandler value2 = (GetPrintersForJobCompletedEventHandler)System.Delegate.Combine(GetPrintersForJobCompletedEvent3, value);
                    // The swap stores the combined list and returns the previous value, which the
                    // while test below compares with the snapshot.
                    GetPrintersForJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetPrintersForJobCompletedEventHandler>(ref this.GetPrintersForJobCompletedField, value2, GetPrintersForJobCompletedEvent3);
                } while ((object)GetPrintersForJobCompletedEvent2 != (object)GetPrintersForJobCompletedEvent3);
            }
            // Removal from GetPrintersForJobCompletedField uses the same loop.
            remove {
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent2 = this.GetPrintersForJobCompletedField;
                GetPrintersForJobCompletedEventHandler GetPrintersForJobCompletedEvent3;
                do {
                    GetPrintersForJobCompletedEvent3 = GetPrintersForJobCompletedEvent2;
                    // Only the last occurrence is removed. Removing the only handler leaves GetPrintersForJobCompletedField
                    // null.
                    GetPrintersForJobCompletedEventHandler value2 = (GetPrintersForJobCompletedEventHandler)System.Delegate.Remove(GetPrintersForJobCompletedEvent3, value);
                    // As in add, the loop exits only after the reduced list has been stored in
                    // GetPrintersForJobCompletedField.
                    GetPrintersForJobCompletedEvent2 = System.Threading.Interlocked.CompareExchange<GetPrintersForJobCompletedEventHandler>(ref this.GetPrintersForJobCompletedField, value2, GetPrintersForJobCompletedEvent3);
                } while ((object)GetPrintersForJobCompletedEvent2 != (object)GetPrintersForJobCompletedEvent3);
            }
        }
    }
}
