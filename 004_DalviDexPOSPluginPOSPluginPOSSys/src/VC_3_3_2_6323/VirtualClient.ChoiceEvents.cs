/*
 * Supplies the add and remove accessors for a set of completion events on the SOAP client
 * VirtualClient, each of which keeps its handlers in its own delegate field. Every accessor
 * follows one lock-free pattern. It reads the field, builds a new invocation list with
 * Delegate.Combine or Delegate.Remove, and publishes that list with Interlocked.CompareExchange.
 * It retries from the value that call returns until the swap lands. The events share no state
 * beyond the instance, and the accessors need no call order, so subscriptions can change on any
 * thread at any time.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // Adding a handler never takes a lock. The loop reads the current invocation list,
            // builds a new combined list and publishes it with a compare-and-swap. If another
            // thread changed LinkPrinterToChoiceCompletedField in the meantime, the swap fails and the loop starts again from
            // the fresh value. Subscribers on different threads can therefore add handlers at the
            // same time without losing one another's handlers.
            add {
                // Carries the list each pass treats as current. It starts as a plain read of
                // LinkPrinterToChoiceCompletedField and is then replaced by whatever
                // CompareExchange reports the field held.
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandler7;
                // No barrier is needed on this read. A stale value only makes the first swap fail,
                // and that failed swap returns the fresh list, so the cost is one extra pass.
                LinkPrinterToChoiceCompletedEventHandler7 = LinkPrinterToChoiceCompletedField;
                // Declared outside the do block because C# keeps variables declared inside the
                // block out of scope for the while condition. It carries this pass's snapshot to
                // the loop test.
                LinkPrinterToChoiceCompletedEventHandler temp366;
                do {
                    // Pins the comparand for this pass, so the list built next and the swap that
                    // publishes it both rest on one snapshot.
                    LinkPrinterToChoiceCompletedEventHandler tmp367 = LinkPrinterToChoiceCompletedEventHandler7;
                    // Combine leaves tmp367 untouched and returns a new delegate with value
                    // appended at the end, or value itself when the snapshot is null. Example:
                    // snapshot [A] and value B give a new [A, B]. The cast holds because both
                    // operands are this same delegate type.
                    LinkPrinterToChoiceCompletedEventHandler tmp368 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(tmp367, value)));
                    // The new list is stored only if LinkPrinterToChoiceCompletedField still holds the exact snapshot instance.
                    // In every case CompareExchange returns the value LinkPrinterToChoiceCompletedField held before the call.
                    // That value equals the snapshot when the swap succeeded and differs from it
                    // when another writer got there first.
                    LinkPrinterToChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref LinkPrinterToChoiceCompletedField, tmp368, tmp367);
                    // If this snapshot is the very instance CompareExchange found in the field,
                    // the field now holds tmp368 and the loop ends.
                    temp366 = tmp367;
                }
                while ((object)(temp366) != (object)(LinkPrinterToChoiceCompletedEventHandler7));
            }
            // The remove side mirrors add, with Delegate.Remove in place of Combine. Each retry
            // recomputes the removal on the newest list, so a handler that another thread adds in
            // the meantime survives.
            remove {
                LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEventHandler8;
                // A null field means there are no subscribers. Remove(null, value) returns null,
                // the swap compares null with null, and the loop exits after one pass with nothing
                // changed.
                LinkPrinterToChoiceCompletedEventHandler8 = LinkPrinterToChoiceCompletedField;
                LinkPrinterToChoiceCompletedEventHandler temp367;
                do {
                    LinkPrinterToChoiceCompletedEventHandler tmp369 = LinkPrinterToChoiceCompletedEventHandler8;
                    // Remove drops the last run of entries equal to value's invocation list and
                    // returns a new delegate, or null if no entry is left. Example: snapshot [A,
                    // B, A] with value A gives [A, B].
                    LinkPrinterToChoiceCompletedEventHandler tmp370 = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(tmp369, value)));
                    // The list is published only if LinkPrinterToChoiceCompletedField is still the snapshot read for this pass.
                    // Otherwise the returned value becomes the snapshot for the next pass.
                    LinkPrinterToChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<LinkPrinterToChoiceCompletedEventHandler>(ref LinkPrinterToChoiceCompletedField, tmp370, tmp369);
                    // Carries the snapshot past the block so the while test can compare it with
                    // the returned value.
                    temp367 = tmp369;
                }
                while ((object)(temp367) != (object)(LinkPrinterToChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            // This uses the same lock-free add pattern as LinkPrinterToChoiceCompleted, applied to
            // LinkSubChoiceCategoryToChoiceCompletedField. Each event has its own backing field, so subscribing here never contends with
            // the other events.
            add {
                // Declared before the loop so that the value returned by each swap survives into
                // the next pass.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandler7;
                // This is the only direct read of LinkSubChoiceCategoryToChoiceCompletedField in
                // the accessor. Later passes reuse the value that CompareExchange hands back.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler7 = LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler temp368;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler tmp371 = LinkSubChoiceCategoryToChoiceCompletedEventHandler7;
                    // Example of a contested add: the field holds [A], and this pass snapshots [A]
                    // and builds [A, B], but another thread stores [A, C] first. The swap then
                    // returns [A, C], the loop test fails, and the next pass builds and stores [A,
                    // C, B].
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler tmp372 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(tmp371, value)));
                    // The swap succeeds only if LinkSubChoiceCategoryToChoiceCompletedField still holds the snapshot. Otherwise the loop
                    // retries with the returned value.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref LinkSubChoiceCategoryToChoiceCompletedField, tmp372, tmp371);
                    temp368 = tmp371;
                }
                while ((object)(temp368) != (object)(LinkSubChoiceCategoryToChoiceCompletedEventHandler7));
            }
            // This is a lock-free remove on LinkSubChoiceCategoryToChoiceCompletedField. Only the last matching entry is dropped, and an
            // absent handler leaves the list unchanged.
            remove {
                LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEventHandler8;
                // Snapshot for the first removal pass. If another thread changes the field before
                // the swap, the returned value takes its place.
                LinkSubChoiceCategoryToChoiceCompletedEventHandler8 = LinkSubChoiceCategoryToChoiceCompletedField;
                LinkSubChoiceCategoryToChoiceCompletedEventHandler temp369;
                do {
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler tmp373 = LinkSubChoiceCategoryToChoiceCompletedEventHandler8;
                    // A null value makes Remove return tmp373 itself, so the swap stores the same
                    // instance and the subscriber list is unchanged.
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler tmp374 = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(tmp373, value)));
                    LinkSubChoiceCategoryToChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<LinkSubChoiceCategoryToChoiceCompletedEventHandler>(ref LinkSubChoiceCategoryToChoiceCompletedField, tmp374, tmp373);
                    // The loop exits once this snapshot matches what the field held at the swap,
                    // which means tmp374 was published.
                    temp369 = tmp373;
                }
                while ((object)(temp369) != (object)(LinkSubChoiceCategoryToChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            // This is a compare-and-swap add on UnlinkAllSubChoiceCategoryFromChoiceCompletedField. The loop repeats until no other thread has
            // replaced the list between the read and the swap.
            add {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler7;
                // Starts from the current list. A concurrent write before the first swap is caught
                // by the identity test after the block.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler7 = UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler temp370;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler tmp375 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler7;
                    // A multicast value is appended entry by entry in its own order. Example:
                    // snapshot [A] and value [B, C] give [A, B, C].
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler tmp376 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(tmp375, value)));
                    // The result is what UnlinkAllSubChoiceCategoryFromChoiceCompletedField held
                    // just before the call. If it equals tmp375, tmp376 is now stored; if it
                    // differs, it becomes the next snapshot.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, tmp376, tmp375);
                    temp370 = tmp375;
                }
                while ((object)(temp370) != (object)(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkAllSubChoiceCategoryFromChoiceCompletedField. If the last handler is removed, the field
            // becomes null.
            remove {
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler8;
                // Plain read of the current list. The removal runs against this snapshot unless a
                // concurrent writer changes it first.
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler8 = UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
                UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler temp371;
                do {
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler tmp377 = UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler8;
                    // Example with one subscriber: snapshot [A] and value A give null, which the
                    // swap stores when no other thread has touched the field.
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler tmp378 = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(tmp377, value)));
                    UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler>(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, tmp378, tmp377);
                    // Needed in outer scope because tmp377 ends with the block and the while
                    // condition cannot name it.
                    temp371 = tmp377;
                }
                while ((object)(temp371) != (object)(UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            // This is a compare-and-swap add on UnlinkAllChoiceCategoryFromChoiceCompletedField. A duplicate subscription is kept as a
            // separate entry.
            add {
                // Declared outside the loop so each pass can hand its swap result to the next.
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler7;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler7 = UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler temp372;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler tmp379 = UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler7;
                    // A multicast delegate calls its entries in list order, and Combine appends at
                    // the end, so this handler runs after those already subscribed.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler tmp380 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(tmp379, value)));
                    // On a lost race the field is left as the other thread wrote it, and tmp380 is
                    // discarded rather than stored.
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, tmp380, tmp379);
                    // The while test casts both sides to object to force a reference comparison.
                    // Delegate == compares invocation lists by value, so it could end the loop
                    // while the field holds an equal but different list and tmp380 was never
                    // stored.
                    temp372 = tmp379;
                }
                while ((object)(temp372) != (object)(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkAllChoiceCategoryFromChoiceCompletedField. The loop runs once when no other thread
            // interferes.
            remove {
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler8;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler8 = UnlinkAllChoiceCategoryFromChoiceCompletedField;
                UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler temp373;
                do {
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler tmp381 = UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler8;
                    // Example of a contested remove: the field holds [A, B], and this pass removes
                    // A and builds [B], but another thread stores [A, B, C] first. The swap fails,
                    // and the next pass removes A from [A, B, C] and stores [B, C].
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler tmp382 = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(tmp381, value)));
                    UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler>(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, tmp382, tmp381);
                    // The reference comparison after the block decides the exit, just as in the
                    // add accessor.
                    temp373 = tmp381;
                }
                while ((object)(temp373) != (object)(UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            // This is a compare-and-swap add on LinkChoiceCategoryToChoiceCompletedField, following the same read, combine, swap and
            // retry steps as the other events.
            add {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandler7;
                // Both accessors write LinkChoiceCategoryToChoiceCompletedField only through
                // CompareExchange, so neither can overwrite the other's update with a list built
                // from an older snapshot.
                LinkChoiceCategoryToChoiceCompletedEventHandler7 = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler temp374;
                do {
                    LinkChoiceCategoryToChoiceCompletedEventHandler tmp383 = LinkChoiceCategoryToChoiceCompletedEventHandler7;
                    // A new list is built on every pass. A retry discards the list from the failed
                    // pass and combines value into the newer snapshot instead.
                    LinkChoiceCategoryToChoiceCompletedEventHandler tmp384 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(tmp383, value)));
                    LinkChoiceCategoryToChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref LinkChoiceCategoryToChoiceCompletedField, tmp384, tmp383);
                    // Holds the snapshot for the identity test after the block.
                    temp374 = tmp383;
                }
                while ((object)(temp374) != (object)(LinkChoiceCategoryToChoiceCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on LinkChoiceCategoryToChoiceCompletedField. A handler that is not present leaves LinkChoiceCategoryToChoiceCompletedField
            // unchanged.
            remove {
                LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEventHandler8;
                LinkChoiceCategoryToChoiceCompletedEventHandler8 = LinkChoiceCategoryToChoiceCompletedField;
                LinkChoiceCategoryToChoiceCompletedEventHandler temp375;
                do {
                    LinkChoiceCategoryToChoiceCompletedEventHandler tmp385 = LinkChoiceCategoryToChoiceCompletedEventHandler8;
                    // Remove matches entries by delegate equality, not by instance. A new delegate
                    // built from the same target and method therefore removes an entry that was
                    // added earlier.
                    LinkChoiceCategoryToChoiceCompletedEventHandler tmp386 = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(tmp385, value)));
                    LinkChoiceCategoryToChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<LinkChoiceCategoryToChoiceCompletedEventHandler>(ref LinkChoiceCategoryToChoiceCompletedField, tmp386, tmp385);
                    // When another thread changed the field, this snapshot differs from the
                    // returned value, and the removal is recomputed on the newer list.
                    temp375 = tmp385;
                }
                while ((object)(temp375) != (object)(LinkChoiceCategoryToChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            // This is a compare-and-swap add on EditItemGroupCompletedField. The combined list is published only if EditItemGroupCompletedField
            // has not changed since it was read.
            add {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler7;
                // Stale reads are tolerated. A wrong first snapshot fails the swap, and the swap
                // returns the fresh list for the next pass.
                EditItemGroupCompletedEventHandler7 = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler temp376;
                do {
                    EditItemGroupCompletedEventHandler tmp387 = EditItemGroupCompletedEventHandler7;
                    // When EditItemGroupCompletedField is null, Combine(null, value) returns value
                    // itself, so the first subscriber is stored as is. Example: null and A give A.
                    EditItemGroupCompletedEventHandler tmp388 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(tmp387, value)));
                    EditItemGroupCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref EditItemGroupCompletedField, tmp388, tmp387);
                    temp376 = tmp387;
                }
                while ((object)(temp376) != (object)(EditItemGroupCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditItemGroupCompletedField. Only one occurrence of a repeated handler
            // is removed per call.
            remove {
                EditItemGroupCompletedEventHandler EditItemGroupCompletedEventHandler8;
                EditItemGroupCompletedEventHandler8 = EditItemGroupCompletedField;
                EditItemGroupCompletedEventHandler temp377;
                do {
                    EditItemGroupCompletedEventHandler tmp389 = EditItemGroupCompletedEventHandler8;
                    // Example: snapshot [A, A, B] with value A gives [A, B]. The later A is
                    // removed, and the earlier one keeps receiving calls.
                    EditItemGroupCompletedEventHandler tmp390 = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(tmp389, value)));
                    // Stores tmp390 only if the field is still tmp389. Otherwise the returned list
                    // is the snapshot for the next pass.
                    EditItemGroupCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditItemGroupCompletedEventHandler>(ref EditItemGroupCompletedField, tmp390, tmp389);
                    temp377 = tmp389;
                }
                while ((object)(temp377) != (object)(EditItemGroupCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            // This is a compare-and-swap add on EditChoiceCompletedField. Concurrent adds are all kept, because a lost
            // swap is retried against the newer list.
            add {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler7;
                // Plain read. CompareExchange supplies the fresh list if this one is outdated.
                EditChoiceCompletedEventHandler7 = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler temp378;
                do {
                    EditChoiceCompletedEventHandler tmp391 = EditChoiceCompletedEventHandler7;
                    // Value is appended even if it is already present. Example: [A] and A give [A,
                    // A], and A then runs twice.
                    EditChoiceCompletedEventHandler tmp392 = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(tmp391, value)));
                    // A failed swap leaves EditChoiceCompletedField untouched, and tmp392 is
                    // dropped and rebuilt from the newer snapshot.
                    EditChoiceCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref EditChoiceCompletedField, tmp392, tmp391);
                    temp378 = tmp391;
                }
                while ((object)(temp378) != (object)(EditChoiceCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditChoiceCompletedField. Removing the sole handler leaves EditChoiceCompletedField null.
            remove {
                EditChoiceCompletedEventHandler EditChoiceCompletedEventHandler8;
                EditChoiceCompletedEventHandler8 = EditChoiceCompletedField;
                EditChoiceCompletedEventHandler temp379;
                do {
                    EditChoiceCompletedEventHandler tmp393 = EditChoiceCompletedEventHandler8;
                    // A multicast value is removed only as one contiguous run. Example: snapshot
                    // [A, B, C] with value [A, C] has no such run, so Remove returns the snapshot
                    // unchanged, while value [B, C] would leave [A].
                    EditChoiceCompletedEventHandler tmp394 = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(tmp393, value)));
                    EditChoiceCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditChoiceCompletedEventHandler>(ref EditChoiceCompletedField, tmp394, tmp393);
                    // The loop exits when this snapshot is the instance the swap replaced.
                    temp379 = tmp393;
                }
                while ((object)(temp379) != (object)(EditChoiceCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            // This is a compare-and-swap add on UnlinkAllTaxesFromRevClassCompletedField. Each retry starts from the value
            // CompareExchange returned, not from a second read of the field.
            add {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler7;
                // Each write by another thread between this read and a swap costs one more pass.
                // There is no limit on passes, and the loop ends on the first pass that meets no
                // interference.
                UnlinkAllTaxesFromRevClassCompletedEventHandler7 = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler temp380;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEventHandler tmp395 = UnlinkAllTaxesFromRevClassCompletedEventHandler7;
                    // Combine returns a new delegate and leaves tmp395 as it was, so any code that
                    // holds the old list keeps seeing it unchanged.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler tmp396 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(tmp395, value)));
                    UnlinkAllTaxesFromRevClassCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref UnlinkAllTaxesFromRevClassCompletedField, tmp396, tmp395);
                    temp380 = tmp395;
                }
                while ((object)(temp380) != (object)(UnlinkAllTaxesFromRevClassCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkAllTaxesFromRevClassCompletedField. An absent handler leaves the list
            // unchanged.
            remove {
                UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEventHandler8;
                // Initial snapshot for the removal. On a null field, Remove returns null and the
                // swap leaves the field null.
                UnlinkAllTaxesFromRevClassCompletedEventHandler8 = UnlinkAllTaxesFromRevClassCompletedField;
                UnlinkAllTaxesFromRevClassCompletedEventHandler temp381;
                do {
                    UnlinkAllTaxesFromRevClassCompletedEventHandler tmp397 = UnlinkAllTaxesFromRevClassCompletedEventHandler8;
                    // Example: snapshot [A, B] and value B give [A].
                    UnlinkAllTaxesFromRevClassCompletedEventHandler tmp398 = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(tmp397, value)));
                    // Publishes tmp398 only over tmp397. A concurrent change makes the returned
                    // list the next snapshot.
                    UnlinkAllTaxesFromRevClassCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkAllTaxesFromRevClassCompletedEventHandler>(ref UnlinkAllTaxesFromRevClassCompletedField, tmp398, tmp397);
                    temp381 = tmp397;
                }
                while ((object)(temp381) != (object)(UnlinkAllTaxesFromRevClassCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            // This is a compare-and-swap add on LinkTaxToRevClassCompletedField. Adding a null handler leaves the list
            // unchanged.
            add {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler7;
                LinkTaxToRevClassCompletedEventHandler7 = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler temp382;
                do {
                    LinkTaxToRevClassCompletedEventHandler tmp399 = LinkTaxToRevClassCompletedEventHandler7;
                    // Example: a null field and value B give B, and a field holding [A] gives [A,
                    // B].
                    LinkTaxToRevClassCompletedEventHandler tmp400 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(tmp399, value)));
                    // CompareExchange compares by reference, so an equal but separately built list
                    // in the field still counts as a change and forces another pass.
                    LinkTaxToRevClassCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref LinkTaxToRevClassCompletedField, tmp400, tmp399);
                    temp382 = tmp399;
                }
                while ((object)(temp382) != (object)(LinkTaxToRevClassCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on LinkTaxToRevClassCompletedField. The last matching entry is removed.
            remove {
                LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEventHandler8;
                LinkTaxToRevClassCompletedEventHandler8 = LinkTaxToRevClassCompletedField;
                LinkTaxToRevClassCompletedEventHandler temp383;
                do {
                    LinkTaxToRevClassCompletedEventHandler tmp401 = LinkTaxToRevClassCompletedEventHandler8;
                    // Remove returns a new delegate and does not alter tmp401. Code that took the
                    // old list before the swap therefore still has the handler being removed.
                    LinkTaxToRevClassCompletedEventHandler tmp402 = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(tmp401, value)));
                    LinkTaxToRevClassCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<LinkTaxToRevClassCompletedEventHandler>(ref LinkTaxToRevClassCompletedField, tmp402, tmp401);
                    // Snapshot kept for the identity test after the block.
                    temp383 = tmp401;
                }
                while ((object)(temp383) != (object)(LinkTaxToRevClassCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            // This is a compare-and-swap add on UnlinkMenuItemsFromTaxCompletedField. The loop ends only when the swap replaced the
            // exact instance that was read.
            add {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler7;
                // Plain read of the current list for the first pass.
                UnlinkMenuItemsFromTaxCompletedEventHandler7 = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler temp384;
                do {
                    UnlinkMenuItemsFromTaxCompletedEventHandler tmp403 = UnlinkMenuItemsFromTaxCompletedEventHandler7;
                    // Example with three concurrent subscribers on an empty field: each may lose
                    // up to two swaps, but each retries against the newer list. All three end up
                    // in the list, in the order their swaps succeeded.
                    UnlinkMenuItemsFromTaxCompletedEventHandler tmp404 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(tmp403, value)));
                    // Returns the field's prior value in every case. The snapshot copy and the
                    // loop test use it to decide whether tmp404 was stored.
                    UnlinkMenuItemsFromTaxCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref UnlinkMenuItemsFromTaxCompletedField, tmp404, tmp403);
                    temp384 = tmp403;
                }
                while ((object)(temp384) != (object)(UnlinkMenuItemsFromTaxCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkMenuItemsFromTaxCompletedField. The field becomes null when no handlers
            // remain.
            remove {
                UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEventHandler8;
                // Snapshot for the first removal pass.
                UnlinkMenuItemsFromTaxCompletedEventHandler8 = UnlinkMenuItemsFromTaxCompletedField;
                UnlinkMenuItemsFromTaxCompletedEventHandler temp385;
                do {
                    UnlinkMenuItemsFromTaxCompletedEventHandler tmp405 = UnlinkMenuItemsFromTaxCompletedEventHandler8;
                    // Example: snapshot [A, B] and value C give the snapshot instance back, so the
                    // swap stores what was already there and the loop ends.
                    UnlinkMenuItemsFromTaxCompletedEventHandler tmp406 = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(tmp405, value)));
                    UnlinkMenuItemsFromTaxCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkMenuItemsFromTaxCompletedEventHandler>(ref UnlinkMenuItemsFromTaxCompletedField, tmp406, tmp405);
                    temp385 = tmp405;
                }
                while ((object)(temp385) != (object)(UnlinkMenuItemsFromTaxCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            // This is a compare-and-swap add on UnlinkAllRevClassFromTaxCompletedField. A duplicate handler becomes an extra entry
            // and is invoked once for each entry.
            add {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler7;
                UnlinkAllRevClassFromTaxCompletedEventHandler7 = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler temp386;
                do {
                    UnlinkAllRevClassFromTaxCompletedEventHandler tmp407 = UnlinkAllRevClassFromTaxCompletedEventHandler7;
                    // Example: the field holds [A, B], this thread adds C and another adds D.
                    // Whichever swap lands second builds on the first, giving [A, B, C, D] or [A,
                    // B, D, C].
                    UnlinkAllRevClassFromTaxCompletedEventHandler tmp408 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(tmp407, value)));
                    // Stores tmp408 only if UnlinkAllRevClassFromTaxCompletedField still holds
                    // tmp407 by reference.
                    UnlinkAllRevClassFromTaxCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref UnlinkAllRevClassFromTaxCompletedField, tmp408, tmp407);
                    temp386 = tmp407;
                }
                while ((object)(temp386) != (object)(UnlinkAllRevClassFromTaxCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkAllRevClassFromTaxCompletedField. A handler added twice needs two removals.
            remove {
                UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEventHandler8;
                UnlinkAllRevClassFromTaxCompletedEventHandler8 = UnlinkAllRevClassFromTaxCompletedField;
                UnlinkAllRevClassFromTaxCompletedEventHandler temp387;
                do {
                    UnlinkAllRevClassFromTaxCompletedEventHandler tmp409 = UnlinkAllRevClassFromTaxCompletedEventHandler8;
                    // Example: snapshot [A, B, A] with value A gives [A, B], and a second removal
                    // of A then gives [B].
                    UnlinkAllRevClassFromTaxCompletedEventHandler tmp410 = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(tmp409, value)));
                    UnlinkAllRevClassFromTaxCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkAllRevClassFromTaxCompletedEventHandler>(ref UnlinkAllRevClassFromTaxCompletedField, tmp410, tmp409);
                    temp387 = tmp409;
                }
                while ((object)(temp387) != (object)(UnlinkAllRevClassFromTaxCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            // This is a compare-and-swap add on LinkTaxToMenuItemCompletedField, using the same retry loop as the events
            // above.
            add {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler7;
                LinkTaxToMenuItemCompletedEventHandler7 = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler temp388;
                do {
                    LinkTaxToMenuItemCompletedEventHandler tmp411 = LinkTaxToMenuItemCompletedEventHandler7;
                    // Value is appended after the handlers already in the snapshot, so the list
                    // keeps subscription order.
                    LinkTaxToMenuItemCompletedEventHandler tmp412 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(tmp411, value)));
                    // The returned prior value feeds both the loop test and, after a failure, the
                    // next Combine.
                    LinkTaxToMenuItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref LinkTaxToMenuItemCompletedField, tmp412, tmp411);
                    temp388 = tmp411;
                }
                while ((object)(temp388) != (object)(LinkTaxToMenuItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on LinkTaxToMenuItemCompletedField. A lost swap is retried against the list
            // the other thread published.
            remove {
                LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEventHandler8;
                LinkTaxToMenuItemCompletedEventHandler8 = LinkTaxToMenuItemCompletedField;
                LinkTaxToMenuItemCompletedEventHandler temp389;
                do {
                    LinkTaxToMenuItemCompletedEventHandler tmp413 = LinkTaxToMenuItemCompletedEventHandler8;
                    // Example: snapshot [A] and value A give null. If another thread had added B
                    // first, the retry would remove A from [A, B] and store [B].
                    LinkTaxToMenuItemCompletedEventHandler tmp414 = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(tmp413, value)));
                    LinkTaxToMenuItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<LinkTaxToMenuItemCompletedEventHandler>(ref LinkTaxToMenuItemCompletedField, tmp414, tmp413);
                    temp389 = tmp413;
                }
                while ((object)(temp389) != (object)(LinkTaxToMenuItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            // This is a compare-and-swap add on EditRevenueClassCompletedField. The snapshot itself is never modified,
            // because Combine returns a new delegate.
            add {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler7;
                // Plain read. The identity check after each swap catches any change made after
                // this read.
                EditRevenueClassCompletedEventHandler7 = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler temp390;
                do {
                    EditRevenueClassCompletedEventHandler tmp415 = EditRevenueClassCompletedEventHandler7;
                    // Example: snapshot [A, B] with value C gives a new [A, B, C], and [A, B]
                    // itself stays as it was.
                    EditRevenueClassCompletedEventHandler tmp416 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(tmp415, value)));
                    EditRevenueClassCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref EditRevenueClassCompletedField, tmp416, tmp415);
                    temp390 = tmp415;
                }
                while ((object)(temp390) != (object)(EditRevenueClassCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditRevenueClassCompletedField. Removing the only handler leaves EditRevenueClassCompletedField null.
            remove {
                EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEventHandler8;
                EditRevenueClassCompletedEventHandler8 = EditRevenueClassCompletedField;
                EditRevenueClassCompletedEventHandler temp391;
                do {
                    EditRevenueClassCompletedEventHandler tmp417 = EditRevenueClassCompletedEventHandler8;
                    // Example: snapshot [B] and value A give the snapshot back unchanged, so the
                    // swap rewrites the same instance and the loop ends.
                    EditRevenueClassCompletedEventHandler tmp418 = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(tmp417, value)));
                    EditRevenueClassCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditRevenueClassCompletedEventHandler>(ref EditRevenueClassCompletedField, tmp418, tmp417);
                    temp391 = tmp417;
                }
                while ((object)(temp391) != (object)(EditRevenueClassCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            // This is a compare-and-swap add on EditTaxCompletedField. Reference comparison decides whether the swap
            // took effect.
            add {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler7;
                EditTaxCompletedEventHandler7 = EditTaxCompletedField;
                EditTaxCompletedEventHandler temp392;
                do {
                    EditTaxCompletedEventHandler tmp419 = EditTaxCompletedEventHandler7;
                    // Example: an empty field plus A gives A, and a later add of B on that
                    // snapshot gives [A, B].
                    EditTaxCompletedEventHandler tmp420 = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(tmp419, value)));
                    // On success the field holds tmp420 and the returned value is tmp419. On
                    // failure the returned value is the list another thread stored.
                    EditTaxCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref EditTaxCompletedField, tmp420, tmp419);
                    temp392 = tmp419;
                }
                while ((object)(temp392) != (object)(EditTaxCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditTaxCompletedField. An absent handler leaves EditTaxCompletedField unchanged
            // after one pass.
            remove {
                EditTaxCompletedEventHandler EditTaxCompletedEventHandler8;
                EditTaxCompletedEventHandler8 = EditTaxCompletedField;
                EditTaxCompletedEventHandler temp393;
                do {
                    EditTaxCompletedEventHandler tmp421 = EditTaxCompletedEventHandler8;
                    // Example: snapshot [A, B, C] and value B give [A, C], and the remaining
                    // handlers keep their relative order.
                    EditTaxCompletedEventHandler tmp422 = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(tmp421, value)));
                    EditTaxCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditTaxCompletedEventHandler>(ref EditTaxCompletedField, tmp422, tmp421);
                    temp393 = tmp421;
                }
                while ((object)(temp393) != (object)(EditTaxCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            // This is a compare-and-swap add on UnlinkPrintersFromItemCompletedField. Concurrent subscribers do not overwrite each
            // other.
            add {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler7;
                // First snapshot of UnlinkPrintersFromItemCompletedField. Later passes take the
                // value CompareExchange returns.
                UnlinkPrintersFromItemCompletedEventHandler7 = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler temp394;
                do {
                    UnlinkPrintersFromItemCompletedEventHandler tmp423 = UnlinkPrintersFromItemCompletedEventHandler7;
                    // Combine builds a fresh list on each pass, and nothing from a failed pass is
                    // kept.
                    UnlinkPrintersFromItemCompletedEventHandler tmp424 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(tmp423, value)));
                    UnlinkPrintersFromItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref UnlinkPrintersFromItemCompletedField, tmp424, tmp423);
                    // Copy for the loop test, which cannot reach tmp423 inside the block.
                    temp394 = tmp423;
                }
                while ((object)(temp394) != (object)(UnlinkPrintersFromItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on UnlinkPrintersFromItemCompletedField. Only the last occurrence of the handler is
            // removed.
            remove {
                UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEventHandler8;
                UnlinkPrintersFromItemCompletedEventHandler8 = UnlinkPrintersFromItemCompletedField;
                UnlinkPrintersFromItemCompletedEventHandler temp395;
                do {
                    UnlinkPrintersFromItemCompletedEventHandler tmp425 = UnlinkPrintersFromItemCompletedEventHandler8;
                    // Example: snapshot [A, B, A, B] with value [A, B] gives [A, B], because the
                    // last matching run is the one removed.
                    UnlinkPrintersFromItemCompletedEventHandler tmp426 = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(tmp425, value)));
                    UnlinkPrintersFromItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<UnlinkPrintersFromItemCompletedEventHandler>(ref UnlinkPrintersFromItemCompletedField, tmp426, tmp425);
                    temp395 = tmp425;
                }
                while ((object)(temp395) != (object)(UnlinkPrintersFromItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            // This is a compare-and-swap add on getScreenCatSetsCompletedField, using the same pattern as the other
            // completion events.
            add {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler7;
                getScreenCatSetsCompletedEventHandler7 = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler temp396;
                do {
                    getScreenCatSetsCompletedEventHandler tmp427 = getScreenCatSetsCompletedEventHandler7;
                    // Example: a null snapshot with value [A, B] stores that [A, B] delegate as
                    // the whole list.
                    getScreenCatSetsCompletedEventHandler tmp428 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(tmp427, value)));
                    // This is a reference compare-and-swap: only the exact tmp427 instance in the
                    // field lets tmp428 be stored.
                    getScreenCatSetsCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref getScreenCatSetsCompletedField, tmp428, tmp427);
                    temp396 = tmp427;
                }
                while ((object)(temp396) != (object)(getScreenCatSetsCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on getScreenCatSetsCompletedField. The field becomes null when the last
            // handler is removed.
            remove {
                getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEventHandler8;
                getScreenCatSetsCompletedEventHandler8 = getScreenCatSetsCompletedField;
                getScreenCatSetsCompletedEventHandler temp397;
                do {
                    getScreenCatSetsCompletedEventHandler tmp429 = getScreenCatSetsCompletedEventHandler8;
                    // Example: snapshot [A] and value [A, B] have no matching run, so the snapshot
                    // comes back unchanged.
                    getScreenCatSetsCompletedEventHandler tmp430 = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(tmp429, value)));
                    getScreenCatSetsCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<getScreenCatSetsCompletedEventHandler>(ref getScreenCatSetsCompletedField, tmp430, tmp429);
                    temp397 = tmp429;
                }
                while ((object)(temp397) != (object)(getScreenCatSetsCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            // This is a compare-and-swap add on GetAllJobsCompletedField. Each event keeps a separate field, so there
            // is no cross-event contention.
            add {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler7;
                GetAllJobsCompletedEventHandler7 = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler temp398;
                do {
                    GetAllJobsCompletedEventHandler tmp431 = GetAllJobsCompletedEventHandler7;
                    // Example: snapshot [A] and value A give [A, A], and both entries run when the
                    // list is invoked.
                    GetAllJobsCompletedEventHandler tmp432 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(tmp431, value)));
                    // The returned prior value becomes GetAllJobsCompletedEventHandler7 and
                    // decides, in the loop test, whether another pass is needed.
                    GetAllJobsCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref GetAllJobsCompletedField, tmp432, tmp431);
                    temp398 = tmp431;
                }
                while ((object)(temp398) != (object)(GetAllJobsCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on GetAllJobsCompletedField. The loop retries only if another thread
            // replaced the list first.
            remove {
                GetAllJobsCompletedEventHandler GetAllJobsCompletedEventHandler8;
                GetAllJobsCompletedEventHandler8 = GetAllJobsCompletedField;
                GetAllJobsCompletedEventHandler temp399;
                do {
                    GetAllJobsCompletedEventHandler tmp433 = GetAllJobsCompletedEventHandler8;
                    // Example: snapshot [A, B] and value A give [B].
                    GetAllJobsCompletedEventHandler tmp434 = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(tmp433, value)));
                    GetAllJobsCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<GetAllJobsCompletedEventHandler>(ref GetAllJobsCompletedField, tmp434, tmp433);
                    temp399 = tmp433;
                }
                while ((object)(temp399) != (object)(GetAllJobsCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            // This is a compare-and-swap add on GetAllJobsInCatSetCompletedField. A duplicate subscription results in duplicate
            // invocation.
            add {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler7;
                GetAllJobsInCatSetCompletedEventHandler7 = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler temp400;
                do {
                    GetAllJobsInCatSetCompletedEventHandler tmp435 = GetAllJobsInCatSetCompletedEventHandler7;
                    // Example of an uncontested add: the field holds [A], and value B gives [A,
                    // B]. The swap stores it and returns [A], which matches the snapshot, so the
                    // loop runs once.
                    GetAllJobsInCatSetCompletedEventHandler tmp436 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(tmp435, value)));
                    GetAllJobsInCatSetCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref GetAllJobsInCatSetCompletedField, tmp436, tmp435);
                    temp400 = tmp435;
                }
                while ((object)(temp400) != (object)(GetAllJobsInCatSetCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on GetAllJobsInCatSetCompletedField. An absent handler leaves the list
            // unchanged.
            remove {
                GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEventHandler8;
                GetAllJobsInCatSetCompletedEventHandler8 = GetAllJobsInCatSetCompletedField;
                GetAllJobsInCatSetCompletedEventHandler temp401;
                do {
                    GetAllJobsInCatSetCompletedEventHandler tmp437 = GetAllJobsInCatSetCompletedEventHandler8;
                    // Example: snapshot [A, B] and a null value give the snapshot back, so nothing
                    // changes.
                    GetAllJobsInCatSetCompletedEventHandler tmp438 = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(tmp437, value)));
                    GetAllJobsInCatSetCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<GetAllJobsInCatSetCompletedEventHandler>(ref GetAllJobsInCatSetCompletedField, tmp438, tmp437);
                    temp401 = tmp437;
                }
                while ((object)(temp401) != (object)(GetAllJobsInCatSetCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            // This is a compare-and-swap add on AddScreenCatSetCompletedField. The list is published only if AddScreenCatSetCompletedField still holds
            // the instance that was read.
            add {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler7;
                AddScreenCatSetCompletedEventHandler7 = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler temp402;
                do {
                    AddScreenCatSetCompletedEventHandler tmp439 = AddScreenCatSetCompletedEventHandler7;
                    // Example: snapshot null and value A give A, so the stored delegate is value
                    // itself.
                    AddScreenCatSetCompletedEventHandler tmp440 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(tmp439, value)));
                    AddScreenCatSetCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref AddScreenCatSetCompletedField, tmp440, tmp439);
                    temp402 = tmp439;
                }
                while ((object)(temp402) != (object)(AddScreenCatSetCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on AddScreenCatSetCompletedField. Removing the sole handler leaves AddScreenCatSetCompletedField null.
            remove {
                AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEventHandler8;
                AddScreenCatSetCompletedEventHandler8 = AddScreenCatSetCompletedField;
                AddScreenCatSetCompletedEventHandler temp403;
                do {
                    AddScreenCatSetCompletedEventHandler tmp441 = AddScreenCatSetCompletedEventHandler8;
                    AddScreenCatSetCompletedEventHandler tmp442 = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(tmp441, value)));
                    // Example of a contested remove: this pass removes A from [A] and builds null,
                    // but another thread stores [A, B] first. The retry removes A from [A, B] and
                    // stores [B].
                    AddScreenCatSetCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<AddScreenCatSetCompletedEventHandler>(ref AddScreenCatSetCompletedField, tmp442, tmp441);
                    temp403 = tmp441;
                }
                while ((object)(temp403) != (object)(AddScreenCatSetCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            // This is a compare-and-swap add on EditScreenCatSetCompletedField, with the same retry rules as the other
            // events.
            add {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler7;
                EditScreenCatSetCompletedEventHandler7 = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler temp404;
                do {
                    EditScreenCatSetCompletedEventHandler tmp443 = EditScreenCatSetCompletedEventHandler7;
                    // Example: snapshot [A, B] and value [C, D] give [A, B, C, D].
                    EditScreenCatSetCompletedEventHandler tmp444 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(tmp443, value)));
                    EditScreenCatSetCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref EditScreenCatSetCompletedField, tmp444, tmp443);
                    temp404 = tmp443;
                }
                while ((object)(temp404) != (object)(EditScreenCatSetCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditScreenCatSetCompletedField. One call removes only one occurrence.
            remove {
                EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEventHandler8;
                EditScreenCatSetCompletedEventHandler8 = EditScreenCatSetCompletedField;
                EditScreenCatSetCompletedEventHandler temp405;
                do {
                    EditScreenCatSetCompletedEventHandler tmp445 = EditScreenCatSetCompletedEventHandler8;
                    // Example: snapshot [A, B, B] and value B give [A, B].
                    EditScreenCatSetCompletedEventHandler tmp446 = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(tmp445, value)));
                    EditScreenCatSetCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditScreenCatSetCompletedEventHandler>(ref EditScreenCatSetCompletedField, tmp446, tmp445);
                    temp405 = tmp445;
                }
                while ((object)(temp405) != (object)(EditScreenCatSetCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            // This is a compare-and-swap add on EditMenuItemCompletedField. Reference identity, not list equality, ends
            // the loop.
            add {
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandler7;
                EditMenuItemCompletedEventHandler7 = EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler temp406;
                do {
                    EditMenuItemCompletedEventHandler tmp447 = EditMenuItemCompletedEventHandler7;
                    EditMenuItemCompletedEventHandler tmp448 = ((EditMenuItemCompletedEventHandler)(System.Delegate.Combine(tmp447, value)));
                    // Two lists with the same entries are different instances here, so an equal
                    // list built by another thread still fails the swap and forces a retry.
                    EditMenuItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<EditMenuItemCompletedEventHandler>(ref EditMenuItemCompletedField, tmp448, tmp447);
                    temp406 = tmp447;
                }
                while ((object)(temp406) != (object)(EditMenuItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on EditMenuItemCompletedField. The field becomes null when no handlers
            // remain.
            remove {
                EditMenuItemCompletedEventHandler EditMenuItemCompletedEventHandler8;
                EditMenuItemCompletedEventHandler8 = EditMenuItemCompletedField;
                EditMenuItemCompletedEventHandler temp407;
                do {
                    EditMenuItemCompletedEventHandler tmp449 = EditMenuItemCompletedEventHandler8;
                    // Example: removing A from snapshot [A, B] gives [B], and a second call that
                    // removes B gives null.
                    EditMenuItemCompletedEventHandler tmp450 = ((EditMenuItemCompletedEventHandler)(System.Delegate.Remove(tmp449, value)));
                    EditMenuItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<EditMenuItemCompletedEventHandler>(ref EditMenuItemCompletedField, tmp450, tmp449);
                    temp407 = tmp449;
                }
                while ((object)(temp407) != (object)(EditMenuItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            // This is a compare-and-swap add on getCategoriesForItemCompletedField. Adding a null handler leaves the list
            // unchanged.
            add {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler7;
                getCategoriesForItemCompletedEventHandler7 = getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler temp408;
                do {
                    getCategoriesForItemCompletedEventHandler tmp451 = getCategoriesForItemCompletedEventHandler7;
                    // Example: snapshot [A] and a null value give the same [A] instance back, so
                    // the swap rewrites the field with what it already held.
                    getCategoriesForItemCompletedEventHandler tmp452 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Combine(tmp451, value)));
                    getCategoriesForItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<getCategoriesForItemCompletedEventHandler>(ref getCategoriesForItemCompletedField, tmp452, tmp451);
                    temp408 = tmp451;
                }
                while ((object)(temp408) != (object)(getCategoriesForItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on getCategoriesForItemCompletedField. An absent handler leaves getCategoriesForItemCompletedField unchanged.
            remove {
                getCategoriesForItemCompletedEventHandler getCategoriesForItemCompletedEventHandler8;
                getCategoriesForItemCompletedEventHandler8 = getCategoriesForItemCompletedField;
                getCategoriesForItemCompletedEventHandler temp409;
                do {
                    getCategoriesForItemCompletedEventHandler tmp453 = getCategoriesForItemCompletedEventHandler8;
                    // Example: snapshot [A, B, A] and value [B, A] give [A], because the matching
                    // run is the final two entries.
                    getCategoriesForItemCompletedEventHandler tmp454 = ((getCategoriesForItemCompletedEventHandler)(System.Delegate.Remove(tmp453, value)));
                    getCategoriesForItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<getCategoriesForItemCompletedEventHandler>(ref getCategoriesForItemCompletedField, tmp454, tmp453);
                    temp409 = tmp453;
                }
                while ((object)(temp409) != (object)(getCategoriesForItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            // This is a compare-and-swap add on getChoiceSetsForItemCompletedField. A lost swap is retried with the returned
            // value.
            add {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler7;
                getChoiceSetsForItemCompletedEventHandler7 = getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler temp410;
                do {
                    getChoiceSetsForItemCompletedEventHandler tmp455 = getChoiceSetsForItemCompletedEventHandler7;
                    // Example: the field holds [A], and two threads add B and C. One swap lands
                    // first, the other pass retries, and the field ends as [A, B, C] or [A, C, B].
                    getChoiceSetsForItemCompletedEventHandler tmp456 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Combine(tmp455, value)));
                    getChoiceSetsForItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForItemCompletedEventHandler>(ref getChoiceSetsForItemCompletedField, tmp456, tmp455);
                    temp410 = tmp455;
                }
                while ((object)(temp410) != (object)(getChoiceSetsForItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on getChoiceSetsForItemCompletedField. Only the last matching entry is dropped.
            remove {
                getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompletedEventHandler8;
                getChoiceSetsForItemCompletedEventHandler8 = getChoiceSetsForItemCompletedField;
                getChoiceSetsForItemCompletedEventHandler temp411;
                do {
                    getChoiceSetsForItemCompletedEventHandler tmp457 = getChoiceSetsForItemCompletedEventHandler8;
                    getChoiceSetsForItemCompletedEventHandler tmp458 = ((getChoiceSetsForItemCompletedEventHandler)(System.Delegate.Remove(tmp457, value)));
                    // The removal is published only over tmp457. A changed field makes the
                    // returned list the snapshot for the next pass.
                    getChoiceSetsForItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<getChoiceSetsForItemCompletedEventHandler>(ref getChoiceSetsForItemCompletedField, tmp458, tmp457);
                    temp411 = tmp457;
                }
                while ((object)(temp411) != (object)(getChoiceSetsForItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            // This is a compare-and-swap add on getPrintersForItemCompletedField. Concurrent adds are all kept.
            add {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler7;
                getPrintersForItemCompletedEventHandler7 = getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler temp412;
                do {
                    getPrintersForItemCompletedEventHandler tmp459 = getPrintersForItemCompletedEventHandler7;
                    // Example: snapshot [A] and value B give [A, B], and a retry after another
                    // thread stored [A, C] gives [A, C, B].
                    getPrintersForItemCompletedEventHandler tmp460 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Combine(tmp459, value)));
                    getPrintersForItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<getPrintersForItemCompletedEventHandler>(ref getPrintersForItemCompletedField, tmp460, tmp459);
                    temp412 = tmp459;
                }
                while ((object)(temp412) != (object)(getPrintersForItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on getPrintersForItemCompletedField. Removing the sole handler leaves getPrintersForItemCompletedField null.
            remove {
                getPrintersForItemCompletedEventHandler getPrintersForItemCompletedEventHandler8;
                getPrintersForItemCompletedEventHandler8 = getPrintersForItemCompletedField;
                getPrintersForItemCompletedEventHandler temp413;
                do {
                    getPrintersForItemCompletedEventHandler tmp461 = getPrintersForItemCompletedEventHandler8;
                    // Example: snapshot [A, B] and value [A, B] remove the whole run and give
                    // null.
                    getPrintersForItemCompletedEventHandler tmp462 = ((getPrintersForItemCompletedEventHandler)(System.Delegate.Remove(tmp461, value)));
                    getPrintersForItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<getPrintersForItemCompletedEventHandler>(ref getPrintersForItemCompletedField, tmp462, tmp461);
                    temp413 = tmp461;
                }
                while ((object)(temp413) != (object)(getPrintersForItemCompletedEventHandler8));
            }
        }
        
        /// <remarks/>
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            // This is a compare-and-swap add on getHiddenTaxesForItemCompletedField, following the same read, combine, swap and
            // retry steps.
            add {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler7;
                getHiddenTaxesForItemCompletedEventHandler7 = getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler temp414;
                do {
                    getHiddenTaxesForItemCompletedEventHandler tmp463 = getHiddenTaxesForItemCompletedEventHandler7;
                    // Example: snapshot [A, B] and value A give [A, B, A], so A runs twice, once
                    // before B and once after.
                    getHiddenTaxesForItemCompletedEventHandler tmp464 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Combine(tmp463, value)));
                    getHiddenTaxesForItemCompletedEventHandler7 = System.Threading.Interlocked.CompareExchange<getHiddenTaxesForItemCompletedEventHandler>(ref getHiddenTaxesForItemCompletedField, tmp464, tmp463);
                    temp414 = tmp463;
                }
                while ((object)(temp414) != (object)(getHiddenTaxesForItemCompletedEventHandler7));
            }
            // This is a compare-and-swap remove on getHiddenTaxesForItemCompletedField. A handler added twice needs two removals.
            remove {
                getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompletedEventHandler8;
                getHiddenTaxesForItemCompletedEventHandler8 = getHiddenTaxesForItemCompletedField;
                getHiddenTaxesForItemCompletedEventHandler temp415;
                do {
                    getHiddenTaxesForItemCompletedEventHandler tmp465 = getHiddenTaxesForItemCompletedEventHandler8;
                    getHiddenTaxesForItemCompletedEventHandler tmp466 = ((getHiddenTaxesForItemCompletedEventHandler)(System.Delegate.Remove(tmp465, value)));
                    // Publishes tmp466 only over tmp465, by the same identity rule as the add
                    // accessor.
                    getHiddenTaxesForItemCompletedEventHandler8 = System.Threading.Interlocked.CompareExchange<getHiddenTaxesForItemCompletedEventHandler>(ref getHiddenTaxesForItemCompletedField, tmp466, tmp465);
                    // The loop exits once the swap has stored tmp466, which shows as this snapshot
                    // matching the returned value.
                    temp415 = tmp465;
                }
                while ((object)(temp415) != (object)(getHiddenTaxesForItemCompletedEventHandler8));
            }
        }
    }
}
