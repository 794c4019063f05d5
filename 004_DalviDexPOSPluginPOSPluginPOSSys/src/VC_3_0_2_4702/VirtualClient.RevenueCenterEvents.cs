/*
 * Declares completion events on a SOAP client proxy derived from SoapHttpClientProtocol, each
 * event backed by its own delegate field on the VirtualClient instance. Every add and remove
 * accessor follows one path: read the field, build a new invocation list with Delegate.Combine or
 * Delegate.Remove, then publish it with Interlocked.CompareExchange, retrying while another thread
 * changed the field in between. No lock is taken, so subscribing and unsubscribing from several
 * threads at once neither blocks nor loses a concurrent change. The events share no state with
 * each other, since each loop reads and writes only its own field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702
{
    using System.Xml.Serialization;
    using System;
    using System.Data.SqlTypes;
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // Subscribes a handler to GetItemGroupsForCourseGroupCompletedField without a lock.
            // Each pass computes a new list from a snapshot and installs it only if the field
            // still holds that snapshot; otherwise the pass starts over from the value it found.
            // Example: field null and value A give Combine(null, A) = A, and the exchange replaces
            // null with A on the first pass.
            add {
                // h1 carries the most recently seen field value from one pass to the next, while
                // h0 and h2 are recomputed on every pass.
                GetItemGroupsForCourseGroupCompletedEventHandler h1;
                // This plain read may already be stale when it is used. That is harmless, because
                // the exchange below checks the field again and the loop retries with the newer
                // value.
                h1 = GetItemGroupsForCourseGroupCompletedField;
                // h0 is the value this pass expects to find in the field; the exchange compares
                // against it.
                GetItemGroupsForCourseGroupCompletedEventHandler h0;
                // h2 is the candidate list built from h0 for this pass, and it is thrown away if
                // the exchange does not store it.
                GetItemGroupsForCourseGroupCompletedEventHandler h2;
                do {
                    // Pinning the expected value before building the list keeps the candidate and
                    // the comparison based on the same snapshot. Building from a fresh field read
                    // instead could publish a list that drops a handler another thread had just
                    // added.
                    h0 = h1;
                    // Combine returns a new delegate and leaves h0 unchanged, so code already
                    // holding the old list keeps exactly the handlers it saw. Example: h0 = [A]
                    // and value = B give h2 = [A, B].
                    h2 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The field is passed by ref so the exchange acts on this object's field, not
                    // a copy; it stores h2 only if the field still refers to h0 and returns the
                    // prior value into h1. Trace: thread 1 reads [A]; thread 2 installs [A, C];
                    // thread 1's exchange finds [A, C], writes nothing and returns it, so the next
                    // pass builds [A, C, B].
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // Unsubscribes with the same loop shape as add, but builds the candidate with
            // Delegate.Remove. Because only the exchange writes the field, a removal racing with
            // an add on another thread either sees that add or retries after it.
            remove {
                // As in add, h1 is the only local whose value survives from one pass to the next.
                GetItemGroupsForCourseGroupCompletedEventHandler h1;
                // Null here means no handlers are subscribed; Remove on a null source yields null,
                // so unsubscribing from an empty event stores null again.
                h1 = GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler h0;
                GetItemGroupsForCourseGroupCompletedEventHandler h2;
                do {
                    // Each pass restarts from the value the previous exchange reported, never from
                    // an older snapshot.
                    h0 = h1;
                    // Remove drops the last occurrence of value's invocation list. Example: h0 =
                    // [A, B, A] and value = A give [A, B]; the earlier A stays subscribed.
                    h2 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // A lost exchange leaves the field as the other thread set it, so that change
                    // survives and this removal is redone against the newer list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // This is the same compare-and-swap pattern over UnlinkCoursesFromCourseGroupCompletedField. Adding the same handler twice
            // makes it run twice per completion.
            add {
                UnlinkCoursesFromCourseGroupCompletedEventHandler h1;
                // The first read needs no lock; correctness comes from the exchange, which checks
                // the field's current reference atomically.
                h1 = UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler h0;
                UnlinkCoursesFromCourseGroupCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // If value is itself multicast, its whole list is appended: [A] plus [B, C]
                    // becomes [A, B, C].
                    h2 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The generic Interlocked.CompareExchange<T> binds here only because the
                    // field's type is exactly UnlinkCoursesFromCourseGroupCompletedEventHandler;
                    // changing the field's type would stop this call from compiling.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnlinkCoursesFromCourseGroupCompletedField by retrying on contention. It does nothing if the handler is
            // not present.
            remove {
                UnlinkCoursesFromCourseGroupCompletedEventHandler h1;
                // When the handler is absent, Remove hands back h0 itself; the exchange then
                // writes the same reference back and, without interference, the loop ends after
                // one pass.
                h1 = UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler h0;
                UnlinkCoursesFromCourseGroupCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Delegate equality compares target object and method, so a newly created
                    // delegate for the same instance method on the same object removes an earlier
                    // subscription made with a different delegate object.
                    h2 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // This is the same lock-free add over UnlinkItemGroupFromCourseGroupCompletedField. Only this field is touched, so events never
            // share an invocation list.
            add {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h1;
                // Reading through this object means each VirtualClient instance keeps its own
                // handler list; a handler added on one client never appears in another client's
                // list.
                h1 = UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h0;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h2;
                do {
                    // h0 takes the value the last exchange reported, so after a lost race the
                    // candidate below is rebuilt from the newer list.
                    h0 = h1;
                    // Combine allocates the new list before anything is published; if it throws,
                    // the field has not been touched.
                    h2 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // CompareExchange compares by reference, not by handler contents, so if the
                    // list object was replaced since the read, even with one listing the same
                    // handlers, the exchange stores nothing.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This is the lock-free remove from UnlinkItemGroupFromCourseGroupCompletedField. Duplicates are removed one at a time.
            remove {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h1;
                // A stale snapshot costs only an extra pass: the exchange reports the newer list
                // and Remove is applied again to it.
                h1 = UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h0;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A multicast value is matched only as a contiguous run. Example: h0 = [A, B,
                    // C] and value = [A, C] leave h0 unchanged because A and C are not adjacent,
                    // while value = [B, C] leaves A.
                    h2 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // This is the same retry-until-unchanged add over LinkItemGroupToCourseGroupCompletedField.
            add {
                LinkItemGroupToCourseGroupCompletedEventHandler h1;
                // Any other code that changes this field should also use compare-and-swap; a plain
                // read-then-write elsewhere could overwrite a handler installed here between its
                // read and its write.
                h1 = LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler h0;
                LinkItemGroupToCourseGroupCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Two subscribers racing on an empty field both compute a one-handler list
                    // from null; one exchange wins, the other gets the winner's list back and
                    // builds [winner, loser] on its next pass, so neither is lost.
                    h2 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // A failed exchange discards h2, and the next pass builds a fresh candidate
                    // from the value now in h1.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This is the same retry-until-unchanged remove over LinkItemGroupToCourseGroupCompletedField.
            remove {
                LinkItemGroupToCourseGroupCompletedEventHandler h1;
                // An unsubscribe that runs before any subscribe reads null here and leaves the
                // field null.
                h1 = LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler h0;
                LinkItemGroupToCourseGroupCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Removing B from [A, B] yields plain A rather than a one-entry list; the cast
                    // accepts that, and it also passes a null result through unchanged.
                    h2 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Because the exchange is atomic, two threads removing different handlers at
                    // once both take effect; the loser of the race recomputes from the winner's
                    // result.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // This is the lock-free add over GetAllRevenueCentersCompletedField. Combine appends, so handlers run in subscription
            // order.
            add {
                GetAllRevenueCentersCompletedEventHandler h1;
                // With no subscriber yet the field is null, and the first add installs value by
                // itself as the whole list.
                h1 = GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler h0;
                GetAllRevenueCentersCompletedEventHandler h2;
                do {
                    // Resetting h0 each pass keeps the new handler after every handler present in
                    // whichever list is finally published.
                    h0 = h1;
                    h2 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Trace with three threads adding X, Y and Z to [A] at once: each winning
                    // exchange appends one handler, the others retry, and the final list holds A
                    // followed by X, Y and Z in the order their exchanges succeeded.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This is the lock-free remove over GetAllRevenueCentersCompletedField. The list becomes null when the last handler
            // goes.
            remove {
                GetAllRevenueCentersCompletedEventHandler h1;
                // Same unlocked snapshot as add; h1 may lag behind the field, which the exchange
                // detects.
                h1 = GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler h0;
                GetAllRevenueCentersCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Removing a handler from the middle keeps the relative order of the rest: [A,
                    // B, C] minus B gives [A, C].
                    h2 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // When the exchange succeeds, the field refers to h2 and h1 receives h0's
                    // reference back.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // This uses the GetAllAreaSetsCompletedField field with the same compare-and-swap loop.
            add {
                GetAllAreaSetsCompletedEventHandler h1;
                // Nothing is locked, so this accessor never waits on another thread; contention
                // only adds passes.
                h1 = GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler h0;
                GetAllAreaSetsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // The cast succeeds at run time because Combine of two delegates of this type,
                    // or null, returns this type or null.
                    h2 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The exchange is the only write to the field here; everything before it works
                    // on locals, so an abandoned pass leaves no partial state.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from GetAllAreaSetsCompletedField with the same compare-and-swap loop.
            remove {
                GetAllAreaSetsCompletedEventHandler h1;
                // Reading without a lock is fine because reads and writes of a delegate reference
                // are atomic.
                h1 = GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler h0;
                GetAllAreaSetsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // For static methods the target is null, so any delegate for the same static
                    // method matches and is removed here.
                    h2 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // After a successful exchange this object's field holds the shorter list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // This adds to GetAreaSetContentsCompletedField. A null value leaves the list as it was.
            add {
                GetAreaSetContentsCompletedEventHandler h1;
                // The loop needs this initial read, since each pass expects h1 to hold the last
                // value seen.
                h1 = GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler h0;
                GetAreaSetContentsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [P] and value = Q produce [P, Q], while h0 itself still lists
                    // only P.
                    h2 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // If this exchange loses, h1 becomes the winner's list, which already includes
                    // the other thread's handler, so combining value onto it keeps both.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from GetAreaSetContentsCompletedField. A null value leaves the list as it was.
            remove {
                GetAreaSetContentsCompletedEventHandler h1;
                // Removal starts from the same unsynchronised read as add, and the two accessors
                // may interleave freely on this field.
                h1 = GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler h0;
                GetAreaSetContentsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [P, Q] and value = [P, Q] give null, since value's entire list
                    // matches the entire source.
                    h2 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // The exchange stores h2 only while no other writer has replaced the field
                    // since h1 was read.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // This adds to AddRevenueCenterCompletedField with the retry loop. It returns only after its own swap succeeds.
            add {
                AddRevenueCenterCompletedEventHandler h1;
                // The snapshot may include handlers another thread is about to remove; whichever
                // exchange runs second works from the first one's result.
                h1 = AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler h0;
                AddRevenueCenterCompletedEventHandler h2;
                do {
                    // h0 ties this pass to one observed list; after a lost race it takes the value
                    // the exchange reported.
                    h0 = h1;
                    // Combine concatenates invocation lists left to right, [A] plus [B, C]
                    // yielding [A, B, C], in a list object distinct from both inputs.
                    h2 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Without contention the body runs once: the exchange finds h0, stores h2 and
                    // returns h0.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from AddRevenueCenterCompletedField with the retry loop.
            remove {
                AddRevenueCenterCompletedEventHandler h1;
                // Adds and removes on this event read and swap the same field, so their effects
                // are ordered by their successful exchanges.
                h1 = AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler h0;
                AddRevenueCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A delegate for the same method but bound to a different target object does
                    // not match, and the list is left unchanged.
                    h2 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // On failure h1 receives the newer list and the next pass removes value from
                    // that.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // This adds to EditRevenueCenterCompletedField. The cast is needed because Combine returns the base Delegate type.
            add {
                EditRevenueCenterCompletedEventHandler h1;
                // Every later value of h1 comes from the exchange; this read only seeds the first
                // pass.
                h1 = EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler h0;
                EditRevenueCenterCompletedEventHandler h2;
                do {
                    // The expected value must be fixed before Combine runs, because the exchange
                    // compares the field against this exact reference.
                    h0 = h1;
                    h2 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Example: field [E]; this thread adds F while another removes E. If the
                    // removal wins, the field is null, the exchange returns null, and the next
                    // pass installs F alone.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from EditRevenueCenterCompletedField. The cast back is needed because Remove returns Delegate.
            remove {
                EditRevenueCenterCompletedEventHandler h1;
                // If another thread's add wins the race, h1 picks up the longer list and the
                // handler is removed from that on the next pass.
                h1 = EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler h0;
                EditRevenueCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // When no entry matches, Remove returns h0 itself, so the candidate and the
                    // expected value are the same reference.
                    h2 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // h2 reaches the field only when the field still refers to h0; otherwise this
                    // pass's result is dropped.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // This is the lock-free add over EditTableAreaCompletedField.
            add {
                EditTableAreaCompletedEventHandler h1;
                // Each subscription call starts from a fresh read; nothing from an earlier call is
                // kept.
                h1 = EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler h0;
                EditTableAreaCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // When h0 and value are both non-null, Combine creates a new list object, so
                    // readers of h0 are unaffected.
                    h2 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // h0 is the comparand because it stays fixed for the pass, while h1 is
                    // overwritten by this call's return value.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This is the lock-free remove over EditTableAreaCompletedField.
            remove {
                EditTableAreaCompletedEventHandler h1;
                // An unsubscribe can land between another thread's read and exchange; that add
                // then retries against the shorter list.
                h1 = EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler h0;
                EditTableAreaCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [T1, T2] and value = T1 leave T2 alone as the new list.
                    h2 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // A retry happens only when the field moved after the read, so repeated
                    // retries need repeated concurrent changes.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // This event name starts in lower case. The add uses addTableAreaCompletedField with the same swap loop.
            add {
                addTableAreaCompletedEventHandler h1;
                // Same snapshot-then-swap start as the other events, here over
                // addTableAreaCompletedField.
                h1 = addTableAreaCompletedField;
                addTableAreaCompletedEventHandler h0;
                addTableAreaCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // The cast target must stay addTableAreaCompletedEventHandler, matching the
                    // field's type, for the generic exchange below to bind.
                    h2 = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The call returns the field's prior value; a returned value equal to h0 ends
                    // the loop.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from addTableAreaCompletedField with the same swap loop.
            remove {
                addTableAreaCompletedEventHandler h1;
                // The snapshot may already lack value, in which case the pass writes back the same
                // list.
                h1 = addTableAreaCompletedField;
                addTableAreaCompletedEventHandler h0;
                addTableAreaCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [U, V, W] and value = [V, W] remove the trailing run and leave
                    // U.
                    h2 = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Concurrent adds and removes on this field all pass through this one atomic
                    // step.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // This adds to UnlinkTableAreaFromRevCenterCompletedField. Under contention the loop may run more than once, but each pass
            // does a bounded amount of work.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler h1;
                // The snapshot is local to this call, so concurrent subscribers each work from
                // their own copy of the reference.
                h1 = UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler h0;
                UnlinkTableAreaFromRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    h2 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The pass ends the loop when the exchange returns the list it started from.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnlinkTableAreaFromRevCenterCompletedField with the same bounded retry.
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler h1;
                // Read before the loop so the first pass has a comparand.
                h1 = UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler h0;
                UnlinkTableAreaFromRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // h0's list is left as it was; h2 is a separate result.
                    h2 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Example: two threads remove one entry each from [R, S]; one wins and leaves
                    // a single handler, the other retries on that and leaves null.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // This adds to LinkTableAreaToRevCenterCompletedField.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler h1;
                // No lock is needed here; a stale value just costs one more pass.
                h1 = LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler h0;
                LinkTableAreaToRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [L] and value = L give [L, L], with both entries kept.
                    h2 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Success stores h2; failure refreshes h1 for the next pass.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from LinkTableAreaToRevCenterCompletedField.
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler h1;
                h1 = LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler h0;
                LinkTableAreaToRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A multicast value matches only when its whole list appears in h0 as one
                    // contiguous run.
                    h2 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Until this exchange succeeds, other threads keep seeing the list that still
                    // includes value.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // This adds to UnlinkJobsFromRevCenterCompletedField by compare-and-swap.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler h1;
                // The read seeds the loop; later passes take their value from the exchange.
                h1 = UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler h0;
                UnlinkJobsFromRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A new list is built on every pass, since the one from a failed pass was
                    // based on an outdated snapshot.
                    h2 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The exchange leaves a list installed by another thread in place whenever it
                    // does not hold h0.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnlinkJobsFromRevCenterCompletedField by compare-and-swap.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler h1;
                h1 = UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler h0;
                UnlinkJobsFromRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [J, K] and value = K give J alone.
                    h2 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // After a lost race h1 is the newer list, and value is removed from that
                    // instead.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // This adds to LinkJobToRevCenterCompletedField. A failed swap hands back the newer list, and the next pass uses
            // it.
            add {
                LinkJobToRevCenterCompletedEventHandler h1;
                // Another thread can replace the field right after this read; the exchange catches
                // that.
                h1 = LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler h0;
                LinkJobToRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [M, N] and value = O give [M, N, O], ending with the newest
                    // subscriber.
                    h2 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The comparand is h0, so the loop continues while the exchange returns
                    // something other than the list this pass was built on.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from LinkJobToRevCenterCompletedField in the same way.
            remove {
                LinkJobToRevCenterCompletedEventHandler h1;
                // Like add, removal begins from an unlocked read of the same field.
                h1 = LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler h0;
                LinkJobToRevCenterCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Removing from the end means that with two copies of value, the later one
                    // goes first.
                    h2 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // The field changes only when it still holds this pass's snapshot.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // This adds to GetJobsInAreaSetCompletedField.
            add {
                GetJobsInAreaSetCompletedEventHandler h1;
                // Reads the current list for the first pass; null if nothing is subscribed.
                h1 = GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler h0;
                GetJobsInAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // The pass works on locals until the exchange, so a half-built list is never
                    // visible in the field.
                    h2 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Example: field [G]; two adds race, one installs [G, H], and the other
                    // retries from [G, H].
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from GetJobsInAreaSetCompletedField.
            remove {
                GetJobsInAreaSetCompletedEventHandler h1;
                h1 = GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler h0;
                GetJobsInAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    h2 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Removal that races with an add still keeps the added handler, because the
                    // retry works on the list containing it.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // This adds to UnlinkSectionsFromAreaSetCompletedField.
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler h1;
                // Start of the usual loop over UnlinkSectionsFromAreaSetCompletedField.
                h1 = UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler h0;
                UnlinkSectionsFromAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Combine keeps handler order: existing entries first, then value's entries in
                    // their own order.
                    h2 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // A stale h0 makes this exchange store nothing and return the current list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnlinkSectionsFromAreaSetCompletedField.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler h1;
                h1 = UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler h0;
                UnlinkSectionsFromAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [S1, S2, S3] and value = S3 give [S1, S2].
                    h2 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // The loop repeats only if another thread swapped the field during this pass.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // This adds to UnMapJobsFromAreaSetCompletedField.
            add {
                UnMapJobsFromAreaSetCompletedEventHandler h1;
                // Initial read for the usual loop over UnMapJobsFromAreaSetCompletedField.
                h1 = UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler h0;
                UnMapJobsFromAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: adding to null yields value itself, not a copy.
                    h2 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // On success the field holds h2; on failure h1 holds the newer list.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnMapJobsFromAreaSetCompletedField.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler h1;
                h1 = UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler h0;
                UnMapJobsFromAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: removing value from a list that holds only value yields null.
                    h2 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Once stored, the shorter list is what later reads of the field see.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // This adds to AddAreaToAreaSetCompletedField.
            add {
                AddAreaToAreaSetCompletedEventHandler h1;
                // Initial read for AddAreaToAreaSetCompletedField's loop.
                h1 = AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler h0;
                AddAreaToAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // value joins the end of the list, after every handler already in h0.
                    h2 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The exchange writes nothing unless the field still holds h0.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from AddAreaToAreaSetCompletedField.
            remove {
                AddAreaToAreaSetCompletedEventHandler h1;
                h1 = AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler h0;
                AddAreaToAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Matching is by delegate equality, not reference, so an equal delegate
                    // removes the entry.
                    h2 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // A lost race sends the removal around again on the list the exchange
                    // reported.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // This adds to AddJobToAreaSetCompletedField.
            add {
                AddJobToAreaSetCompletedEventHandler h1;
                // Initial read for AddJobToAreaSetCompletedField's loop.
                h1 = AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler h0;
                AddJobToAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [W1] and value = W2 give [W1, W2].
                    h2 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // Success ends the loop; failure carries the field's new value into h1.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from AddJobToAreaSetCompletedField.
            remove {
                AddJobToAreaSetCompletedEventHandler h1;
                h1 = AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler h0;
                AddJobToAreaSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [W1, W2] and value = W1 leave W2.
                    h2 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Any concurrent change to the field forces another pass here.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // This adds to AddSectionSetCompletedField.
            add {
                AddSectionSetCompletedEventHandler h1;
                // Initial read for AddSectionSetCompletedField's loop.
                h1 = AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler h0;
                AddSectionSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Combine leaves the list in h0 untouched, so any holder of h0 still sees it
                    // unchanged.
                    h2 = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The comparand h0 keeps this update conditional on the field being unchanged.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from AddSectionSetCompletedField.
            remove {
                AddSectionSetCompletedEventHandler h1;
                h1 = AddSectionSetCompletedField;
                AddSectionSetCompletedEventHandler h0;
                AddSectionSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // An absent handler leaves h2 equal to h0.
                    h2 = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // A failed exchange here means another add or remove got in first.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.AddSectionSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // This adds to EditSectionSetCompletedField.
            add {
                EditSectionSetCompletedEventHandler h1;
                // Initial read for EditSectionSetCompletedField's loop.
                h1 = EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler h0;
                EditSectionSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [X] and value = [Y, Z] give [X, Y, Z].
                    h2 = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The returned prior value decides whether another pass is needed.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from EditSectionSetCompletedField.
            remove {
                EditSectionSetCompletedEventHandler h1;
                h1 = EditSectionSetCompletedField;
                EditSectionSetCompletedEventHandler h0;
                EditSectionSetCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [X, Y, Z] and value = [Y, Z] leave X.
                    h2 = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Removal becomes visible only when this exchange succeeds.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditSectionSetCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // This adds to GetAllTenderTypesCompletedField.
            add {
                GetAllTenderTypesCompletedEventHandler h1;
                // Initial read for GetAllTenderTypesCompletedField's loop.
                h1 = GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler h0;
                GetAllTenderTypesCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Each successful add publishes one more entry than the list it replaced.
                    h2 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // If another add won first, this thread appends to that thread's list on the
                    // next pass.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from GetAllTenderTypesCompletedField.
            remove {
                GetAllTenderTypesCompletedEventHandler h1;
                h1 = GetAllTenderTypesCompletedField;
                GetAllTenderTypesCompletedEventHandler h0;
                GetAllTenderTypesCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A handler added twice needs two removals to be gone entirely.
                    h2 = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Same atomic publish step as the add path for this field.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllTenderTypesCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            // This adds to GetAllDiscountSetsCompletedField.
            add {
                GetAllDiscountSetsCompletedEventHandler h1;
                // Initial read for GetAllDiscountSetsCompletedField's loop.
                h1 = GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler h0;
                GetAllDiscountSetsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [D1, D2] and value = D3 give [D1, D2, D3].
                    h2 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The exchange stores h2 only if the field still refers to h0.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from GetAllDiscountSetsCompletedField.
            remove {
                GetAllDiscountSetsCompletedEventHandler h1;
                h1 = GetAllDiscountSetsCompletedField;
                GetAllDiscountSetsCompletedEventHandler h0;
                GetAllDiscountSetsCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [D1, D2, D3] and value = D2 give [D1, D3].
                    h2 = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Contention only repeats the pass; it never loses another thread's change.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllDiscountSetsCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            // This adds to EditChoiceCategoryCompletedField.
            add {
                EditChoiceCategoryCompletedEventHandler h1;
                // Initial read for EditChoiceCategoryCompletedField's loop.
                h1 = EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler h0;
                EditChoiceCategoryCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // A new list object is created whenever both h0 and value are non-null.
                    h2 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // A lost exchange hands back the winner's list for the next pass.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from EditChoiceCategoryCompletedField.
            remove {
                EditChoiceCategoryCompletedEventHandler h1;
                h1 = EditChoiceCategoryCompletedField;
                EditChoiceCategoryCompletedEventHandler h0;
                EditChoiceCategoryCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [C1] and value = C1 give null, leaving no subscribers.
                    h2 = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // The field keeps its old list until this exchange succeeds.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.EditChoiceCategoryCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            // This adds to UnlinkAllPrintersFromChoiceCompletedField, the last field in this pattern. Each accessor must reference its
            // own field, because pointing two events at one field would merge their handler lists.
            add {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h1;
                // Initial read for UnlinkAllPrintersFromChoiceCompletedField's loop.
                h1 = UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler h0;
                UnlinkAllPrintersFromChoiceCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [P1] and value = P2 give [P1, P2].
                    h2 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(h0, value)));
                    // The exchange installs h2 only when the field still holds h0.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, h2, h0);
                } while ((h1 != h0));
            }
            // This removes from UnlinkAllPrintersFromChoiceCompletedField. The equality test in the loop condition compares references,
            // so any change by another thread forces a retry.
            remove {
                UnlinkAllPrintersFromChoiceCompletedEventHandler h1;
                // Initial read for the removal loop on the same field.
                h1 = UnlinkAllPrintersFromChoiceCompletedField;
                UnlinkAllPrintersFromChoiceCompletedEventHandler h0;
                UnlinkAllPrintersFromChoiceCompletedEventHandler h2;
                do {
                    h0 = h1;
                    // Example: h0 = [P1, P2] and value = P1 give P2 alone.
                    h2 = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(h0, value)));
                    // Success publishes the shorter list; failure refreshes h1 for another pass.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkAllPrintersFromChoiceCompletedField, h2, h0);
                } while ((h1 != h0));
            }
        }
    }
}
