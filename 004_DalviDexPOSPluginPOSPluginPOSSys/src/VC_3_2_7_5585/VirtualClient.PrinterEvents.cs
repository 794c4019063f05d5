/*
 * Keeps the subscriber lists for the completion events of this SOAP client class, each event
 * backed by its own delegate field. Every add and remove accessor uses the same lock-free pattern.
 * It reads the field, builds a new list from that snapshot with Delegate.Combine or
 * Delegate.Remove, and publishes the list with Interlocked.CompareExchange only if the field still
 * holds the snapshot. Otherwise it retries from the value the exchange returned. The accessors
 * share no state across events, and calls may come in any order from any thread; removing before
 * adding does nothing.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Subscribes value without taking a lock. The loop rebuilds from the latest list until
            // one exchange lands, so a subscriber added at the same time by another thread is not
            // dropped.
            add {
                // This first read needs no lock or volatile access. If it is stale, the exchange
                // fails once and hands back the current list.
                getNoOfPagesForAreaSetCompletedEventHandler h1 = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler h2;
                // On each pass, h2 is the list the new one is built from and the value the field
                // must still hold. h1 carries what the field really held into the next pass.
                do {
                    h2 = h1;
                    // Delegates are immutable, so Combine builds a new list and never alters h2.
                    // That is what makes comparing h2 against the field afterwards meaningful.
                    // With getNoOfPagesForAreaSetCompletedField null, Combine returns value itself. With value null, it returns h2,
                    // and the exchange writes back the same reference.
                    getNoOfPagesForAreaSetCompletedEventHandler h3 = (getNoOfPagesForAreaSetCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // CompareExchange stores h3 in getNoOfPagesForAreaSetCompletedField only if getNoOfPagesForAreaSetCompletedField still holds the snapshot h2. It
                    // always returns what getNoOfPagesForAreaSetCompletedField held just before the call. If another thread changed
                    // getNoOfPagesForAreaSetCompletedField in between, h1 comes back different from h2, nothing is written, and the
                    // loop rebuilds from that newer list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getNoOfPagesForAreaSetCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value by publishing a copy of the list without it. Delegate.Remove
            // matches entries by delegate equality, so a new delegate for the same method and
            // target removes the one subscribed earlier.
            remove {
                // If getNoOfPagesForAreaSetCompletedField is null, Remove returns null and the
                // exchange puts null back over null, ending the loop on its first pass.
                getNoOfPagesForAreaSetCompletedEventHandler h1 = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler h2;
                do {
                    // Example: with the field holding [A, B] and value B, Remove builds [A]. The
                    // exchange writes [A] if the field still holds the [A, B] read here; otherwise
                    // the pass repeats on the newer list.
                    h2 = h1;
                    // Remove drops only the last occurrence of value, so a handler added twice
                    // stays subscribed once. Removing a handler that is not in the list returns h2
                    // unchanged. Removing the only handler returns null, so getNoOfPagesForAreaSetCompletedField can be null again
                    // after this.
                    getNoOfPagesForAreaSetCompletedEventHandler h3 = (getNoOfPagesForAreaSetCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Each pass republishes only over the exact list it read. An add and a remove
                    // racing on getNoOfPagesForAreaSetCompletedField therefore both take effect, in whichever order their exchanges
                    // land.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getNoOfPagesForAreaSetCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            // Example under contention: the field holds [A]. Thread 1 snapshots [A] and builds [A,
            // B] while thread 2 publishes [A, C]. Thread 1's exchange finds [A, C], writes nothing
            // and returns [A, C], so its next pass builds [A, C, B] and succeeds.
            add {
                getTableNextLocationCompletedEventHandler h1 = this.getTableNextLocationCompletedField;
                // h2 is declared outside the do block because the while test after the block must
                // read it, and block-scoped locals are not visible there.
                getTableNextLocationCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Combine appends value after the existing entries, so handlers on getTableNextLocationCompletedField run in
                    // the order they were subscribed.
                    getTableNextLocationCompletedEventHandler h3 = (getTableNextLocationCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // The loop test below casts both sides to object so it compares references,
                    // which is how CompareExchange decides. The delegate == operator compares
                    // invocation lists by value and could end the loop on an equal but different
                    // list that was never stored.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getTableNextLocationCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // A remove racing an add of the same handler on getTableNextLocationCompletedField may run first and find nothing to
            // remove. It then leaves the list as it was, and the handler stays subscribed.
            remove {
                // Starts from the current list. A null field stays null, because Remove on a null
                // source returns null.
                getTableNextLocationCompletedEventHandler h1 = this.getTableNextLocationCompletedField;
                getTableNextLocationCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // If value is itself a multicast delegate such as [A, B], Remove strips it
                    // only where that exact run appears in order. From [A, B, C] it gives [C];
                    // from [B, A] it returns the list unchanged.
                    getTableNextLocationCompletedEventHandler h3 = (getTableNextLocationCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // A failed exchange here means some other write to
                    // getTableNextLocationCompletedField landed first. The retry removes value
                    // from that newer list, so the other change is kept as well.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getTableNextLocationCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            // Same lock-free scheme on getTableLocationXmlByCoordsCompletedField. Subscribing from inside a running handler is
            // permitted, because no lock is held here that the raising thread could already own.
            add {
                // Reads getTableLocationXmlByCoordsCompletedField once into a local, so Combine
                // and the exchange both work from one fixed list whatever other threads do
                // meanwhile.
                getTableLocationXmlByCoordsCompletedEventHandler h1 = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // The cast is needed because Combine returns Delegate. Both inputs share this
                    // handler type, so the result is either null or of this type.
                    getTableLocationXmlByCoordsCompletedEventHandler h3 = (getTableLocationXmlByCoordsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // CompareExchange returns the prior value whether or not it swapped. Success
                    // is recognised only when that value is the very object held in h2.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getTableLocationXmlByCoordsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from getTableLocationXmlByCoordsCompletedField. The entries that
            // remain keep their relative order.
            remove {
                getTableLocationXmlByCoordsCompletedEventHandler h1 = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // A null value makes Remove return h2 itself, so the exchange succeeds at once
                    // and getTableLocationXmlByCoordsCompletedField is unchanged.
                    getTableLocationXmlByCoordsCompletedEventHandler h3 = (getTableLocationXmlByCoordsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // When Remove finds nothing to drop, it returns h2 itself. The exchange then
                    // writes the same reference back, and the loop ends with no visible change.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getTableLocationXmlByCoordsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // Same scheme on getAllPrefsCollectionCompletedField. Each successful add or remove replaces the whole list object
            // rather than editing it, so a list already read by another thread stays intact.
            add {
                // Example: the field is null and value is A. Combine returns A and the exchange
                // stores it over null. A later add of B then builds [A, B].
                getAllPrefsCollectionCompletedEventHandler h1 = this.getAllPrefsCollectionCompletedField;
                getAllPrefsCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Combine copies the existing entries into a new list with value at the end,
                    // so each add costs time and memory in proportion to the current subscriber
                    // count.
                    getAllPrefsCollectionCompletedEventHandler h3 = (getAllPrefsCollectionCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getAllPrefsCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // When the list shrinks to one entry, Remove returns that single delegate rather than
            // a one-entry list, and the field then holds that delegate directly.
            remove {
                getAllPrefsCollectionCompletedEventHandler h1 = this.getAllPrefsCollectionCompletedField;
                getAllPrefsCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] minus A gives the single delegate B; a later remove of B
                    // gives null.
                    getAllPrefsCollectionCompletedEventHandler h3 = (getAllPrefsCollectionCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getAllPrefsCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            // Same scheme on getCustomAttrOfDinerwareObjCollectionCompletedField. Add and remove never throw for a null handler; both leave the
            // list as it was.
            add {
                // Reads getCustomAttrOfDinerwareObjCollectionCompletedField as the base for the
                // new list. Another thread may replace it right after, and the exchange below
                // detects that.
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjCollectionCompletedField;
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Nothing outside the loop changes until the exchange succeeds, so a failed
                    // pass leaves no partial state behind and can simply be redone.
                    getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from getCustomAttrOfDinerwareObjCollectionCompletedField. It
            // touches no other event's field, so removes on different events never make each other
            // retry.
            remove {
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjCollectionCompletedField;
                getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, A, B] minus A gives [A, B]; the later A is the one dropped.
                    getCustomAttrOfDinerwareObjCollectionCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjCollectionCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            // Same scheme on getCustomAttrOfPreferenceCollectionCompletedField. The loop may run more than once under contention but finishes
            // once no other writer interleaves.
            add {
                // A failed exchange on getCustomAttrOfPreferenceCollectionCompletedField always
                // means some other write to that field succeeded, so each retry follows real
                // progress made elsewhere.
                getCustomAttrOfPreferenceCollectionCompletedEventHandler h1 = this.getCustomAttrOfPreferenceCollectionCompletedField;
                getCustomAttrOfPreferenceCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: two threads both add to an empty field and both build a one-entry
                    // list. One exchange wins; the other gets the winner back and builds the
                    // two-entry list on its next pass.
                    getCustomAttrOfPreferenceCollectionCompletedEventHandler h3 = (getCustomAttrOfPreferenceCollectionCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfPreferenceCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value. For an instance-method handler, the entry is removed only when
            // both its method and its target object match.
            remove {
                getCustomAttrOfPreferenceCollectionCompletedEventHandler h1 = this.getCustomAttrOfPreferenceCollectionCompletedField;
                getCustomAttrOfPreferenceCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    getCustomAttrOfPreferenceCollectionCompletedEventHandler h3 = (getCustomAttrOfPreferenceCollectionCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // The exchange is the only write in this accessor. Until it succeeds, anyone
                    // reading the field still sees the old subscriber list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfPreferenceCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            // Same scheme on GetAllPrefsSubcategoryCompletedField. Removing a handler that was never added is a no-op, not an
            // error.
            add {
                // Subscribes value to GetAllPrefsSubcategoryCompletedField, a list independent of
                // getAllPrefsCollectionCompletedField; adding to one never changes the other.
                GetAllPrefsSubcategoryCompletedEventHandler h1 = this.GetAllPrefsSubcategoryCompletedField;
                GetAllPrefsSubcategoryCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: with h2 null and value A, the new list is A itself. With h2 [A] and
                    // a multicast value [B, C], the result is [A, B, C].
                    GetAllPrefsSubcategoryCompletedEventHandler h3 = (GetAllPrefsSubcategoryCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrefsSubcategoryCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Subscribers added after this remove began are kept, because a failed exchange makes
            // the loop redo Remove on the list that includes them.
            remove {
                GetAllPrefsSubcategoryCompletedEventHandler h1 = this.GetAllPrefsSubcategoryCompletedField;
                GetAllPrefsSubcategoryCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A, B]. This thread computes [A] to drop B while
                    // another thread adds C to give [A, B, C]. The exchange fails, and the retry
                    // builds [A, C] from [A, B, C].
                    GetAllPrefsSubcategoryCompletedEventHandler h3 = (GetAllPrefsSubcategoryCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrefsSubcategoryCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            // Same scheme on getwsPrefsCompletedField. After the last handler is removed the field holds null, not an
            // empty list.
            add {
                // Subscribes value to getwsPrefsCompletedField through the same read, combine and
                // exchange steps.
                getwsPrefsCompletedEventHandler h1 = this.getwsPrefsCompletedField;
                getwsPrefsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Combine leaves h2 untouched. If this pass fails, the discarded h3 is simply
                    // unreferenced and h2 is still a valid list.
                    getwsPrefsCompletedEventHandler h3 = (getwsPrefsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getwsPrefsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from getwsPrefsCompletedField. A later read of the field can find
            // null, which means there are no subscribers.
            remove {
                getwsPrefsCompletedEventHandler h1 = this.getwsPrefsCompletedField;
                getwsPrefsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] minus the multicast value [A, B] removes the whole run and
                    // yields null.
                    getwsPrefsCompletedEventHandler h3 = (getwsPrefsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getwsPrefsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            // Same scheme on getCustomAttrOfDinerwareObjectCollectionCompletedField. This event is separate from the one on getCustomAttrOfDinerwareObjCollectionCompletedField despite the similar
            // name; a handler on one is not subscribed to the other.
            add {
                // Takes the starting snapshot of
                // getCustomAttrOfDinerwareObjectCollectionCompletedField for the retry loop.
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjectCollectionCompletedField;
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A] and value is B, so h3 is [A, B]. If the exchange
                    // finds null because A was removed meanwhile, it stores nothing, and the next
                    // pass builds just B.
                    getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from getCustomAttrOfDinerwareObjectCollectionCompletedField,
            // leaving the other handlers in their order.
            remove {
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjectCollectionCompletedField;
                getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Remove searches the list from the end, which is why the most recent
                    // duplicate of value is the one taken out.
                    getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCollectionCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            // Same scheme on getCustomAttrOfDinerwareObjectCompletedField. A handler subscribed twice needs two removes before it stops
            // being called.
            add {
                // Subscribes value to getCustomAttrOfDinerwareObjectCompletedField, which is a
                // different field from the one used by the collection event.
                getCustomAttrOfDinerwareObjectCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjectCompletedField;
                getCustomAttrOfDinerwareObjectCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A] plus A gives [A, A]; A then appears twice in the invocation
                    // list.
                    getCustomAttrOfDinerwareObjectCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from getCustomAttrOfDinerwareObjectCompletedField. The loop ends
            // as soon as the field still matches the snapshot at exchange time.
            remove {
                getCustomAttrOfDinerwareObjectCompletedEventHandler h1 = this.getCustomAttrOfDinerwareObjectCompletedField;
                getCustomAttrOfDinerwareObjectCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, A] minus A gives the single delegate A, so A stays subscribed
                    // once.
                    getCustomAttrOfDinerwareObjectCompletedEventHandler h3 = (getCustomAttrOfDinerwareObjectCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCustomAttrOfDinerwareObjectCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            // Same scheme on TestCompletedField. Subscription order is kept, so earlier subscribers come first in
            // the list.
            add {
                // Reads TestCompletedField as the snapshot this pass extends.
                TestCompletedEventHandler h1 = this.TestCompletedField;
                TestCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] plus C gives a newly built [A, B, C].
                    TestCompletedEventHandler h3 = (TestCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.TestCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from TestCompletedField. Without contention this makes exactly
            // one pass.
            remove {
                TestCompletedEventHandler h1 = this.TestCompletedField;
                TestCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, C] minus B gives [A, C].
                    TestCompletedEventHandler h3 = (TestCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.TestCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // Same scheme on GetAllPrintJobsCompletedField. The field is replaced only through CompareExchange, never
            // assigned directly.
            add {
                // Subscribes value to GetAllPrintJobsCompletedField. A null value makes Combine
                // return h2, so the exchange writes the same list back.
                GetAllPrintJobsCompletedEventHandler h1 = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetAllPrintJobsCompletedEventHandler h3 = (GetAllPrintJobsCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // The exchange result reaches the loop test through h1. Equal to h2 means the
                    // swap happened; anything else is the newer list to rebuild from.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintJobsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetAllPrintJobsCompletedField by applying Delegate.Remove to
            // the snapshot.
            remove {
                GetAllPrintJobsCompletedEventHandler h1 = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field holds only A and value is A. Remove returns null, and the
                    // field becomes null once the exchange succeeds.
                    GetAllPrintJobsCompletedEventHandler h3 = (GetAllPrintJobsCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllPrintJobsCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // Same scheme on GetAvailableJobsforAllQueuesCompletedField. Each pass allocates a new list, so heavy contention costs
            // allocations but never corrupts the list.
            add {
                // Takes a snapshot of GetAvailableJobsforAllQueuesCompletedField, which is
                // separate from GetAvailableJobsinQueueCompletedField, so the two events keep
                // independent lists.
                GetAvailableJobsforAllQueuesCompletedEventHandler h1 = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Combine changes neither h2 nor value, so a failed pass can repeat Combine
                    // with the same inputs on the newer list.
                    GetAvailableJobsforAllQueuesCompletedEventHandler h3 = (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsforAllQueuesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value. As with add, progress depends only on the exchange and never on
            // waiting for another thread.
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler h1 = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] minus C, which is absent, returns the same [A, B] object,
                    // and the exchange rewrites it unchanged.
                    GetAvailableJobsforAllQueuesCompletedEventHandler h3 = (GetAvailableJobsforAllQueuesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsforAllQueuesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            // Same scheme on GetAvailableJobsinQueueCompletedField. A null value leaves the list unchanged on both add and remove.
            add {
                // Takes the snapshot of GetAvailableJobsinQueueCompletedField that this pass
                // extends with value.
                GetAvailableJobsinQueueCompletedEventHandler h1 = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: with h2 null and value null, h3 is null; the exchange writes null
                    // over null and the loop ends at once.
                    GetAvailableJobsinQueueCompletedEventHandler h3 = (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsinQueueCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetAvailableJobsinQueueCompletedField.
            remove {
                GetAvailableJobsinQueueCompletedEventHandler h1 = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, A] minus the multicast value [B, A] removes that trailing
                    // run and leaves A.
                    GetAvailableJobsinQueueCompletedEventHandler h3 = (GetAvailableJobsinQueueCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAvailableJobsinQueueCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // Same scheme on RequestHandlePrintJobCompletedField. Removing the only handler leaves the field null.
            add {
                // Reads RequestHandlePrintJobCompletedField once; all work in this pass uses that
                // copy.
                RequestHandlePrintJobCompletedEventHandler h1 = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A] and value is A. Combine gives [A, A] rather than
                    // ignoring the repeat.
                    RequestHandlePrintJobCompletedEventHandler h3 = (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.RequestHandlePrintJobCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from RequestHandlePrintJobCompletedField through the same retry
            // loop.
            remove {
                RequestHandlePrintJobCompletedEventHandler h1 = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler h2;
                do {
                    h2 = h1;
                    RequestHandlePrintJobCompletedEventHandler h3 = (RequestHandlePrintJobCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // On failure, the exchange leaves RequestHandlePrintJobCompletedField as the
                    // other writer set it. This pass's h3 is dropped and rebuilt.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.RequestHandlePrintJobCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            // Same scheme on NotifyPrintJobHandledCompletedField. An add and a remove racing each other both take effect.
            add {
                // Takes the snapshot of NotifyPrintJobHandledCompletedField for this add.
                NotifyPrintJobHandledCompletedEventHandler h1 = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A, B] and value is C. h3 is [A, B, C], and it
                    // replaces the field only if [A, B] is still the object stored there.
                    NotifyPrintJobHandledCompletedEventHandler h3 = (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.NotifyPrintJobHandledCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from NotifyPrintJobHandledCompletedField.
            remove {
                NotifyPrintJobHandledCompletedEventHandler h1 = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: another thread adds D while this one removes A from [A, B].
                    // Whichever exchange lands second rebuilds from the first one's result, so the
                    // field ends as [B, D].
                    NotifyPrintJobHandledCompletedEventHandler h3 = (NotifyPrintJobHandledCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.NotifyPrintJobHandledCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Same scheme on GetFinancialTenderTypeListCompletedField. Duplicate subscriptions are kept as separate entries.
            add {
                // Takes the snapshot of GetFinancialTenderTypeListCompletedField. If another
                // thread writes the field before the exchange, this value is discarded.
                GetFinancialTenderTypeListCompletedEventHandler h1 = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A] plus A gives [A, A]; each copy later needs its own remove.
                    GetFinancialTenderTypeListCompletedEventHandler h3 = (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetFinancialTenderTypeListCompletedField.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler h1 = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // If value matches no entry, h3 is h2 and the pass costs no allocation.
                    GetFinancialTenderTypeListCompletedEventHandler h3 = (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Same scheme on StartOfDayCompletedField. StartOfDayCompleted and EndOfDayCompleted use separate fields,
            // StartOfDayCompletedField and EndOfDayCompletedField, so subscribing to one never affects the other.
            add {
                // Takes the snapshot of StartOfDayCompletedField that Combine extends.
                StartOfDayCompletedEventHandler h1 = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: null plus A gives A, then A plus B gives [A, B], with A first.
                    StartOfDayCompletedEventHandler h3 = (StartOfDayCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from StartOfDayCompletedField; handlers on EndOfDayCompletedField
            // are unaffected.
            remove {
                StartOfDayCompletedEventHandler h1 = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] minus B gives the single delegate A.
                    StartOfDayCompletedEventHandler h3 = (StartOfDayCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // Same scheme on EndOfDayCompletedField. Removing a handler that is not subscribed leaves EndOfDayCompletedField untouched.
            add {
                // Subscribes value to EndOfDayCompletedField with the same lock-free loop.
                EndOfDayCompletedEventHandler h1 = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // A new list object is built on every pass, so the field never holds a list
                    // that a later pass edits in place.
                    EndOfDayCompletedEventHandler h3 = (EndOfDayCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from EndOfDayCompletedField.
            remove {
                EndOfDayCompletedEventHandler h1 = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, C] minus A gives [B, C], keeping B ahead of C.
                    EndOfDayCompletedEventHandler h3 = (EndOfDayCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Same scheme on GetFinancialGrossSalesCompletedField. No lock is taken, so handlers can subscribe or unsubscribe while
            // completions are being raised.
            add {
                // Takes the snapshot of GetFinancialGrossSalesCompletedField; a stale snapshot
                // only causes one more pass.
                GetFinancialGrossSalesCompletedEventHandler h1 = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A] plus the multicast value [B, C] gives [A, B, C], with the
                    // entries of value kept in their order.
                    GetFinancialGrossSalesCompletedEventHandler h3 = (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetFinancialGrossSalesCompletedField.
            remove {
                GetFinancialGrossSalesCompletedEventHandler h1 = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, C] minus the multicast value [A, C] leaves the list
                    // unchanged, because [A, C] is not a contiguous run in it.
                    GetFinancialGrossSalesCompletedEventHandler h3 = (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // Same scheme on GetFinancialTaxesCompletedField. Remove drops only the last matching entry.
            add {
                // Takes the snapshot of GetFinancialTaxesCompletedField for this add.
                GetFinancialTaxesCompletedEventHandler h1 = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // The result is null only when both h2 and value are null; in every other case
                    // the field gets a non-null list.
                    GetFinancialTaxesCompletedEventHandler h3 = (GetFinancialTaxesCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetFinancialTaxesCompletedField.
            remove {
                GetFinancialTaxesCompletedEventHandler h1 = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, A, B] minus B gives [A, B, A].
                    GetFinancialTaxesCompletedEventHandler h3 = (GetFinancialTaxesCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Same scheme on UnlinkAllJobsFromPrinterCompletedField. Each retry starts from the value the failed exchange returned.
            add {
                // Takes the snapshot of UnlinkAllJobsFromPrinterCompletedField for this add.
                UnlinkAllJobsFromPrinterCompletedEventHandler h1 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A] and value is B, but another thread has just
                    // removed A. The exchange returns null, and the next pass stores B alone.
                    UnlinkAllJobsFromPrinterCompletedEventHandler h3 = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from UnlinkAllJobsFromPrinterCompletedField.
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler h1 = this.UnlinkAllJobsFromPrinterCompletedField;
                UnlinkAllJobsFromPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is [A, B] and value is A, while another thread swaps in
                    // [A, B, C]. The retry produces [B, C].
                    UnlinkAllJobsFromPrinterCompletedEventHandler h3 = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllJobsFromPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Same scheme on LinkChoiceToPrinterCompletedField. The loop ends only on a successful exchange, never after a fixed
            // number of tries.
            add {
                // Takes the snapshot of LinkChoiceToPrinterCompletedField; it is separate from
                // LinkJobToPrinterCompletedField.
                LinkChoiceToPrinterCompletedEventHandler h1 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: null plus A stores A directly, with no list wrapper.
                    LinkChoiceToPrinterCompletedEventHandler h3 = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from LinkChoiceToPrinterCompletedField.
            remove {
                LinkChoiceToPrinterCompletedEventHandler h1 = this.LinkChoiceToPrinterCompletedField;
                LinkChoiceToPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is A alone and value is B. Remove returns A unchanged,
                    // and the exchange puts back that same object.
                    LinkChoiceToPrinterCompletedEventHandler h3 = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceToPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // Same scheme on LinkJobToPrinterCompletedField. Handlers are appended, so they run in subscription order.
            add {
                // Takes the snapshot of LinkJobToPrinterCompletedField for this add.
                LinkJobToPrinterCompletedEventHandler h1 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] plus A gives [A, B, A]; the order of subscription is kept
                    // even for repeats.
                    LinkJobToPrinterCompletedEventHandler h3 = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from LinkJobToPrinterCompletedField.
            remove {
                LinkJobToPrinterCompletedEventHandler h1 = this.LinkJobToPrinterCompletedField;
                LinkJobToPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B, A] minus A drops the trailing A and gives [A, B].
                    LinkJobToPrinterCompletedEventHandler h3 = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // Same scheme on GetChoicesForPrinterCompletedField. The field may be null both before the first add and after the
            // last remove.
            add {
                // Takes the snapshot of GetChoicesForPrinterCompletedField, which is null when
                // nothing is subscribed.
                GetChoicesForPrinterCompletedEventHandler h1 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: null plus A gives A; the exchange stores A only if the field is
                    // still null.
                    GetChoicesForPrinterCompletedEventHandler h3 = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetChoicesForPrinterCompletedField.
            remove {
                GetChoicesForPrinterCompletedEventHandler h1 = this.GetChoicesForPrinterCompletedField;
                GetChoicesForPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: the field is A alone, and a new delegate for the same method and
                    // target as A is passed in. Remove treats it as equal, so the result is null.
                    GetChoicesForPrinterCompletedEventHandler h3 = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Same scheme on GetItemsForPrinterCompletedField. An add racing with any other add or remove is retried rather
            // than lost.
            add {
                // Takes the snapshot of GetItemsForPrinterCompletedField for this add.
                GetItemsForPrinterCompletedEventHandler h1 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A] plus B gives [A, B]. If another thread published [A, C] first,
                    // the retry builds [A, C, B].
                    GetItemsForPrinterCompletedEventHandler h3 = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
            // Unsubscribes value from GetItemsForPrinterCompletedField with the same
            // snapshot-and-exchange loop.
            remove {
                GetItemsForPrinterCompletedEventHandler h1 = this.GetItemsForPrinterCompletedField;
                GetItemsForPrinterCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Example: [A, B] minus A gives B. If the exchange then finds [A, B, C]
                    // instead, the retry yields [B, C].
                    GetItemsForPrinterCompletedEventHandler h3 = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForPrinterCompletedField, h3, h2);
                } while ((object)h1 != (object)h2);
            }
        }
    }
}
