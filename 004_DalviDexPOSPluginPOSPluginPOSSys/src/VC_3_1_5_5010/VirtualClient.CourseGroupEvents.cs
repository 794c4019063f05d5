/*
 * Supplies the subscribe and unsubscribe accessors for the completion events of this partial SOAP
 * client class, which derives from SoapHttpClientProtocol. The events cover course, course group,
 * item group, revenue center, table area, job and area set operations. Each event keeps its
 * handlers in its own backing field, and both of its accessors change that field with the same
 * lock-free loop. The loop takes a snapshot, builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange only if the field still holds
 * the snapshot. If another thread changed the field in between, the swap does nothing and the loop
 * starts over from the value it found. These accessors only maintain the lists; nothing here
 * raises an event, and no call order is required between them.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Keeps subscriptions in AddCourseCompletedField through a hand-written add and remove
        /// pair instead of a field-like event. The same pattern repeats for every event below,
        /// differing only in delegate type, backing field and local names. Handlers added here stay
        /// in the field until removed, and each one keeps its target object reachable for as long
        /// as this client object is.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            // The incoming value is appended to the end of the current invocation list. When the
            // combined delegate is invoked, handlers therefore run in the order they were
            // subscribed.
            add {
                // A single read of the field serves as the first snapshot. Later passes reuse what
                // CompareExchange returned instead of reading the field again, so each attempt
                // compares against exactly the value the previous swap saw.
                AddCourseCompletedEventHandler nam1 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler nam2;
                // The loop body affects nothing outside its locals except the CompareExchange
                // call, which writes only when it succeeds. Running it again after a lost race is
                // therefore harmless. Under heavy contention a thread may go round several times,
                // rebuilding the list on each pass.
                do {
                    // nam2 fixes the snapshot this pass works from. It is also the comparand, so
                    // the swap succeeds only if the field still refers to this same delegate.
                    nam2 = nam1;
                    // Delegates are immutable, so Delegate.Combine returns a new delegate and
                    // leaves nam2 as it was. With an empty field, Combine(null, value) yields
                    // value itself, and adding null returns nam2 unchanged. Adding a handler that
                    // is already present appends a second copy, which then runs twice on each
                    // invocation. The cast holds because both operands are this delegate type or
                    // null.
                    AddCourseCompletedEventHandler nam3 = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(nam2, value)));
                    // CompareExchange stores nam3 only if the field still refers to nam2, and in
                    // every case returns what the field held. Example: the field holds [A], and
                    // two threads add B and C at once, both taking [A] as their snapshot. The
                    // first stores [A, B], gets [A] back and ends its loop. The second finds [A,
                    // B], leaves the field alone and gets [A, B] back, which differs from its
                    // snapshot. It retries and produces [A, B, C].
                    nam1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, nam3, nam2);
                }
                while ((nam1 != nam2));
            }
            // Removal mirrors the add accessor; the new list is built with Delegate.Remove instead
            // of Delegate.Combine.
            remove {
                // An empty field reads as null, and Remove on null returns null. Unsubscribing
                // from an event with no handlers therefore stores null again and ends on the first
                // pass.
                AddCourseCompletedEventHandler nam1 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler nam2;
                do {
                    nam2 = nam1;
                    // Delegate.Remove takes out the last occurrence of value's invocation list, so
                    // removing A from [A, B, A] gives [A, B]. If no handlers would remain it
                    // returns null, so removing the only subscriber empties the field. A value
                    // that matches nothing returns nam2 itself. Delegates match when they point to
                    // the same method on the same target, so a newly built delegate for a
                    // subscribed method and object still removes that subscription.
                    AddCourseCompletedEventHandler nam3 = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(nam2, value)));
                    // Publishes the shorter list under the same compare-and-swap rule as adding.
                    // Example: the field is [A, B], and one thread removes A while another adds C.
                    // If the add wins, the field becomes [A, B, C]. The removal's swap then fails
                    // and returns [A, B, C], and the retry stores [B, C].
                    nam1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, nam3, nam2);
                }
                while ((nam1 != nam2));
            }
        }
        
        /// <summary>
        /// Same lock-free compare-and-swap subscription as AddCourseCompleted, applied to the field
        /// EditCourseCompletedField.
        /// </summary>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            // Subscribing goes through the retry loop even when no other thread is present. In
            // that case the first CompareExchange finds the snapshot in place, and the loop runs
            // exactly once.
            add {
                // nan1 starts as the current list, or as null when nothing has subscribed yet.
                EditCourseCompletedEventHandler nan1 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler nan2;
                do {
                    nan2 = nan1;
                    // Starting from null, Combine(null, handler) returns the handler itself, so
                    // the first subscriber becomes the whole list.
                    EditCourseCompletedEventHandler nan3 = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(nan2, value)));
                    // When this swap fails, nan3 is simply dropped. It was never visible to any
                    // other thread, so nothing needs undoing before the next pass.
                    nan1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, nan3, nan2);
                }
                while ((nan1 != nan2));
            }
            // Same retrying removal on EditCourseCompletedField: duplicates come out one at a time, and a handler that
            // isn't present leaves the list as it was.
            remove {
                EditCourseCompletedEventHandler nan1 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler nan2;
                do {
                    nan2 = nan1;
                    // Remove builds a new delegate and leaves nan2 as it was. A caller that read
                    // the old list earlier and is invoking it still calls every handler that list
                    // held.
                    EditCourseCompletedEventHandler nan3 = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(nan2, value)));
                    // The shorter list replaces the field only if the field still refers to nan2.
                    // Otherwise nan1 receives the newer list, and the removal is recomputed from
                    // that.
                    nan1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, nan3, nan2);
                }
                while ((nan1 != nan2));
            }
        }
        
        /// <summary>
        /// Same lock-free compare-and-swap subscription pattern, on AddCourseGroupCompletedField.
        /// </summary>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // Each pass touches shared state only in the CompareExchange, so a retry costs one
            // Combine, at most one new delegate and one swap attempt.
            add {
                AddCourseGroupCompletedEventHandler nao1 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler nao2;
                do {
                    nao2 = nao1;
                    // Combine with a multicast value appends that value's whole invocation list in
                    // order: adding [X, Y] to [A] yields [A, X, Y].
                    AddCourseGroupCompletedEventHandler nao3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(nao2, value)));
                    // When nao1 differs from nao2, it becomes the next snapshot, so a retry starts
                    // from whatever list the competing thread stored.
                    nao1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, nao3, nao2);
                }
                while ((nao1 != nao2));
            }
            remove {
                AddCourseGroupCompletedEventHandler nao1 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler nao2;
                do {
                    nao2 = nao1;
                    // Removing a multicast value needs its whole list to appear as a contiguous
                    // run. Taking [X, Y] out of [A, X, Y] leaves [A]. Taking [X, Y] out of [X, A,
                    // Y] finds no match and leaves the list unchanged.
                    AddCourseGroupCompletedEventHandler nao3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(nao2, value)));
                    // A removal that matched nothing stores the same delegate it read. The swap
                    // then succeeds without changing the list, and the loop ends.
                    nao1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, nao3, nao2);
                }
                while ((nao1 != nao2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on EditCourseGroupCompletedField.
        /// </summary>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // These accessors touch only EditCourseGroupCompletedField. The snapshot nap1 and the
            // candidate nap3 are locals, so concurrent calls share nothing but that field.
            add {
                EditCourseGroupCompletedEventHandler nap1 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler nap2;
                do {
                    nap2 = nap1;
                    // Subscribing the same handler twice, for example from two setup calls, leaves
                    // it listed twice: [H] becomes [H, H].
                    EditCourseGroupCompletedEventHandler nap3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Combine(nap2, value)));
                    // The swap succeeds when the field refers to the snapshot at the moment of the
                    // call. Because nap3 was built from that very delegate, the stored list
                    // extends exactly what the field held.
                    nap1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, nap3, nap2);
                }
                while ((nap1 != nap2));
            }
            remove {
                EditCourseGroupCompletedEventHandler nap1 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler nap2;
                do {
                    nap2 = nap1;
                    // With [H, H], one removal of H leaves [H]. A second removal is needed before
                    // the field returns to null.
                    EditCourseGroupCompletedEventHandler nap3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Remove(nap2, value)));
                    // nap1 carries the value the field held. When it differs from nap2, the
                    // removal is recomputed against it, so the caller's request is not dropped.
                    nap1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, nap3, nap2);
                }
                while ((nap1 != nap2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetAllCourseGroupsCompletedField.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // The add accessor takes whatever delegate the caller passes, including null.
            add {
                GetAllCourseGroupsCompletedEventHandler naq1 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler naq2;
                do {
                    naq2 = naq1;
                    // Combine(naq2, null) returns naq2 itself. A null subscription therefore
                    // produces no new object, and the swap writes back the same reference.
                    GetAllCourseGroupsCompletedEventHandler naq3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Combine(naq2, value)));
                    // The field is never assigned directly in this accessor, only through
                    // CompareExchange, which writes only while the field still holds naq2.
                    naq1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, naq3, naq2);
                }
                while ((naq1 != naq2));
            }
            remove {
                GetAllCourseGroupsCompletedEventHandler naq1 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler naq2;
                do {
                    naq2 = naq1;
                    // Remove(naq2, null) returns naq2, so unsubscribing null leaves the list as it
                    // was.
                    GetAllCourseGroupsCompletedEventHandler naq3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Remove(naq2, value)));
                    naq1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, naq3, naq2);
                }
                while ((naq1 != naq2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetCoursesInCourseGroupCompletedField.
        /// </summary>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                GetCoursesInCourseGroupCompletedEventHandler nar1 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler nar2;
                do {
                    nar2 = nar1;
                    // Worked case: the field is null, handler P is added and gives [P], then
                    // handler Q is added and gives [Q] appended as [P, Q]. Each step publishes a
                    // new delegate and leaves the earlier one untouched for any code still holding
                    // it.
                    GetCoursesInCourseGroupCompletedEventHandler nar3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Combine(nar2, value)));
                    // The loop exit compares nar1 with nar2. Equal means the swap found the
                    // snapshot in place and stored nar3. Different means nar1 holds the newer list
                    // to retry from.
                    nar1 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, nar3, nar2);
                }
                while ((nar1 != nar2));
            }
            remove {
                GetCoursesInCourseGroupCompletedEventHandler nar1 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler nar2;
                do {
                    nar2 = nar1;
                    // Removing P from [P, Q] gives Q's delegate alone; removing Q after that gives
                    // null.
                    GetCoursesInCourseGroupCompletedEventHandler nar3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Remove(nar2, value)));
                    nar1 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, nar3, nar2);
                }
                while ((nar1 != nar2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetItemGroupsForCourseGroupCompletedField.
        /// </summary>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // No lock is taken, so an add never blocks on another thread. At worst it repeats the
            // loop while other threads keep changing the field.
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler nas1 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler nas2;
                do {
                    nas2 = nas1;
                    // Combining takes time in proportion to the current list length. The longer
                    // the gap between the read and the swap, the more likely another thread
                    // changes the field first and forces an extra pass.
                    GetItemGroupsForCourseGroupCompletedEventHandler nas3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Combine(nas2, value)));
                    nas1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, nas3, nas2);
                }
                while ((nas1 != nas2));
            }
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler nas1 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler nas2;
                do {
                    nas2 = nas1;
                    // Remove searches from the end of the list, which is why the most recent
                    // matching subscription is the one taken out.
                    GetItemGroupsForCourseGroupCompletedEventHandler nas3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Remove(nas2, value)));
                    nas1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, nas3, nas2);
                }
                while ((nas1 != nas2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnlinkCoursesFromCourseGroupCompletedField.
        /// </summary>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                UnlinkCoursesFromCourseGroupCompletedEventHandler nat1 = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler nat2;
                do {
                    nat2 = nat1;
                    // Delegate.Combine returns System.Delegate, so the result is cast back to
                    // UnlinkCoursesFromCourseGroupCompletedEventHandler to fit the typed field.
                    UnlinkCoursesFromCourseGroupCompletedEventHandler nat3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(nat2, value)));
                    // The generic Interlocked.CompareExchange overload is chosen by the field's
                    // delegate type, so the returned nat1 needs no cast.
                    nat1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, nat3, nat2);
                }
                while ((nat1 != nat2));
            }
            remove {
                UnlinkCoursesFromCourseGroupCompletedEventHandler nat1 = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler nat2;
                do {
                    nat2 = nat1;
                    // The cast after Remove also accepts a null result, which is what an emptied
                    // list yields.
                    UnlinkCoursesFromCourseGroupCompletedEventHandler nat3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(nat2, value)));
                    nat1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, nat3, nat2);
                }
                while ((nat1 != nat2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnlinkItemGroupFromCourseGroupCompletedField.
        /// </summary>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler nau1 = this.UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler nau2;
                do {
                    nau2 = nau1;
                    // If an earlier handler throws while the combined delegate is invoked, later
                    // handlers in the list are not reached. The order built here therefore also
                    // decides which handlers are skipped.
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler nau3 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(nau2, value)));
                    nau1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, nau3, nau2);
                }
                while ((nau1 != nau2));
            }
            remove {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler nau1 = this.UnlinkItemGroupFromCourseGroupCompletedField;
                UnlinkItemGroupFromCourseGroupCompletedEventHandler nau2;
                do {
                    nau2 = nau1;
                    // A handler created from a different lambda expression doesn't match even if
                    // its body looks the same. To unsubscribe, pass the delegate that was added,
                    // or one for the same method and target.
                    UnlinkItemGroupFromCourseGroupCompletedEventHandler nau3 = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(nau2, value)));
                    nau1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseGroupCompletedField, nau3, nau2);
                }
                while ((nau1 != nau2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on LinkItemGroupToCourseGroupCompletedField.
        /// </summary>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                LinkItemGroupToCourseGroupCompletedEventHandler nav1 = this.LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler nav2;
                do {
                    nav2 = nav1;
                    // Retry example: nav2 is [A], and a competing removal stores null first. The
                    // swap then fails and returns null, nav1 becomes null, and the next pass
                    // combines null with value to store just the new handler.
                    LinkItemGroupToCourseGroupCompletedEventHandler nav3 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(nav2, value)));
                    nav1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, nav3, nav2);
                }
                while ((nav1 != nav2));
            }
            remove {
                LinkItemGroupToCourseGroupCompletedEventHandler nav1 = this.LinkItemGroupToCourseGroupCompletedField;
                LinkItemGroupToCourseGroupCompletedEventHandler nav2;
                do {
                    nav2 = nav1;
                    // Removing from null yields null. An unsubscribe that races with a removal of
                    // the last handler therefore ends with the field null either way.
                    LinkItemGroupToCourseGroupCompletedEventHandler nav3 = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(nav2, value)));
                    nav1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseGroupCompletedField, nav3, nav2);
                }
                while ((nav1 != nav2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetAllRevenueCentersCompletedField.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                GetAllRevenueCentersCompletedEventHandler naw1 = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler naw2;
                do {
                    naw2 = naw1;
                    GetAllRevenueCentersCompletedEventHandler naw3 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(naw2, value)));
                    // If another thread publishes between the first read and this call, the field
                    // no longer holds naw2. The store is then skipped, and naw1 carries the newer
                    // list into the next pass.
                    naw1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, naw3, naw2);
                }
                while ((naw1 != naw2));
            }
            remove {
                GetAllRevenueCentersCompletedEventHandler naw1 = this.GetAllRevenueCentersCompletedField;
                GetAllRevenueCentersCompletedEventHandler naw2;
                do {
                    naw2 = naw1;
                    GetAllRevenueCentersCompletedEventHandler naw3 = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(naw2, value)));
                    naw1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllRevenueCentersCompletedField, naw3, naw2);
                }
                while ((naw1 != naw2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetAllAreaSetsCompletedField.
        /// </summary>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add {
                GetAllAreaSetsCompletedEventHandler nax1 = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler nax2;
                do {
                    nax2 = nax1;
                    GetAllAreaSetsCompletedEventHandler nax3 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(nax2, value)));
                    // A reader that loads GetAllAreaSetsCompletedField sees either the list from
                    // before this add or the one after it, never a partly built list. This holds
                    // because nax3 is complete before it is published by a single reference write.
                    nax1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, nax3, nax2);
                }
                while ((nax1 != nax2));
            }
            remove {
                GetAllAreaSetsCompletedEventHandler nax1 = this.GetAllAreaSetsCompletedField;
                GetAllAreaSetsCompletedEventHandler nax2;
                do {
                    nax2 = nax1;
                    // value is compared with the entries of nax2. If it is not there, nax3 is the
                    // same reference, and nothing new is allocated.
                    GetAllAreaSetsCompletedEventHandler nax3 = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(nax2, value)));
                    nax1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllAreaSetsCompletedField, nax3, nax2);
                }
                while ((nax1 != nax2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetAreaSetContentsCompletedField.
        /// </summary>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add {
                GetAreaSetContentsCompletedEventHandler nay1 = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler nay2;
                do {
                    nay2 = nay1;
                    // nay3 holds nay2's handlers followed by value's: with nay2 = [A, B] and value
                    // = C, nay3 is [A, B, C].
                    GetAreaSetContentsCompletedEventHandler nay3 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(nay2, value)));
                    nay1 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, nay3, nay2);
                }
                while ((nay1 != nay2));
            }
            remove {
                GetAreaSetContentsCompletedEventHandler nay1 = this.GetAreaSetContentsCompletedField;
                GetAreaSetContentsCompletedEventHandler nay2;
                do {
                    nay2 = nay1;
                    GetAreaSetContentsCompletedEventHandler nay3 = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(nay2, value)));
                    // When the removal leaves one handler, the field holds that handler's delegate
                    // directly rather than a one-entry list.
                    nay1 = System.Threading.Interlocked.CompareExchange(ref this.GetAreaSetContentsCompletedField, nay3, nay2);
                }
                while ((nay1 != nay2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on AddRevenueCenterCompletedField.
        /// </summary>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add {
                AddRevenueCenterCompletedEventHandler naz1 = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler naz2;
                do {
                    naz2 = naz1;
                    // Each successful add replaces the field with a new delegate object. Code that
                    // captured the old value keeps seeing the list as it was when captured.
                    AddRevenueCenterCompletedEventHandler naz3 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(naz2, value)));
                    naz1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, naz3, naz2);
                }
                while ((naz1 != naz2));
            }
            remove {
                AddRevenueCenterCompletedEventHandler naz1 = this.AddRevenueCenterCompletedField;
                AddRevenueCenterCompletedEventHandler naz2;
                do {
                    naz2 = naz1;
                    AddRevenueCenterCompletedEventHandler naz3 = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(naz2, value)));
                    // Every retry starts from naz1, the value the failed swap saw, so no pass
                    // works from a list older than the last one observed.
                    naz1 = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueCenterCompletedField, naz3, naz2);
                }
                while ((naz1 != naz2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on EditRevenueCenterCompletedField.
        /// </summary>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add {
                EditRevenueCenterCompletedEventHandler nba1 = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler nba2;
                do {
                    nba2 = nba1;
                    // A failed compare-and-swap leaves no partial state: the field holds either
                    // nba2 or some other thread's complete list.
                    EditRevenueCenterCompletedEventHandler nba3 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(nba2, value)));
                    nba1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, nba3, nba2);
                }
                while ((nba1 != nba2));
            }
            remove {
                EditRevenueCenterCompletedEventHandler nba1 = this.EditRevenueCenterCompletedField;
                EditRevenueCenterCompletedEventHandler nba2;
                do {
                    nba2 = nba1;
                    EditRevenueCenterCompletedEventHandler nba3 = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(nba2, value)));
                    // Because the comparand is nba2 itself, a removal computed from a stale list
                    // can never replace a newer one.
                    nba1 = System.Threading.Interlocked.CompareExchange(ref this.EditRevenueCenterCompletedField, nba3, nba2);
                }
                while ((nba1 != nba2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on EditTableAreaCompletedField.
        /// </summary>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add {
                EditTableAreaCompletedEventHandler nbb1 = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler nbb2;
                do {
                    nbb2 = nbb1;
                    // Adding to EditTableAreaCompletedField has no effect on any other event's
                    // list, even one whose handlers share the same target object.
                    EditTableAreaCompletedEventHandler nbb3 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(nbb2, value)));
                    nbb1 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, nbb3, nbb2);
                }
                while ((nbb1 != nbb2));
            }
            remove {
                EditTableAreaCompletedEventHandler nbb1 = this.EditTableAreaCompletedField;
                EditTableAreaCompletedEventHandler nbb2;
                do {
                    nbb2 = nbb1;
                    EditTableAreaCompletedEventHandler nbb3 = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(nbb2, value)));
                    // When this removal loses a race, the loop recomputes it from nbb1, so the
                    // handler is taken out of the newest list rather than the one first read.
                    nbb1 = System.Threading.Interlocked.CompareExchange(ref this.EditTableAreaCompletedField, nbb3, nbb2);
                }
                while ((nbb1 != nbb2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on addTableAreaCompletedField. The event and its handler type
        /// begin with a lowercase letter, unlike the other events here, so callers must subscribe
        /// under that exact spelling.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                addTableAreaCompletedEventHandler nbc1 = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler nbc2;
                do {
                    nbc2 = nbc1;
                    // The lowercase name affects only how callers refer to the event; the accessor
                    // logic matches the others. Combine here appends value to
                    // addTableAreaCompletedField's snapshot nbc2.
                    addTableAreaCompletedEventHandler nbc3 = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(nbc2, value)));
                    nbc1 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, nbc3, nbc2);
                }
                while ((nbc1 != nbc2));
            }
            remove {
                addTableAreaCompletedEventHandler nbc1 = this.addTableAreaCompletedField;
                addTableAreaCompletedEventHandler nbc2;
                do {
                    nbc2 = nbc1;
                    addTableAreaCompletedEventHandler nbc3 = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(nbc2, value)));
                    // Stores the list without value only if addTableAreaCompletedField still
                    // refers to nbc2. Otherwise nbc1 becomes the new snapshot and the removal is
                    // recomputed.
                    nbc1 = System.Threading.Interlocked.CompareExchange(ref this.addTableAreaCompletedField, nbc3, nbc2);
                }
                while ((nbc1 != nbc2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnlinkTableAreaFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler nbd1 = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler nbd2;
                do {
                    nbd2 = nbd1;
                    // Combining two null delegates yields null, so adding null to an empty field
                    // stores null and the loop ends at once.
                    UnlinkTableAreaFromRevCenterCompletedEventHandler nbd3 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(nbd2, value)));
                    nbd1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, nbd3, nbd2);
                }
                while ((nbd1 != nbd2));
            }
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler nbd1 = this.UnlinkTableAreaFromRevCenterCompletedField;
                UnlinkTableAreaFromRevCenterCompletedEventHandler nbd2;
                do {
                    nbd2 = nbd1;
                    UnlinkTableAreaFromRevCenterCompletedEventHandler nbd3 = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(nbd2, value)));
                    // Removing the last handler stores null. The next add then starts again from
                    // Combine(null, value).
                    nbd1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkTableAreaFromRevCenterCompletedField, nbd3, nbd2);
                }
                while ((nbd1 != nbd2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on LinkTableAreaToRevCenterCompletedField.
        /// </summary>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                LinkTableAreaToRevCenterCompletedEventHandler nbe1 = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler nbe2;
                do {
                    nbe2 = nbe1;
                    // Combine never changes value either, so the handler passed in can still be
                    // held and used elsewhere after subscribing.
                    LinkTableAreaToRevCenterCompletedEventHandler nbe3 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(nbe2, value)));
                    nbe1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, nbe3, nbe2);
                }
                while ((nbe1 != nbe2));
            }
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler nbe1 = this.LinkTableAreaToRevCenterCompletedField;
                LinkTableAreaToRevCenterCompletedEventHandler nbe2;
                do {
                    nbe2 = nbe1;
                    LinkTableAreaToRevCenterCompletedEventHandler nbe3 = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(nbe2, value)));
                    // nbe3 is computed before the swap and discarded if the swap fails. Only one
                    // of a thread's attempts ever reaches the field.
                    nbe1 = System.Threading.Interlocked.CompareExchange(ref this.LinkTableAreaToRevCenterCompletedField, nbe3, nbe2);
                }
                while ((nbe1 != nbe2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnlinkJobsFromRevCenterCompletedField.
        /// </summary>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler nbf1 = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler nbf2;
                do {
                    nbf2 = nbf1;
                    // Retries always work from the newest observed list, so two threads adding to
                    // UnlinkJobsFromRevCenterCompletedField at once end with both handlers in some
                    // order.
                    UnlinkJobsFromRevCenterCompletedEventHandler nbf3 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(nbf2, value)));
                    nbf1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, nbf3, nbf2);
                }
                while ((nbf1 != nbf2));
            }
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler nbf1 = this.UnlinkJobsFromRevCenterCompletedField;
                UnlinkJobsFromRevCenterCompletedEventHandler nbf2;
                do {
                    nbf2 = nbf1;
                    UnlinkJobsFromRevCenterCompletedEventHandler nbf3 = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(nbf2, value)));
                    // Under contention the order of competing removals is decided by which swap
                    // lands first. Each removal still takes out only the single latest occurrence
                    // of its own value.
                    nbf1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromRevCenterCompletedField, nbf3, nbf2);
                }
                while ((nbf1 != nbf2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on LinkJobToRevCenterCompletedField.
        /// </summary>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                LinkJobToRevCenterCompletedEventHandler nbg1 = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler nbg2;
                do {
                    nbg2 = nbg1;
                    // Two simultaneous adds both end up in the list. The one whose swap lands
                    // first comes earlier in the invocation order.
                    LinkJobToRevCenterCompletedEventHandler nbg3 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(nbg2, value)));
                    nbg1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, nbg3, nbg2);
                }
                while ((nbg1 != nbg2));
            }
            remove {
                LinkJobToRevCenterCompletedEventHandler nbg1 = this.LinkJobToRevCenterCompletedField;
                LinkJobToRevCenterCompletedEventHandler nbg2;
                do {
                    nbg2 = nbg1;
                    LinkJobToRevCenterCompletedEventHandler nbg3 = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(nbg2, value)));
                    // Removing value from nbg2 never affects the delegate passed in by the caller;
                    // it only builds the shorter list stored here.
                    nbg1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToRevCenterCompletedField, nbg3, nbg2);
                }
                while ((nbg1 != nbg2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on GetJobsInAreaSetCompletedField.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                GetJobsInAreaSetCompletedEventHandler nbh1 = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler nbh2;
                do {
                    nbh2 = nbh1;
                    // The snapshot nbh2 is read-only for this pass. Combine produces nbh3, and
                    // nbh2 stays valid for any invocation that is already using it.
                    GetJobsInAreaSetCompletedEventHandler nbh3 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(nbh2, value)));
                    nbh1 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, nbh3, nbh2);
                }
                while ((nbh1 != nbh2));
            }
            remove {
                GetJobsInAreaSetCompletedEventHandler nbh1 = this.GetJobsInAreaSetCompletedField;
                GetJobsInAreaSetCompletedEventHandler nbh2;
                do {
                    nbh2 = nbh1;
                    GetJobsInAreaSetCompletedEventHandler nbh3 = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(nbh2, value)));
                    // A removal that finds the field already empty stores null over null, and the
                    // loop exits after the first pass.
                    nbh1 = System.Threading.Interlocked.CompareExchange(ref this.GetJobsInAreaSetCompletedField, nbh3, nbh2);
                }
                while ((nbh1 != nbh2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnlinkSectionsFromAreaSetCompletedField.
        /// </summary>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler nbi1 = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler nbi2;
                do {
                    nbi2 = nbi1;
                    // Adding to [S] the handler S again yields [S, S]. Each copy runs on every
                    // invocation until removed.
                    UnlinkSectionsFromAreaSetCompletedEventHandler nbi3 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(nbi2, value)));
                    nbi1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, nbi3, nbi2);
                }
                while ((nbi1 != nbi2));
            }
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler nbi1 = this.UnlinkSectionsFromAreaSetCompletedField;
                UnlinkSectionsFromAreaSetCompletedEventHandler nbi2;
                do {
                    nbi2 = nbi1;
                    UnlinkSectionsFromAreaSetCompletedEventHandler nbi3 = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(nbi2, value)));
                    // With [S, S], this removal yields [S]. A second call is needed to clear the
                    // field.
                    nbi1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkSectionsFromAreaSetCompletedField, nbi3, nbi2);
                }
                while ((nbi1 != nbi2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on UnMapJobsFromAreaSetCompletedField. The event name uses the spelling
        /// "UnMap", with a capital M.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                UnMapJobsFromAreaSetCompletedEventHandler nbj1 = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler nbj2;
                do {
                    nbj2 = nbj1;
                    // The capital M in UnMap must be matched exactly by subscribers. The combine
                    // step itself appends value to nbj2 as in every other event here.
                    UnMapJobsFromAreaSetCompletedEventHandler nbj3 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(nbj2, value)));
                    nbj1 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, nbj3, nbj2);
                }
                while ((nbj1 != nbj2));
            }
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler nbj1 = this.UnMapJobsFromAreaSetCompletedField;
                UnMapJobsFromAreaSetCompletedEventHandler nbj2;
                do {
                    nbj2 = nbj1;
                    UnMapJobsFromAreaSetCompletedEventHandler nbj3 = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(nbj2, value)));
                    // If another thread removes the same handler first, this pass fails and
                    // retries against the shorter list. There the handler may no longer be
                    // present, and the list is left as found.
                    nbj1 = System.Threading.Interlocked.CompareExchange(ref this.UnMapJobsFromAreaSetCompletedField, nbj3, nbj2);
                }
                while ((nbj1 != nbj2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on AddAreaToAreaSetCompletedField.
        /// </summary>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                AddAreaToAreaSetCompletedEventHandler nbk1 = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler nbk2;
                do {
                    nbk2 = nbk1;
                    // Example: with nbk2 = [A] and value = B, nbk3 is [A, B]. If the field still
                    // refers to nbk2, nbk3 is stored and nbk1 comes back equal to nbk2.
                    AddAreaToAreaSetCompletedEventHandler nbk3 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(nbk2, value)));
                    nbk1 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, nbk3, nbk2);
                }
                while ((nbk1 != nbk2));
            }
            remove {
                AddAreaToAreaSetCompletedEventHandler nbk1 = this.AddAreaToAreaSetCompletedField;
                AddAreaToAreaSetCompletedEventHandler nbk2;
                do {
                    nbk2 = nbk1;
                    AddAreaToAreaSetCompletedEventHandler nbk3 = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(nbk2, value)));
                    // Removal from AddAreaToAreaSetCompletedField follows the same
                    // compare-and-swap rule. The list stored is nbk2 without the last occurrence
                    // of value.
                    nbk1 = System.Threading.Interlocked.CompareExchange(ref this.AddAreaToAreaSetCompletedField, nbk3, nbk2);
                }
                while ((nbk1 != nbk2));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove pattern, on AddJobToAreaSetCompletedField. Each event has its own backing
        /// field, so a swap on one event never contends with a swap on another.
        /// </summary>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                AddJobToAreaSetCompletedEventHandler nbl1 = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler nbl2;
                do {
                    nbl2 = nbl1;
                    // nbl3 is the snapshot with value appended. Building it outside any lock keeps
                    // the time the field is contended down to the single CompareExchange.
                    AddJobToAreaSetCompletedEventHandler nbl3 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(nbl2, value)));
                    nbl1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, nbl3, nbl2);
                }
                while ((nbl1 != nbl2));
            }
            remove {
                AddJobToAreaSetCompletedEventHandler nbl1 = this.AddJobToAreaSetCompletedField;
                AddJobToAreaSetCompletedEventHandler nbl2;
                do {
                    nbl2 = nbl1;
                    AddJobToAreaSetCompletedEventHandler nbl3 = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(nbl2, value)));
                    // Stores nbl3 only if AddJobToAreaSetCompletedField still refers to nbl2. When
                    // it doesn't, nbl1 holds the newer list, and the loop recomputes the removal
                    // from it.
                    nbl1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToAreaSetCompletedField, nbl3, nbl2);
                }
                while ((nbl1 != nbl2));
            }
        }
    }
}
