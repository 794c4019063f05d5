/*
 * Configures a SOAP HTTP client proxy and lets callers subscribe to its completion events from
 * several threads without a lock. The constructor takes the endpoint address from application
 * settings. It turns on default credentials only when that address is a local file-system service,
 * and then it clears the useDefaultCredentialsSetExplicitly flag so the Url setter may later undo
 * that choice. The hiding Url and UseDefaultCredentials properties share that flag. The
 * credentials setter marks it, and the Url setter reads it before switching default credentials
 * off when the address moves from local to non-local. Each completion event keeps its handlers in
 * a backing delegate field, and a compare-and-swap retry loop updates that field on add and on
 * remove.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public VirtualClient() {
            // Assigning through this.Url runs the hiding setter below rather than the base one, so
            // its credential check sees base.Url as it stood before this assignment.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.Properties.Settings.Default.Dinerware_VC_3_2_16_6018_VirtualClient;
            // Tested after the address is stored, so the decision rests on the configured endpoint
            // rather than on whatever base.Url held before.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the hiding UseDefaultCredentials setter, which marks the flag as
                // explicit; the next line has to follow it to undo that mark.
                this.UseDefaultCredentials = true;
                // Reset after the line above so the automatic choice is not taken for a caller's
                // choice. If this ran first or not at all, the flag would stay true and a later
                // move to a non-local Url would keep default credentials on.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local starting address counts as an explicit choice, so the Url setter
                // leaves UseDefaultCredentials alone for as long as this flag stays true.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides base.Url rather than overriding it: code holding this
        /// object through a base-class reference calls the base setter directly and skips the
        /// credential check below.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            // The setter compares the old and new addresses, so it must run its test before
            // base.Url is overwritten.
            set {
                // All three must hold: the current address is local, default credentials were
                // chosen automatically, and the new address is not local. Example: built with a
                // local address, the constructor turns default credentials on with the flag false;
                // setting a remote Url then turns them off, while setting another local Url keeps
                // them on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Written to base, not to this.UseDefaultCredentials, so the flag stays false;
                    // going through the hiding setter would mark the flag and stop any later
                    // automatic change.
                    base.UseDefaultCredentials = false;
                }
                // Stored only after the test, which has to read the previous address through
                // base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides base.UseDefaultCredentials so that every assignment made through this type is
        /// recorded; as with Url, a base-typed reference bypasses the recording.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Set on every assignment, even one that repeats the current value, so any
                // caller's choice, true or false, stops the Url setter from clearing default
                // credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // Subscribes without a lock. It builds a new invocation list from a snapshot of
            // EndOfDayCompletedField and publishes it only if the field still holds that snapshot,
            // retrying otherwise.
            add {
                // Read once before the loop; each retry starts from the value CompareExchange
                // returned instead of reading the field again.
                EndOfDayCompletedEventHandler inEndOfDayCompleted = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler inh278;
                do {
                    // Records which list this pass builds on; the while test compares the returned
                    // field value against it.
                    inh278 = inEndOfDayCompleted;
                    // Combine returns a new delegate and leaves the snapshot untouched, since
                    // delegates are immutable. Example: the field holds [A] and value is B, giving
                    // [A, B]; if another thread has meanwhile stored [A, C], the swap fails and
                    // returns [A, C], and the next pass builds [A, C, B].
                    EndOfDayCompletedEventHandler inh279 = ((EndOfDayCompletedEventHandler)(System.Delegate.Combine(inh278, value)));
                    // CompareExchange swaps only if EndOfDayCompletedField still equals the snapshot, and it returns
                    // what the field held. The loop test compares as object, by reference.
                    // Delegate == compares invocation lists, so it could match a different list
                    // with equal targets and end the loop before the swap took place. On a
                    // mismatch another thread won, and the loop retries from the returned value,
                    // so no subscription is lost.
                    inEndOfDayCompleted = System.Threading.Interlocked.CompareExchange(
                                ref EndOfDayCompletedField, inh279, inh278);
                } while ((object)inEndOfDayCompleted != (object)inh278);
            }
            // Unsubscribes with the same loop as add, using Delegate.Remove on the snapshot in
            // place of Combine.
            remove {
                // Snapshot of EndOfDayCompletedField taken once; later passes reuse the value
                // returned by the failed swap.
                EndOfDayCompletedEventHandler inEndOfDayCompleted = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler inh280;
                do {
                    inh280 = inEndOfDayCompleted;
                    // Remove deletes the last occurrence of value's invocation list. Example: [A,
                    // B, A] minus A gives [A, B]; [A] minus A gives null, so the field empties; a
                    // handler not present returns the snapshot unchanged.
                    EndOfDayCompletedEventHandler inh281 = ((EndOfDayCompletedEventHandler)(System.Delegate.Remove(inh280, value)));
                    // Publishes the shortened list only if no other thread changed the field since
                    // the snapshot; if the returned value differs, the loop removes again from
                    // that value.
                    inEndOfDayCompleted = System.Threading.Interlocked.CompareExchange(
                                ref EndOfDayCompletedField, inh281, inh280);
                } while ((object)inEndOfDayCompleted != (object)inh280);
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Same lock-free compare-and-swap loop as EndOfDayCompleted, on GetFinancialGrossSalesCompletedField.
            add {
                // Starting snapshot of GetFinancialGrossSalesCompletedField for the retry loop.
                GetFinancialGrossSalesCompletedEventHandler inGetFinancialGrossSalesCompleted = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler inh282;
                do {
                    inh282 = inGetFinancialGrossSalesCompleted;
                    // Builds the candidate list outside the swap; a handler already present is
                    // appended a second time, so it would run twice per completion.
                    GetFinancialGrossSalesCompletedEventHandler inh283 = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Combine(inh282, value)));
                    // Atomic: stores the candidate only when the field still equals inh282, and in
                    // every case returns what the field held, which feeds the next pass.
                    inGetFinancialGrossSalesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialGrossSalesCompletedField, inh283, inh282);
                } while ((object)inGetFinancialGrossSalesCompleted != (object)inh282);
            }
            // Retries until GetFinancialGrossSalesCompletedField still holds the snapshot the shortened list was built from.
            remove {
                GetFinancialGrossSalesCompletedEventHandler inGetFinancialGrossSalesCompleted = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler inh284;
                do {
                    inh284 = inGetFinancialGrossSalesCompleted;
                    // Example: with [A, B, C] in the field and value the two-handler list [B, C],
                    // the result is [A]; with [A, C, B] the same value matches no contiguous run,
                    // so nothing is removed.
                    GetFinancialGrossSalesCompletedEventHandler inh285 = ((GetFinancialGrossSalesCompletedEventHandler)(System.Delegate.Remove(inh284, value)));
                    // A failed swap means another thread changed the list first; the loop then
                    // removes from the newer list, so that thread's change is kept.
                    inGetFinancialGrossSalesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialGrossSalesCompletedField, inh285, inh284);
                } while ((object)inGetFinancialGrossSalesCompleted != (object)inh284);
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // Lock-free add on GetFinancialTaxesCompletedField. A list changed by another thread between snapshot and swap
            // makes the loop rebuild.
            add {
                // Snapshot read of GetFinancialTaxesCompletedField; no lock is taken anywhere in
                // these accessors.
                GetFinancialTaxesCompletedEventHandler inGetFinancialTaxesCompleted = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler inh286;
                do {
                    inh286 = inGetFinancialTaxesCompleted;
                    // Example: snapshot null and value A gives A; snapshot A and value A gives [A,
                    // A].
                    GetFinancialTaxesCompletedEventHandler inh287 = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Combine(inh286, value)));
                    // Returns the field's prior value; when it equals inh286 the new list is in
                    // place and the loop ends.
                    inGetFinancialTaxesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialTaxesCompletedField, inh287, inh286);
                } while ((object)inGetFinancialTaxesCompleted != (object)inh286);
            }
            // Lock-free remove on GetFinancialTaxesCompletedField. Removing the last handler stores null.
            remove {
                GetFinancialTaxesCompletedEventHandler inGetFinancialTaxesCompleted = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler inh288;
                do {
                    inh288 = inGetFinancialTaxesCompleted;
                    // If inh288 is null, Remove returns null and the swap stores null again, so
                    // unsubscribing from an empty event does nothing.
                    GetFinancialTaxesCompletedEventHandler inh289 = ((GetFinancialTaxesCompletedEventHandler)(System.Delegate.Remove(inh288, value)));
                    // Swap for the remove path, with the same exit test as the add path.
                    inGetFinancialTaxesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialTaxesCompletedField, inh289, inh288);
                } while ((object)inGetFinancialTaxesCompleted != (object)inh288);
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Same retry loop on GetFinancialDiscountsCompletedField. A handler added twice stays in the list twice.
            add {
                // Initial snapshot of GetFinancialDiscountsCompletedField.
                GetFinancialDiscountsCompletedEventHandler inGetFinancialDiscountsCompleted = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler inh290;
                do {
                    inh290 = inGetFinancialDiscountsCompleted;
                    // A null value makes Combine return inh290 itself, so the swap writes back the
                    // same reference and the loop exits on its first uncontended pass.
                    GetFinancialDiscountsCompletedEventHandler inh291 = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Combine(inh290, value)));
                    // Under contention this pass may lose the swap; the loop repeats until one
                    // pass succeeds, so each add call lands once.
                    inGetFinancialDiscountsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialDiscountsCompletedField, inh291, inh290);
                } while ((object)inGetFinancialDiscountsCompleted != (object)inh290);
            }
            // Remove on GetFinancialDiscountsCompletedField. A handler never added leaves the list as it was.
            remove {
                GetFinancialDiscountsCompletedEventHandler inGetFinancialDiscountsCompleted = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler inh292;
                do {
                    inh292 = inGetFinancialDiscountsCompleted;
                    // Removing a single handler from a list that holds it twice drops only the
                    // later copy; the earlier one still runs.
                    GetFinancialDiscountsCompletedEventHandler inh293 = ((GetFinancialDiscountsCompletedEventHandler)(System.Delegate.Remove(inh292, value)));
                    // Same conditional swap as add; inh292 is the list the shortened copy was
                    // derived from.
                    inGetFinancialDiscountsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialDiscountsCompletedField, inh293, inh292);
                } while ((object)inGetFinancialDiscountsCompleted != (object)inh292);
            }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // Lock-free add on GetFinancialAutoGratuitiesCompletedField, retried until the compare-and-swap succeeds.
            add {
                // Snapshot of GetFinancialAutoGratuitiesCompletedField before building the
                // enlarged list.
                GetFinancialAutoGratuitiesCompletedEventHandler inGetFinancialAutoGratuitiesCompleted = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler inh294;
                do {
                    inh294 = inGetFinancialAutoGratuitiesCompleted;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    GetFinancialAutoGratuitiesCompletedEventHandler inh295 = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Combine(inh294, value)));
                    // Publishes inh295 only if the field still holds inh294; otherwise the
                    // returned list becomes the next snapshot.
                    inGetFinancialAutoGratuitiesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialAutoGratuitiesCompletedField, inh295, inh294);
                } while ((object)inGetFinancialAutoGratuitiesCompleted != (object)inh294);
            }
            // Lock-free remove on GetFinancialAutoGratuitiesCompletedField. The reference comparison decides whether to retry.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler inGetFinancialAutoGratuitiesCompleted = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler inh296;
                do {
                    inh296 = inGetFinancialAutoGratuitiesCompleted;
                    // The cast back to the event's delegate type mirrors the add path; a null
                    // result means no handler remains.
                    GetFinancialAutoGratuitiesCompletedEventHandler inh297 = ((GetFinancialAutoGratuitiesCompletedEventHandler)(System.Delegate.Remove(inh296, value)));
                    // On a lost race the loop repeats Remove on the list that won, so a concurrent
                    // add made in between survives.
                    inGetFinancialAutoGratuitiesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialAutoGratuitiesCompletedField, inh297, inh296);
                } while ((object)inGetFinancialAutoGratuitiesCompleted != (object)inh296);
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Same compare-and-swap pattern on GetFinancialTransactionsCompletedField. Combine with an empty field yields value
            // alone.
            add {
                // Starting snapshot of GetFinancialTransactionsCompletedField.
                GetFinancialTransactionsCompletedEventHandler inGetFinancialTransactionsCompleted = this.GetFinancialTransactionsCompletedField;
                GetFinancialTransactionsCompletedEventHandler inh298;
                do {
                    inh298 = inGetFinancialTransactionsCompleted;
                    // Example: field [A] and value [B, C] combine to [A, B, C], appending every
                    // handler in value's list in order.
                    GetFinancialTransactionsCompletedEventHandler inh299 = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Combine(inh298, value)));
                    // Conditional publish; a mismatch in the loop test sends the loop around again
                    // with the newer list.
                    inGetFinancialTransactionsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialTransactionsCompletedField, inh299, inh298);
                } while ((object)inGetFinancialTransactionsCompleted != (object)inh298);
            }
            // Remove on GetFinancialTransactionsCompletedField. Only the last matching occurrence goes.
            remove {
                GetFinancialTransactionsCompletedEventHandler inGetFinancialTransactionsCompleted = this.GetFinancialTransactionsCompletedField;
                GetFinancialTransactionsCompletedEventHandler inh300;
                do {
                    inh300 = inGetFinancialTransactionsCompleted;
                    // Example: [A, B, A] minus A yields [A, B], so the earlier A still runs on
                    // completion.
                    GetFinancialTransactionsCompletedEventHandler inh301 = ((GetFinancialTransactionsCompletedEventHandler)(System.Delegate.Remove(inh300, value)));
                    // Swap for removal; the loop stops once the field is seen to have held inh300
                    // at the moment of the exchange.
                    inGetFinancialTransactionsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetFinancialTransactionsCompletedField, inh301, inh300);
                } while ((object)inGetFinancialTransactionsCompleted != (object)inh300);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // Lock-free add on DeleteExtendedDataforObjectCompletedField, matching the other completion events.
            add {
                // Snapshot of DeleteExtendedDataforObjectCompletedField.
                DeleteExtendedDataforObjectCompletedEventHandler inDeleteExtendedDataforObjectCompleted = this.DeleteExtendedDataforObjectCompletedField;
                DeleteExtendedDataforObjectCompletedEventHandler inh302;
                do {
                    inh302 = inDeleteExtendedDataforObjectCompleted;
                    // Builds the new list from inh302 without touching the field; other threads
                    // see nothing until the swap below succeeds.
                    DeleteExtendedDataforObjectCompletedEventHandler inh303 = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Combine(inh302, value)));
                    // If another thread subscribed between the read and this call, the field no
                    // longer equals inh302 and this pass is discarded.
                    inDeleteExtendedDataforObjectCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforObjectCompletedField, inh303, inh302);
                } while ((object)inDeleteExtendedDataforObjectCompleted != (object)inh302);
            }
            // Lock-free remove on DeleteExtendedDataforObjectCompletedField. Removing the final handler leaves the field null.
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler inDeleteExtendedDataforObjectCompleted = this.DeleteExtendedDataforObjectCompletedField;
                DeleteExtendedDataforObjectCompletedEventHandler inh304;
                do {
                    inh304 = inDeleteExtendedDataforObjectCompleted;
                    // Remove returns a fresh list or the snapshot itself; it never changes inh304
                    // in place.
                    DeleteExtendedDataforObjectCompletedEventHandler inh305 = ((DeleteExtendedDataforObjectCompletedEventHandler)(System.Delegate.Remove(inh304, value)));
                    // Same compare-and-swap exit rule as the other remove accessors.
                    inDeleteExtendedDataforObjectCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforObjectCompletedField, inh305, inh304);
                } while ((object)inDeleteExtendedDataforObjectCompleted != (object)inh304);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            // Compare-and-swap add on DeleteExtendedDataforObjectwithSubkeyCompletedField. A conflicting update makes the loop start again from
            // the value returned.
            add {
                // Snapshot of DeleteExtendedDataforObjectwithSubkeyCompletedField.
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inDeleteExtendedDataforObjectwithSubkeyCompleted = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inh306;
                do {
                    inh306 = inDeleteExtendedDataforObjectwithSubkeyCompleted;
                    // Combined list for this attempt, discarded if the swap below reports a
                    // different current value.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inh307 = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(System.Delegate.Combine(inh306, value)));
                    // Example: two threads both read [A]; one stores [A, B], the other's swap
                    // returns [A, B] and fails, and its next pass stores [A, B, C].
                    inDeleteExtendedDataforObjectwithSubkeyCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforObjectwithSubkeyCompletedField, inh307, inh306);
                } while ((object)inDeleteExtendedDataforObjectwithSubkeyCompleted != (object)inh306);
            }
            // Compare-and-swap remove on DeleteExtendedDataforObjectwithSubkeyCompletedField.
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inDeleteExtendedDataforObjectwithSubkeyCompleted = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inh308;
                do {
                    inh308 = inDeleteExtendedDataforObjectwithSubkeyCompleted;
                    // Example: field [A, B] and value B give [A]; field [A] and value B give [A]
                    // back unchanged.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler inh309 = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(System.Delegate.Remove(inh308, value)));
                    // Retries on a concurrent change, removing from the list that the other thread
                    // stored.
                    inDeleteExtendedDataforObjectwithSubkeyCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforObjectwithSubkeyCompletedField, inh309, inh308);
                } while ((object)inDeleteExtendedDataforObjectwithSubkeyCompleted != (object)inh308);
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // Lock-free add on DeleteExtendedDataforAppCompletedField.
            add {
                // Snapshot of DeleteExtendedDataforAppCompletedField.
                DeleteExtendedDataforAppCompletedEventHandler inDeleteExtendedDataforAppCompleted = this.DeleteExtendedDataforAppCompletedField;
                DeleteExtendedDataforAppCompletedEventHandler inh310;
                do {
                    inh310 = inDeleteExtendedDataforAppCompleted;
                    // Appends value after any existing handlers, so handlers run in the order they
                    // subscribed.
                    DeleteExtendedDataforAppCompletedEventHandler inh311 = ((DeleteExtendedDataforAppCompletedEventHandler)(System.Delegate.Combine(inh310, value)));
                    // Atomic compare-and-swap; the returned prior value decides whether the loop
                    // ends.
                    inDeleteExtendedDataforAppCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforAppCompletedField, inh311, inh310);
                } while ((object)inDeleteExtendedDataforAppCompleted != (object)inh310);
            }
            // Lock-free remove on DeleteExtendedDataforAppCompletedField. Removing an absent handler is a no-op swap.
            remove {
                DeleteExtendedDataforAppCompletedEventHandler inDeleteExtendedDataforAppCompleted = this.DeleteExtendedDataforAppCompletedField;
                DeleteExtendedDataforAppCompletedEventHandler inh312;
                do {
                    inh312 = inDeleteExtendedDataforAppCompleted;
                    // Removing the only matching handler from a one-item list yields null rather
                    // than an empty list.
                    DeleteExtendedDataforAppCompletedEventHandler inh313 = ((DeleteExtendedDataforAppCompletedEventHandler)(System.Delegate.Remove(inh312, value)));
                    // Swap for removal on DeleteExtendedDataforAppCompletedField.
                    inDeleteExtendedDataforAppCompleted = System.Threading.Interlocked.CompareExchange(
                                ref DeleteExtendedDataforAppCompletedField, inh313, inh312);
                } while ((object)inDeleteExtendedDataforAppCompleted != (object)inh312);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Same add loop on GetExtendedDataforAppCompletedField. Subscribing twice runs the handler twice.
            add {
                // Snapshot of GetExtendedDataforAppCompletedField.
                GetExtendedDataforAppCompletedEventHandler inGetExtendedDataforAppCompleted = this.GetExtendedDataforAppCompletedField;
                GetExtendedDataforAppCompletedEventHandler inh314;
                do {
                    inh314 = inGetExtendedDataforAppCompleted;
                    // New list from this snapshot plus value; the snapshot itself stays unchanged
                    // for the exit test.
                    GetExtendedDataforAppCompletedEventHandler inh315 = ((GetExtendedDataforAppCompletedEventHandler)(System.Delegate.Combine(inh314, value)));
                    // Succeeds only when no other add or remove ran since the snapshot; a lost
                    // race repeats with the returned list.
                    inGetExtendedDataforAppCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforAppCompletedField, inh315, inh314);
                } while ((object)inGetExtendedDataforAppCompleted != (object)inh314);
            }
            // Remove on GetExtendedDataforAppCompletedField, retried until no other thread has changed the field in between.
            remove {
                GetExtendedDataforAppCompletedEventHandler inGetExtendedDataforAppCompleted = this.GetExtendedDataforAppCompletedField;
                GetExtendedDataforAppCompletedEventHandler inh316;
                do {
                    inh316 = inGetExtendedDataforAppCompleted;
                    // A handler subscribed twice needs two removals before it stops running.
                    GetExtendedDataforAppCompletedEventHandler inh317 = ((GetExtendedDataforAppCompletedEventHandler)(System.Delegate.Remove(inh316, value)));
                    // Returns the prior field value; equality with inh316 confirms the removal was
                    // stored.
                    inGetExtendedDataforAppCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforAppCompletedField, inh317, inh316);
                } while ((object)inGetExtendedDataforAppCompleted != (object)inh316);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            // Lock-free add on GetExtendedDataforObjectCompletedField.
            add {
                // Snapshot of GetExtendedDataforObjectCompletedField, taken once before the loop.
                GetExtendedDataforObjectCompletedEventHandler inGetExtendedDataforObjectCompleted = this.GetExtendedDataforObjectCompletedField;
                GetExtendedDataforObjectCompletedEventHandler inh318;
                do {
                    inh318 = inGetExtendedDataforObjectCompleted;
                    // Example: field null and value A give A; the swap then replaces null with A.
                    GetExtendedDataforObjectCompletedEventHandler inh319 = ((GetExtendedDataforObjectCompletedEventHandler)(System.Delegate.Combine(inh318, value)));
                    // Compares by reference inside the swap, so only the exact snapshot instance
                    // counts as unchanged.
                    inGetExtendedDataforObjectCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforObjectCompletedField, inh319, inh318);
                } while ((object)inGetExtendedDataforObjectCompleted != (object)inh318);
            }
            // Lock-free remove on GetExtendedDataforObjectCompletedField. Removing the last handler stores null.
            remove {
                GetExtendedDataforObjectCompletedEventHandler inGetExtendedDataforObjectCompleted = this.GetExtendedDataforObjectCompletedField;
                GetExtendedDataforObjectCompletedEventHandler inh320;
                do {
                    inh320 = inGetExtendedDataforObjectCompleted;
                    // A value that is not in the list returns inh320 itself, so the swap rewrites
                    // the same reference.
                    GetExtendedDataforObjectCompletedEventHandler inh321 = ((GetExtendedDataforObjectCompletedEventHandler)(System.Delegate.Remove(inh320, value)));
                    // Conditional swap; on success the field holds the shortened list.
                    inGetExtendedDataforObjectCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforObjectCompletedField, inh321, inh320);
                } while ((object)inGetExtendedDataforObjectCompleted != (object)inh320);
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // Compare-and-swap add on GetExtendedDataforObjectwithSubkeyCompletedField.
            add {
                // Starting snapshot of GetExtendedDataforObjectwithSubkeyCompletedField.
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler inGetExtendedDataforObjectwithSubkeyCompleted = this.GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler inh322;
                do {
                    inh322 = inGetExtendedDataforObjectwithSubkeyCompleted;
                    // Candidate list, computed fresh on every pass because a retry's snapshot may
                    // already include other handlers.
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler inh323 = ((GetExtendedDataforObjectwithSubkeyCompletedEventHandler)(System.Delegate.Combine(inh322, value)));
                    // The value returned here serves as the exit test and, on failure, as the next
                    // snapshot.
                    inGetExtendedDataforObjectwithSubkeyCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforObjectwithSubkeyCompletedField, inh323, inh322);
                } while ((object)inGetExtendedDataforObjectwithSubkeyCompleted != (object)inh322);
            }
            // Compare-and-swap remove on GetExtendedDataforObjectwithSubkeyCompletedField. The reference comparison ends the loop only after
            // its own swap.
            remove {
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler inGetExtendedDataforObjectwithSubkeyCompleted = this.GetExtendedDataforObjectwithSubkeyCompletedField;
                GetExtendedDataforObjectwithSubkeyCompletedEventHandler inh324;
                do {
                    inh324 = inGetExtendedDataforObjectwithSubkeyCompleted;
                    // Example: field [A, B, C] and value B give [A, C].
                    GetExtendedDataforObjectwithSubkeyCompletedEventHandler inh325 = ((GetExtendedDataforObjectwithSubkeyCompletedEventHandler)(System.Delegate.Remove(inh324, value)));
                    // Stores the shortened list only if the field is still inh324.
                    inGetExtendedDataforObjectwithSubkeyCompleted = System.Threading.Interlocked.CompareExchange(
                                ref GetExtendedDataforObjectwithSubkeyCompletedField, inh325, inh324);
                } while ((object)inGetExtendedDataforObjectwithSubkeyCompleted != (object)inh324);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // Lock-free add on StoreExtendedDataCompletedField, matching the other completion events.
            add {
                // Snapshot of StoreExtendedDataCompletedField.
                StoreExtendedDataCompletedEventHandler inStoreExtendedDataCompleted = this.StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler inh326;
                do {
                    inh326 = inStoreExtendedDataCompleted;
                    // Example: snapshot [A, B] and value A give [A, B, A]; A then runs twice per
                    // completion.
                    StoreExtendedDataCompletedEventHandler inh327 = ((StoreExtendedDataCompletedEventHandler)(System.Delegate.Combine(inh326, value)));
                    // Publishes the new list atomically; a thread that loses retries rather than
                    // overwriting the winner's list.
                    inStoreExtendedDataCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataCompletedField, inh327, inh326);
                } while ((object)inStoreExtendedDataCompleted != (object)inh326);
            }
            // Lock-free remove on StoreExtendedDataCompletedField.
            remove {
                StoreExtendedDataCompletedEventHandler inStoreExtendedDataCompleted = this.StoreExtendedDataCompletedField;
                StoreExtendedDataCompletedEventHandler inh328;
                do {
                    inh328 = inStoreExtendedDataCompleted;
                    // Example: [A, B, A] minus A gives [A, B]; a second removal gives [B].
                    StoreExtendedDataCompletedEventHandler inh329 = ((StoreExtendedDataCompletedEventHandler)(System.Delegate.Remove(inh328, value)));
                    // Loops until a removal built from the current field value is stored.
                    inStoreExtendedDataCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataCompletedField, inh329, inh328);
                } while ((object)inStoreExtendedDataCompleted != (object)inh328);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            // Lock-free add on StoreExtendedDataBytesCompletedField. A null value leaves the list unchanged.
            add {
                // Snapshot of StoreExtendedDataBytesCompletedField.
                StoreExtendedDataBytesCompletedEventHandler inStoreExtendedDataBytesCompleted = this.StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler inh330;
                do {
                    inh330 = inStoreExtendedDataBytesCompleted;
                    // Example: snapshot [A] and value B give [A, B]; a null snapshot and value B
                    // give B.
                    StoreExtendedDataBytesCompletedEventHandler inh331 = ((StoreExtendedDataBytesCompletedEventHandler)(System.Delegate.Combine(inh330, value)));
                    // On a mismatch the returned list replaces the snapshot and Combine runs
                    // again.
                    inStoreExtendedDataBytesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataBytesCompletedField, inh331, inh330);
                } while ((object)inStoreExtendedDataBytesCompleted != (object)inh330);
            }
            // Lock-free remove on StoreExtendedDataBytesCompletedField. Only the last matching occurrence is dropped.
            remove {
                StoreExtendedDataBytesCompletedEventHandler inStoreExtendedDataBytesCompleted = this.StoreExtendedDataBytesCompletedField;
                StoreExtendedDataBytesCompletedEventHandler inh332;
                do {
                    inh332 = inStoreExtendedDataBytesCompleted;
                    // Example: [B, A, B] minus B yields [B, A].
                    StoreExtendedDataBytesCompletedEventHandler inh333 = ((StoreExtendedDataBytesCompletedEventHandler)(System.Delegate.Remove(inh332, value)));
                    // Returns the prior value; the loop ends when it is inh332.
                    inStoreExtendedDataBytesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataBytesCompletedField, inh333, inh332);
                } while ((object)inStoreExtendedDataBytesCompleted != (object)inh332);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            // Same retry loop on StoreExtendedDataStringCompletedField.
            add {
                // Snapshot of StoreExtendedDataStringCompletedField.
                StoreExtendedDataStringCompletedEventHandler inStoreExtendedDataStringCompleted = this.StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler inh334;
                do {
                    inh334 = inStoreExtendedDataStringCompleted;
                    // Adding value does not check whether it is already present, so the list may
                    // hold duplicates.
                    StoreExtendedDataStringCompletedEventHandler inh335 = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Combine(inh334, value)));
                    // Publishes inh335 only if the field still holds inh334.
                    inStoreExtendedDataStringCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataStringCompletedField, inh335, inh334);
                } while ((object)inStoreExtendedDataStringCompleted != (object)inh334);
            }
            // Remove on StoreExtendedDataStringCompletedField. Removing the final handler leaves null.
            remove {
                StoreExtendedDataStringCompletedEventHandler inStoreExtendedDataStringCompleted = this.StoreExtendedDataStringCompletedField;
                StoreExtendedDataStringCompletedEventHandler inh336;
                do {
                    inh336 = inStoreExtendedDataStringCompleted;
                    // Example: field [A, B] and value [A, B] yield null, because the whole list
                    // matches.
                    StoreExtendedDataStringCompletedEventHandler inh337 = ((StoreExtendedDataStringCompletedEventHandler)(System.Delegate.Remove(inh336, value)));
                    // A lost race repeats the removal against the current list, keeping concurrent
                    // subscriptions.
                    inStoreExtendedDataStringCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataStringCompletedField, inh337, inh336);
                } while ((object)inStoreExtendedDataStringCompleted != (object)inh336);
            }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            // Lock-free add on StoreExtendedDataXMLCompletedField.
            add {
                // Snapshot of StoreExtendedDataXMLCompletedField.
                StoreExtendedDataXMLCompletedEventHandler inStoreExtendedDataXMLCompleted = this.StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler inh338;
                do {
                    inh338 = inStoreExtendedDataXMLCompleted;
                    // New list built from the snapshot; other threads still see the old list until
                    // the swap.
                    StoreExtendedDataXMLCompletedEventHandler inh339 = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(inh338, value)));
                    // Atomic exchange, conditioned on inh338 still being current.
                    inStoreExtendedDataXMLCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataXMLCompletedField, inh339, inh338);
                } while ((object)inStoreExtendedDataXMLCompleted != (object)inh338);
            }
            // Lock-free remove on StoreExtendedDataXMLCompletedField.
            remove {
                StoreExtendedDataXMLCompletedEventHandler inStoreExtendedDataXMLCompleted = this.StoreExtendedDataXMLCompletedField;
                StoreExtendedDataXMLCompletedEventHandler inh340;
                do {
                    inh340 = inStoreExtendedDataXMLCompleted;
                    // Remove returns the snapshot itself when value is absent.
                    StoreExtendedDataXMLCompletedEventHandler inh341 = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(inh340, value)));
                    // Conditional store of the result, retried on contention.
                    inStoreExtendedDataXMLCompleted = System.Threading.Interlocked.CompareExchange(
                                ref StoreExtendedDataXMLCompletedField, inh341, inh340);
                } while ((object)inStoreExtendedDataXMLCompleted != (object)inh340);
            }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            // Compare-and-swap add on getFastpayAmountsCompletedField, retried when another thread changes the field first.
            add {
                // Snapshot of getFastpayAmountsCompletedField.
                getFastpayAmountsCompletedEventHandler ingetFastpayAmountsCompleted = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler inh342;
                do {
                    inh342 = ingetFastpayAmountsCompleted;
                    // Example: snapshot [A] and value [B, C] give [A, B, C].
                    getFastpayAmountsCompletedEventHandler inh343 = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(inh342, value)));
                    // Returns the field's value as of the exchange; a match with inh342 ends the
                    // loop.
                    ingetFastpayAmountsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getFastpayAmountsCompletedField, inh343, inh342);
                } while ((object)ingetFastpayAmountsCompleted != (object)inh342);
            }
            // Compare-and-swap remove on getFastpayAmountsCompletedField.
            remove {
                getFastpayAmountsCompletedEventHandler ingetFastpayAmountsCompleted = this.getFastpayAmountsCompletedField;
                getFastpayAmountsCompletedEventHandler inh344;
                do {
                    inh344 = ingetFastpayAmountsCompleted;
                    // Example: [A, B, C] minus [A, C] leaves the list unchanged, because A and C
                    // are not adjacent in that order.
                    getFastpayAmountsCompletedEventHandler inh345 = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(inh344, value)));
                    // Swap for removal; a mismatch starts another pass from the returned list.
                    ingetFastpayAmountsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getFastpayAmountsCompletedField, inh345, inh344);
                } while ((object)ingetFastpayAmountsCompleted != (object)inh344);
            }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            // Lock-free add on getFastpayTemplatesCompletedField.
            add {
                // Snapshot of getFastpayTemplatesCompletedField.
                getFastpayTemplatesCompletedEventHandler ingetFastpayTemplatesCompleted = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler inh346;
                do {
                    inh346 = ingetFastpayTemplatesCompleted;
                    // A null value returns inh346 unchanged, so subscribing null has no effect.
                    getFastpayTemplatesCompletedEventHandler inh347 = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(inh346, value)));
                    // Retry point for concurrent subscribers on this event.
                    ingetFastpayTemplatesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getFastpayTemplatesCompletedField, inh347, inh346);
                } while ((object)ingetFastpayTemplatesCompleted != (object)inh346);
            }
            // Lock-free remove on getFastpayTemplatesCompletedField. A handler never added leaves the list unchanged.
            remove {
                getFastpayTemplatesCompletedEventHandler ingetFastpayTemplatesCompleted = this.getFastpayTemplatesCompletedField;
                getFastpayTemplatesCompletedEventHandler inh348;
                do {
                    inh348 = ingetFastpayTemplatesCompleted;
                    // Example: [A, B] minus A gives B as a single delegate.
                    getFastpayTemplatesCompletedEventHandler inh349 = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(inh348, value)));
                    // Conditional swap, with the same exit rule as add.
                    ingetFastpayTemplatesCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getFastpayTemplatesCompletedField, inh349, inh348);
                } while ((object)ingetFastpayTemplatesCompleted != (object)inh348);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            // Same add loop on getLoggableEventDefinitionsCompletedField.
            add {
                // Snapshot of getLoggableEventDefinitionsCompletedField.
                getLoggableEventDefinitionsCompletedEventHandler ingetLoggableEventDefinitionsCompleted = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler inh350;
                do {
                    inh350 = ingetLoggableEventDefinitionsCompleted;
                    // Example: two adds of A on an empty field give [A, A].
                    getLoggableEventDefinitionsCompletedEventHandler inh351 = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(inh350, value)));
                    // Publishes the combined list atomically or reports the newer list.
                    ingetLoggableEventDefinitionsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventDefinitionsCompletedField, inh351, inh350);
                } while ((object)ingetLoggableEventDefinitionsCompleted != (object)inh350);
            }
            // Same remove loop on getLoggableEventDefinitionsCompletedField.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler ingetLoggableEventDefinitionsCompleted = this.getLoggableEventDefinitionsCompletedField;
                getLoggableEventDefinitionsCompletedEventHandler inh352;
                do {
                    inh352 = ingetLoggableEventDefinitionsCompleted;
                    // Example: [A, A] minus A gives A; a second removal gives null.
                    getLoggableEventDefinitionsCompletedEventHandler inh353 = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(inh352, value)));
                    // Swap for removal; repeats if the field has moved on since inh352.
                    ingetLoggableEventDefinitionsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventDefinitionsCompletedField, inh353, inh352);
                } while ((object)ingetLoggableEventDefinitionsCompleted != (object)inh352);
            }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            // Lock-free add on editLoggableEventDefinitionCompletedField. Subscribing twice gives two calls per completion.
            add {
                // Snapshot of editLoggableEventDefinitionCompletedField.
                editLoggableEventDefinitionCompletedEventHandler ineditLoggableEventDefinitionCompleted = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler inh354;
                do {
                    inh354 = ineditLoggableEventDefinitionCompleted;
                    // Combine appends, so existing handlers keep their positions and run first.
                    editLoggableEventDefinitionCompletedEventHandler inh355 = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(inh354, value)));
                    // Stores inh355 only if the field is unchanged since the snapshot.
                    ineditLoggableEventDefinitionCompleted = System.Threading.Interlocked.CompareExchange(
                                ref editLoggableEventDefinitionCompletedField, inh355, inh354);
                } while ((object)ineditLoggableEventDefinitionCompleted != (object)inh354);
            }
            // Lock-free remove on editLoggableEventDefinitionCompletedField.
            remove {
                editLoggableEventDefinitionCompletedEventHandler ineditLoggableEventDefinitionCompleted = this.editLoggableEventDefinitionCompletedField;
                editLoggableEventDefinitionCompletedEventHandler inh356;
                do {
                    inh356 = ineditLoggableEventDefinitionCompleted;
                    // Removing a multi-handler value takes out that run of handlers as a block,
                    // provided it appears in the same order.
                    editLoggableEventDefinitionCompletedEventHandler inh357 = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(inh356, value)));
                    // Retries on contention, removing from the returned list.
                    ineditLoggableEventDefinitionCompleted = System.Threading.Interlocked.CompareExchange(
                                ref editLoggableEventDefinitionCompletedField, inh357, inh356);
                } while ((object)ineditLoggableEventDefinitionCompleted != (object)inh356);
            }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            // Compare-and-swap add on incrementLoggableEventSchemaCompletedField.
            add {
                // Snapshot of incrementLoggableEventSchemaCompletedField.
                incrementLoggableEventSchemaCompletedEventHandler inincrementLoggableEventSchemaCompleted = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler inh358;
                do {
                    inh358 = inincrementLoggableEventSchemaCompleted;
                    // Example: snapshot null and value null give null, and the swap leaves the
                    // field empty.
                    incrementLoggableEventSchemaCompletedEventHandler inh359 = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Combine(inh358, value)));
                    // Atomic exchange; the prior value it returns drives the loop test.
                    inincrementLoggableEventSchemaCompleted = System.Threading.Interlocked.CompareExchange(
                                ref incrementLoggableEventSchemaCompletedField, inh359, inh358);
                } while ((object)inincrementLoggableEventSchemaCompleted != (object)inh358);
            }
            // Compare-and-swap remove on incrementLoggableEventSchemaCompletedField. Removing the last handler stores null.
            remove {
                incrementLoggableEventSchemaCompletedEventHandler inincrementLoggableEventSchemaCompleted = this.incrementLoggableEventSchemaCompletedField;
                incrementLoggableEventSchemaCompletedEventHandler inh360;
                do {
                    inh360 = inincrementLoggableEventSchemaCompleted;
                    // Example: [A, B, C] minus C gives [A, B].
                    incrementLoggableEventSchemaCompletedEventHandler inh361 = ((incrementLoggableEventSchemaCompletedEventHandler)(System.Delegate.Remove(inh360, value)));
                    // Conditional store of the shortened list.
                    inincrementLoggableEventSchemaCompleted = System.Threading.Interlocked.CompareExchange(
                                ref incrementLoggableEventSchemaCompletedField, inh361, inh360);
                } while ((object)inincrementLoggableEventSchemaCompleted != (object)inh360);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            // Lock-free add on getLoggableEventsCompletedField.
            add {
                // Snapshot of getLoggableEventsCompletedField.
                getLoggableEventsCompletedEventHandler ingetLoggableEventsCompleted = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler inh362;
                do {
                    inh362 = ingetLoggableEventsCompleted;
                    // Builds the enlarged list from the snapshot only, never from a fresh read, so
                    // the swap test stays meaningful.
                    getLoggableEventsCompletedEventHandler inh363 = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(inh362, value)));
                    // On a lost race the loop rebuilds from the list another thread stored.
                    ingetLoggableEventsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsCompletedField, inh363, inh362);
                } while ((object)ingetLoggableEventsCompleted != (object)inh362);
            }
            // Lock-free remove on getLoggableEventsCompletedField.
            remove {
                getLoggableEventsCompletedEventHandler ingetLoggableEventsCompleted = this.getLoggableEventsCompletedField;
                getLoggableEventsCompletedEventHandler inh364;
                do {
                    inh364 = ingetLoggableEventsCompleted;
                    // Example: [A, B] minus C returns [A, B] itself, the same instance.
                    getLoggableEventsCompletedEventHandler inh365 = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(inh364, value)));
                    // Swap for removal on getLoggableEventsCompletedField.
                    ingetLoggableEventsCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsCompletedField, inh365, inh364);
                } while ((object)ingetLoggableEventsCompleted != (object)inh364);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            // Same retry loop on getLoggableEventsByTypeCompletedField.
            add {
                // Snapshot of getLoggableEventsByTypeCompletedField.
                getLoggableEventsByTypeCompletedEventHandler ingetLoggableEventsByTypeCompleted = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler inh366;
                do {
                    inh366 = ingetLoggableEventsByTypeCompleted;
                    // Example: snapshot [A, B] and value C give [A, B, C].
                    getLoggableEventsByTypeCompletedEventHandler inh367 = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(inh366, value)));
                    // The exchange succeeds only against inh366, and the returned value is checked
                    // by reference.
                    ingetLoggableEventsByTypeCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeCompletedField, inh367, inh366);
                } while ((object)ingetLoggableEventsByTypeCompleted != (object)inh366);
            }
            // Remove on getLoggableEventsByTypeCompletedField. Only the last matching occurrence goes.
            remove {
                getLoggableEventsByTypeCompletedEventHandler ingetLoggableEventsByTypeCompleted = this.getLoggableEventsByTypeCompletedField;
                getLoggableEventsByTypeCompletedEventHandler inh368;
                do {
                    inh368 = ingetLoggableEventsByTypeCompleted;
                    // Example: [A, B, A, B] minus [A, B] gives [A, B], dropping the later pair.
                    getLoggableEventsByTypeCompletedEventHandler inh369 = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(inh368, value)));
                    // Repeats against the newer list if another thread changed the field.
                    ingetLoggableEventsByTypeCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeCompletedField, inh369, inh368);
                } while ((object)ingetLoggableEventsByTypeCompleted != (object)inh368);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            // Lock-free add on getLoggableEventsByIDCompletedField.
            add {
                // Snapshot of getLoggableEventsByIDCompletedField.
                getLoggableEventsByIDCompletedEventHandler ingetLoggableEventsByIDCompleted = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler inh370;
                do {
                    inh370 = ingetLoggableEventsByIDCompleted;
                    // Example: snapshot null and value A give A.
                    getLoggableEventsByIDCompletedEventHandler inh371 = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(inh370, value)));
                    // Atomic publish, retried when the field no longer equals inh370.
                    ingetLoggableEventsByIDCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByIDCompletedField, inh371, inh370);
                } while ((object)ingetLoggableEventsByIDCompleted != (object)inh370);
            }
            // Lock-free remove on getLoggableEventsByIDCompletedField.
            remove {
                getLoggableEventsByIDCompletedEventHandler ingetLoggableEventsByIDCompleted = this.getLoggableEventsByIDCompletedField;
                getLoggableEventsByIDCompletedEventHandler inh372;
                do {
                    inh372 = ingetLoggableEventsByIDCompleted;
                    // A null value returns inh372 unchanged, so unsubscribing null has no effect.
                    getLoggableEventsByIDCompletedEventHandler inh373 = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(inh372, value)));
                    // Stores the shortened list only if the field still holds inh372.
                    ingetLoggableEventsByIDCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByIDCompletedField, inh373, inh372);
                } while ((object)ingetLoggableEventsByIDCompleted != (object)inh372);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            // Compare-and-swap add on getLoggableEventsByTypeAndIDCompletedField, matching every other completion event in this class.
            add {
                // Snapshot of getLoggableEventsByTypeAndIDCompletedField.
                getLoggableEventsByTypeAndIDCompletedEventHandler ingetLoggableEventsByTypeAndIDCompleted = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler inh374;
                do {
                    inh374 = ingetLoggableEventsByTypeAndIDCompleted;
                    // Example: snapshot [A] and value A give [A, A], and both copies run.
                    getLoggableEventsByTypeAndIDCompletedEventHandler inh375 = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(inh374, value)));
                    // Conditional swap; a mismatch means a concurrent add or remove, and the loop
                    // retries from the returned list.
                    ingetLoggableEventsByTypeAndIDCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndIDCompletedField, inh375, inh374);
                } while ((object)ingetLoggableEventsByTypeAndIDCompleted != (object)inh374);
            }
            // Compare-and-swap remove on getLoggableEventsByTypeAndIDCompletedField. Removing the final handler leaves the field null.
            remove {
                getLoggableEventsByTypeAndIDCompletedEventHandler ingetLoggableEventsByTypeAndIDCompleted = this.getLoggableEventsByTypeAndIDCompletedField;
                getLoggableEventsByTypeAndIDCompletedEventHandler inh376;
                do {
                    inh376 = ingetLoggableEventsByTypeAndIDCompleted;
                    // Example: [A, A] minus A gives A, leaving one copy subscribed.
                    getLoggableEventsByTypeAndIDCompletedEventHandler inh377 = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(inh376, value)));
                    // Final swap of the remove loop; on success the field holds the list without
                    // the last occurrence of value.
                    ingetLoggableEventsByTypeAndIDCompleted = System.Threading.Interlocked.CompareExchange(
                                ref getLoggableEventsByTypeAndIDCompletedField, inh377, inh376);
                } while ((object)ingetLoggableEventsByTypeAndIDCompleted != (object)inh376);
            }
        }
    }
}
