/*
 * Lets callers subscribe and unsubscribe handlers on 27 events of VirtualClient, a
 * SoapHttpClientProtocol proxy, without taking a lock. Each event keeps all of its subscribers as
 * one immutable multicast delegate in its own backing field, and no two events touch the same
 * field. Every add and remove accessor runs the same loop: read the field, build a new delegate
 * from that snapshot with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange. If another thread changed the field in between, the loop rebuilds
 * from the value that thread left. Callers may add and remove in any order and from any thread.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetDSForReportCompletedEventHandler GetDSForReportCompleted {
            // Runs for each `client.GetDSForReportCompleted += handler`, with value being that
            // handler. The accessor returns only after a list that contains value has been
            // published, so the subscription is in place when the += statement completes.
            add {
                // GetDSForReportCompletedEventHandler1 always holds the latest value seen in the
                // field. It starts as the initial read and is then overwritten by whatever
                // CompareExchange reports the field held.
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler1;
                // Take a snapshot of the backing field GetDSForReportCompletedField. Every later step works from this local
                // copy, never from the live field, so the value cannot change in the middle of a
                // step.
                GetDSForReportCompletedEventHandler1 = this.GetDSForReportCompletedField;
                // GetDSForReportCompletedEventHandler2 is the base of a single pass. It is also
                // the value CompareExchange expects to still find in the field.
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler2;
                // This loop repeats only when another thread changed GetDSForReportCompletedField between the snapshot and
                // the swap. Each retry starts from the value that thread left behind.
                do {
                    // Each pass rebases on the most recently observed value. A retry after a lost
                    // race therefore includes whatever the other thread added or removed.
                    GetDSForReportCompletedEventHandler2 = GetDSForReportCompletedEventHandler1;
                    // Combine appends value after the existing entries and returns a new delegate,
                    // leaving the snapshot untouched, so handlers run in subscription order. On an
                    // empty (null) field the result is value itself. A null value returns the
                    // snapshot unchanged, and the swap then rewrites the same list.
                    GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler3 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Combine(GetDSForReportCompletedEventHandler2, value)));
                    // GetDSForReportCompletedField is replaced only if it still holds the snapshot. CompareExchange returns
                    // what the field held just before the call, and that is either the snapshot
                    // (success) or a newer list to retry from.
                    GetDSForReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, GetDSForReportCompletedEventHandler3, GetDSForReportCompletedEventHandler2);
                }
                while ((GetDSForReportCompletedEventHandler1 != GetDSForReportCompletedEventHandler2));
            }
            // Runs for `client.GetDSForReportCompleted -= handler`. It mirrors the add accessor
            // step for step, with Delegate.Remove in place of Delegate.Combine.
            remove {
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler1;
                // With no subscribers this read gives null. Remove(null, value) is then null, and
                // the swap leaves the field null, so unsubscribing from an empty event is
                // harmless.
                GetDSForReportCompletedEventHandler1 = this.GetDSForReportCompletedField;
                GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler2;
                // A failed pass always means some other thread published a change to this field,
                // so the loop never spins without progress somewhere.
                do {
                    // As in add, each retry uses the value CompareExchange returned, never a fresh
                    // read of the field.
                    GetDSForReportCompletedEventHandler2 = GetDSForReportCompletedEventHandler1;
                    // Remove drops the last occurrence of value from the snapshot's invocation
                    // list. Example: from [A, B, A], removing A gives [A, B]. Removing C, which
                    // was never added, returns the snapshot as it was.
                    GetDSForReportCompletedEventHandler GetDSForReportCompletedEventHandler3 = ((GetDSForReportCompletedEventHandler)(System.Delegate.Remove(GetDSForReportCompletedEventHandler2, value)));
                    // Suppose a concurrent add turned [A, B] into [A, B, C] after this pass's
                    // snapshot [A, B]. This swap fails and returns [A, B, C], the loop recomputes
                    // Remove on that, and C survives as [B, C] when A is removed.
                    GetDSForReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetDSForReportCompletedField, GetDSForReportCompletedEventHandler3, GetDSForReportCompletedEventHandler2);
                }
                while ((GetDSForReportCompletedEventHandler1 != GetDSForReportCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            // This has the same lock-free combine and swap as the other completion events, here on
            // the backing field GetRevCenterCompletedField. Concurrent subscriptions are all kept.
            add {
                // GetRevCenterCompletedEventHandler1 starts as the field's current list. On each
                // pass it is replaced by CompareExchange's return value.
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler1;
                // When no one has subscribed yet, this read is null and the first pass stores
                // value alone.
                GetRevCenterCompletedEventHandler1 = this.GetRevCenterCompletedField;
                // GetRevCenterCompletedEventHandler2 fixes the base of one pass. The loop ends
                // only when the field still held it at the moment of the swap.
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler2;
                do {
                    // Copying the latest observed list into the snapshot before combining keeps
                    // the retry based on the other thread's result rather than on this thread's
                    // first read.
                    GetRevCenterCompletedEventHandler2 = GetRevCenterCompletedEventHandler1;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // Subscribing A twice yields [A, A], so A is then invoked twice per raise, and
                    // one -= removes only one copy.
                    GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler3 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Combine(GetRevCenterCompletedEventHandler2, value)));
                    // The swap succeeds only if GetRevCenterCompletedField still holds the snapshot. Otherwise the
                    // returned current value feeds the next pass of the loop.
                    GetRevCenterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, GetRevCenterCompletedEventHandler3, GetRevCenterCompletedEventHandler2);
                }
                while ((GetRevCenterCompletedEventHandler1 != GetRevCenterCompletedEventHandler2));
            }
            // The handler passed to -= is matched by target and method, not by instance. A `-=
            // OnDone` that creates a new delegate still removes an earlier `+= OnDone` on the same
            // object.
            remove {
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler1;
                // This is the starting snapshot for the removal. Later passes take their base from
                // CompareExchange instead.
                GetRevCenterCompletedEventHandler1 = this.GetRevCenterCompletedField;
                GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler2;
                do {
                    // Rebasing here matters when two threads remove at once; see the trace on the
                    // Remove call below.
                    GetRevCenterCompletedEventHandler2 = GetRevCenterCompletedEventHandler1;
                    // Two threads each removing A from [A, A]: both compute [A] from the same
                    // snapshot. One wins the swap, and the other fails, rebases on [A] and
                    // computes null. Both removals therefore take effect instead of one being
                    // lost.
                    GetRevCenterCompletedEventHandler GetRevCenterCompletedEventHandler3 = ((GetRevCenterCompletedEventHandler)(System.Delegate.Remove(GetRevCenterCompletedEventHandler2, value)));
                    // The removal is visible to other threads only once this swap succeeds. Until
                    // then the field still holds the old list.
                    GetRevCenterCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetRevCenterCompletedField, GetRevCenterCompletedEventHandler3, GetRevCenterCompletedEventHandler2);
                }
                while ((GetRevCenterCompletedEventHandler1 != GetRevCenterCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Subscribers to the active-users completion are added through a compare-and-swap loop
            // on GetActiveUsersCompletedField, with no lock held.
            add {
                // GetActiveUsersCompletedEventHandler1 carries the field's value from the initial
                // read and from each CompareExchange, and is what the loop condition checks.
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler1;
                // The one direct read of the field in this accessor. All retries use
                // CompareExchange's result instead.
                GetActiveUsersCompletedEventHandler1 = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler2;
                // The loop can repeat under heavy contention but never blocks. Every failure means
                // another subscriber's change got in first.
                do {
                    GetActiveUsersCompletedEventHandler2 = GetActiveUsersCompletedEventHandler1;
                    // If value is itself multicast, say [B, C], Combine appends both entries: [A]
                    // becomes [A, B, C]. They are later removed together only by the same [B, C]
                    // combination.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(GetActiveUsersCompletedEventHandler2, value)));
                    // CompareExchange writes the combined list only when GetActiveUsersCompletedField still equals the
                    // snapshot. A lost race sends the loop around again with the newer list.
                    GetActiveUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompletedEventHandler3, GetActiveUsersCompletedEventHandler2);
                }
                while ((GetActiveUsersCompletedEventHandler1 != GetActiveUsersCompletedEventHandler2));
            }
            // Removal from GetActiveUsersCompletedField follows the same retry pattern as add, so add and remove stay
            // consistent under concurrency.
            remove {
                // GetActiveUsersCompletedEventHandler1 plays the same role as in add: the most
                // recent value known to be in the field.
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler1;
                // Starting snapshot for the removal. It is null if nothing is subscribed.
                GetActiveUsersCompletedEventHandler1 = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler2;
                // The body repeats only when the field changed between the snapshot and the swap.
                do {
                    // Using the latest observed list as the base is what lets a retried removal
                    // see handlers added by other threads.
                    GetActiveUsersCompletedEventHandler2 = GetActiveUsersCompletedEventHandler1;
                    // When the removed handler was the last one, the result is null and GetActiveUsersCompletedField goes
                    // back to having no subscribers.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEventHandler3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(GetActiveUsersCompletedEventHandler2, value)));
                    // A plain assignment here could undo a concurrent subscription. With snapshot
                    // [A, B], removing A writes [B] even if another thread had just stored [A, B,
                    // C], and C would vanish. CompareExchange refuses that write and forces a
                    // recompute.
                    GetActiveUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompletedEventHandler3, GetActiveUsersCompletedEventHandler2);
                }
                while ((GetActiveUsersCompletedEventHandler1 != GetActiveUsersCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            // The daily-report completion event keeps its subscribers in GetDailyReportCompletedField and updates them
            // lock-free.
            add {
                // GetDailyReportCompletedEventHandler1 tracks the field's latest known value
                // across passes.
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler1;
                // The initial snapshot of the daily-report subscriber list, null when empty.
                GetDailyReportCompletedEventHandler1 = this.GetDailyReportCompletedField;
                // GetDailyReportCompletedEventHandler2 is the base list a pass combines onto and
                // expects to replace.
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler2;
                do {
                    // Each pass restarts from the value most recently observed in the field.
                    GetDailyReportCompletedEventHandler2 = GetDailyReportCompletedEventHandler1;
                    // Combine copies the whole invocation list into a new delegate, so each
                    // subscription costs time in proportion to the current number of handlers. The
                    // snapshot itself is never changed.
                    GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(GetDailyReportCompletedEventHandler2, value)));
                    // Trace: this thread snapshots [A] and builds [A, C], while another thread
                    // stores [A, B]. CompareExchange returns [A, B], which differs from the
                    // snapshot [A]. The next pass combines onto [A, B] and publishes [A, B, C].
                    GetDailyReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompletedEventHandler3, GetDailyReportCompletedEventHandler2);
                }
                while ((GetDailyReportCompletedEventHandler1 != GetDailyReportCompletedEventHandler2));
            }
            // Unsubscribing uses the same snapshot, rebuild and compare-and-swap steps as
            // subscribing, with Delegate.Remove doing the rebuild.
            remove {
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler1;
                // Starting snapshot for the removal. If it is null, the result stays null and the
                // loop ends after one pass.
                GetDailyReportCompletedEventHandler1 = this.GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler2;
                do {
                    // Rebasing on the latest value keeps a concurrent subscription from being
                    // dropped by this removal.
                    GetDailyReportCompletedEventHandler2 = GetDailyReportCompletedEventHandler1;
                    // Remove takes out only the last matching entry. From [A, B, A], removing A
                    // leaves [A, B], and the first A still runs.
                    GetDailyReportCompletedEventHandler GetDailyReportCompletedEventHandler3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(GetDailyReportCompletedEventHandler2, value)));
                    // Publishes the shortened list only if the field still holds this pass's
                    // snapshot. Otherwise the loop recomputes.
                    GetDailyReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompletedEventHandler3, GetDailyReportCompletedEventHandler2);
                }
                while ((GetDailyReportCompletedEventHandler1 != GetDailyReportCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            // The per-user daily-report completion event stores its handlers in GetUsersDailyReportCompletedField and updates it
            // with compare-and-swap.
            add {
                // GetUsersDailyReportCompletedEventHandler1 holds the field's value as last seen,
                // from the first read or from CompareExchange.
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler1;
                // The first and only direct read of the field in this accessor.
                GetUsersDailyReportCompletedEventHandler1 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler2;
                // The loop body runs at least once, and again only after a lost race.
                do {
                    GetUsersDailyReportCompletedEventHandler2 = GetUsersDailyReportCompletedEventHandler1;
                    // Subscribing null changes nothing: Combine(list, null) returns list, the swap
                    // stores the same list, and the loop ends.
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(GetUsersDailyReportCompletedEventHandler2, value)));
                    // The write to GetUsersDailyReportCompletedField happens only when no other thread has changed it since the
                    // snapshot.
                    GetUsersDailyReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompletedEventHandler3, GetUsersDailyReportCompletedEventHandler2);
                }
                while ((GetUsersDailyReportCompletedEventHandler1 != GetUsersDailyReportCompletedEventHandler2));
            }
            // The handler given to -= matches any earlier subscription with the same target and
            // method, even if it was built as a separate delegate instance.
            remove {
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler1;
                // Snapshot for the removal. An empty event yields null here.
                GetUsersDailyReportCompletedEventHandler1 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler2;
                do {
                    // The snapshot for this pass comes from the last observed value, not a new
                    // read.
                    GetUsersDailyReportCompletedEventHandler2 = GetUsersDailyReportCompletedEventHandler1;
                    // A null value leaves the list unchanged: Remove(list, null) returns list.
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEventHandler3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(GetUsersDailyReportCompletedEventHandler2, value)));
                    // Because delegates are immutable, code that copied the field before this swap
                    // keeps calling the list as it was at copy time.
                    GetUsersDailyReportCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompletedEventHandler3, GetUsersDailyReportCompletedEventHandler2);
                }
                while ((GetUsersDailyReportCompletedEventHandler1 != GetUsersDailyReportCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            // The all-users completion event keeps its handler list in GetAllUsersCompletedField, updated without a
            // lock.
            add {
                // GetAllUsersCompletedEventHandler1 records the last value seen in the field and
                // decides, through the loop condition, whether another pass is needed.
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler1;
                // Initial read of the subscriber list. It is null before the first subscription.
                GetAllUsersCompletedEventHandler1 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler2;
                // The body retries only when another thread changed the field between the snapshot
                // and the swap.
                do {
                    GetAllUsersCompletedEventHandler2 = GetAllUsersCompletedEventHandler1;
                    // For the first subscriber the snapshot is null, and Combine(null, value)
                    // returns value itself. The field then holds exactly the caller's delegate.
                    GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(GetAllUsersCompletedEventHandler2, value)));
                    // A failed swap returns the current GetAllUsersCompletedField, which becomes the base for the next
                    // combine.
                    GetAllUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompletedEventHandler3, GetAllUsersCompletedEventHandler2);
                }
                while ((GetAllUsersCompletedEventHandler1 != GetAllUsersCompletedEventHandler2));
            }
            // Removal from GetAllUsersCompletedField follows the same snapshot and retry rule.
            remove {
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler1;
                // Starting snapshot for removal.
                GetAllUsersCompletedEventHandler1 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler2;
                do {
                    // Each pass removes from the most recently observed list.
                    GetAllUsersCompletedEventHandler2 = GetAllUsersCompletedEventHandler1;
                    // Trace: the field holds [A, B, C], and removing B yields a new delegate [A,
                    // C]. The old [A, B, C] object is left as it was.
                    GetAllUsersCompletedEventHandler GetAllUsersCompletedEventHandler3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(GetAllUsersCompletedEventHandler2, value)));
                    // Publishes [A, C] only if the field still holds the snapshot. A concurrent
                    // change makes the loop recompute from the value returned here.
                    GetAllUsersCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompletedEventHandler3, GetAllUsersCompletedEventHandler2);
                }
                while ((GetAllUsersCompletedEventHandler1 != GetAllUsersCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // Security-template completion handlers are kept in GetSecurityTemplateCompletedField and combined lock-free.
            add {
                // GetSecurityTemplateCompletedEventHandler1 holds the field's most recently
                // observed value.
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler1;
                // Snapshot of the current handlers, or null if none.
                GetSecurityTemplateCompletedEventHandler1 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler2;
                do {
                    // Rebases each pass on the value last returned by CompareExchange.
                    GetSecurityTemplateCompletedEventHandler2 = GetSecurityTemplateCompletedEventHandler1;
                    // The combined list is a new delegate with value at the end. The snapshot
                    // keeps its old contents for anyone still holding it.
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(GetSecurityTemplateCompletedEventHandler2, value)));
                    // GetSecurityTemplateCompletedField changes only if it still holds the snapshot taken on this pass.
                    GetSecurityTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompletedEventHandler3, GetSecurityTemplateCompletedEventHandler2);
                }
                while ((GetSecurityTemplateCompletedEventHandler1 != GetSecurityTemplateCompletedEventHandler2));
            }
            // Unsubscribing follows the same pattern as add, using Delegate.Remove.
            remove {
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler1;
                // Starting snapshot for removal.
                GetSecurityTemplateCompletedEventHandler1 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler2;
                do {
                    // The base for this pass is the last observed value of the field.
                    GetSecurityTemplateCompletedEventHandler2 = GetSecurityTemplateCompletedEventHandler1;
                    // The last handler removed leaves GetSecurityTemplateCompletedField null.
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEventHandler3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(GetSecurityTemplateCompletedEventHandler2, value)));
                    // Subscribing A and later unsubscribing A, with nothing else in between,
                    // returns the field to the list it held before the add, or to null if it was
                    // empty.
                    GetSecurityTemplateCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompletedEventHandler3, GetSecurityTemplateCompletedEventHandler2);
                }
                while ((GetSecurityTemplateCompletedEventHandler1 != GetSecurityTemplateCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            // Unlink-jobs completion handlers live in UnlinkJobsFromUserCompletedField, updated by a compare-and-swap loop.
            add {
                // UnlinkJobsFromUserCompletedEventHandler1 tracks the latest value of the field
                // known to this thread.
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler1;
                // Initial snapshot, null when nobody has subscribed.
                UnlinkJobsFromUserCompletedEventHandler1 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler2;
                do {
                    // A retry rebuilds from the list another thread published, so its handler is
                    // kept.
                    UnlinkJobsFromUserCompletedEventHandler2 = UnlinkJobsFromUserCompletedEventHandler1;
                    // The cast turns Combine's Delegate result back into the event's own delegate
                    // type, which CompareExchange needs to match the field.
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromUserCompletedEventHandler2, value)));
                    // The loop ends once CompareExchange reports that UnlinkJobsFromUserCompletedField held the snapshot at the
                    // time of the write.
                    UnlinkJobsFromUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompletedEventHandler3, UnlinkJobsFromUserCompletedEventHandler2);
                }
                while ((UnlinkJobsFromUserCompletedEventHandler1 != UnlinkJobsFromUserCompletedEventHandler2));
            }
            // Removal on UnlinkJobsFromUserCompletedField retries under contention instead of blocking.
            remove {
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler1;
                // Starting snapshot for removal.
                UnlinkJobsFromUserCompletedEventHandler1 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler2;
                do {
                    // Each pass removes from the latest list observed, not from the first read.
                    UnlinkJobsFromUserCompletedEventHandler2 = UnlinkJobsFromUserCompletedEventHandler1;
                    // If value is not in the list, Remove returns the same snapshot. The swap then
                    // stores that same list, and the loop ends.
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEventHandler3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromUserCompletedEventHandler2, value)));
                    // Publishes the new list only against an unchanged snapshot, so a concurrent
                    // add cannot be overwritten.
                    UnlinkJobsFromUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompletedEventHandler3, UnlinkJobsFromUserCompletedEventHandler2);
                }
                while ((UnlinkJobsFromUserCompletedEventHandler1 != UnlinkJobsFromUserCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            // Link-job completion handlers are held in LinkJobToUserCompletedField and combined without a lock.
            add {
                // LinkJobToUserCompletedEventHandler1 holds the last value observed in the field.
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler1;
                // Snapshot of the current subscribers, null before the first add.
                LinkJobToUserCompletedEventHandler1 = this.LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler2;
                do {
                    // The next combine uses whatever list the field was last seen to hold.
                    LinkJobToUserCompletedEventHandler2 = LinkJobToUserCompletedEventHandler1;
                    // Duplicates are kept: adding A to [A] gives [A, A], and A then runs twice for
                    // one raise.
                    LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler3 = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Combine(LinkJobToUserCompletedEventHandler2, value)));
                    // A concurrent change to LinkJobToUserCompletedField makes this swap fail, and the combine is redone
                    // on the newer list.
                    LinkJobToUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToUserCompletedField, LinkJobToUserCompletedEventHandler3, LinkJobToUserCompletedEventHandler2);
                }
                while ((LinkJobToUserCompletedEventHandler1 != LinkJobToUserCompletedEventHandler2));
            }
            // Removal from LinkJobToUserCompletedField uses the same retry loop, so no concurrent subscription is lost.
            remove {
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler1;
                // Starting snapshot for removal.
                LinkJobToUserCompletedEventHandler1 = this.LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler2;
                do {
                    // Rebasing here keeps a handler added by another thread during this removal.
                    LinkJobToUserCompletedEventHandler2 = LinkJobToUserCompletedEventHandler1;
                    // If LinkJobToUserCompletedField holds no matching handler, the list comes back unchanged.
                    LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEventHandler3 = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Remove(LinkJobToUserCompletedEventHandler2, value)));
                    // Publishes the removal with compare-and-swap. A lost race makes the next pass
                    // remove from the newer list.
                    LinkJobToUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToUserCompletedField, LinkJobToUserCompletedEventHandler3, LinkJobToUserCompletedEventHandler2);
                }
                while ((LinkJobToUserCompletedEventHandler1 != LinkJobToUserCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // Handlers for the job-list completion are kept in getJobsForUserCompletedField and updated lock-free.
            add {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler1;
                // Initial read of the job-list subscriber list. It is null when there are no
                // subscribers.
                getJobsForUserCompletedEventHandler1 = this.getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler2;
                do {
                    // Each pass starts from the most recently observed list.
                    getJobsForUserCompletedEventHandler2 = getJobsForUserCompletedEventHandler1;
                    // Combine with value appends after the current entries. Example: [A, B] plus C
                    // becomes [A, B, C], and handlers run in that order.
                    getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler3 = ((getJobsForUserCompletedEventHandler)(System.Delegate.Combine(getJobsForUserCompletedEventHandler2, value)));
                    // The write to getJobsForUserCompletedField succeeds only against an unchanged snapshot.
                    getJobsForUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getJobsForUserCompletedField, getJobsForUserCompletedEventHandler3, getJobsForUserCompletedEventHandler2);
                }
                while ((getJobsForUserCompletedEventHandler1 != getJobsForUserCompletedEventHandler2));
            }
            // Unsubscribing from getJobsForUserCompletedField retries until the removal lands on the current list.
            remove {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler1;
                // Starting snapshot for removal.
                getJobsForUserCompletedEventHandler1 = this.getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler2;
                do {
                    // The base for this pass is the value CompareExchange last reported.
                    getJobsForUserCompletedEventHandler2 = getJobsForUserCompletedEventHandler1;
                    // Removing the only entry, as in [A] minus A, gives null, so the field returns
                    // to having no subscribers.
                    getJobsForUserCompletedEventHandler getJobsForUserCompletedEventHandler3 = ((getJobsForUserCompletedEventHandler)(System.Delegate.Remove(getJobsForUserCompletedEventHandler2, value)));
                    // The shortened list is stored only if no other thread changed the field since
                    // the snapshot.
                    getJobsForUserCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.getJobsForUserCompletedField, getJobsForUserCompletedEventHandler3, getJobsForUserCompletedEventHandler2);
                }
                while ((getJobsForUserCompletedEventHandler1 != getJobsForUserCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // Handlers for the ordinal completion event live in EnsureUniqueOrdinalForCategorySetCompletedField and are combined by
            // compare-and-swap.
            add {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                // Initial snapshot of the handler list, null before any subscription.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler2;
                do {
                    // Each pass combines onto the value last seen in the field.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler2 = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    // Combine builds a new delegate, so the snapshot that other code may hold is
                    // never changed.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler3 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(EnsureUniqueOrdinalForCategorySetCompletedEventHandler2, value)));
                    // The returned prior value of EnsureUniqueOrdinalForCategorySetCompletedField decides whether this pass succeeded or has
                    // to retry.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, EnsureUniqueOrdinalForCategorySetCompletedEventHandler3, EnsureUniqueOrdinalForCategorySetCompletedEventHandler2);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != EnsureUniqueOrdinalForCategorySetCompletedEventHandler2));
            }
            // Removal from EnsureUniqueOrdinalForCategorySetCompletedField is recomputed on each retry against the latest list.
            remove {
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                // Starting snapshot for removal.
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = this.EnsureUniqueOrdinalForCategorySetCompletedField;
                EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler2;
                do {
                    // The removal base is refreshed from CompareExchange on every retry.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler2 = EnsureUniqueOrdinalForCategorySetCompletedEventHandler1;
                    // Removing the sole handler sets EnsureUniqueOrdinalForCategorySetCompletedField back to null.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompletedEventHandler3 = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(EnsureUniqueOrdinalForCategorySetCompletedEventHandler2, value)));
                    // A failed swap returns the newer list, and the loop recomputes Remove on it.
                    // A successful one ends the loop.
                    EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EnsureUniqueOrdinalForCategorySetCompletedField, EnsureUniqueOrdinalForCategorySetCompletedEventHandler3, EnsureUniqueOrdinalForCategorySetCompletedEventHandler2);
                }
                while ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler1 != EnsureUniqueOrdinalForCategorySetCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Unmap-jobs completion handlers are stored in UnmapJobsForCategorySetCompletedField and updated without locking.
            add {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1;
                // Initial read of the field, null when empty.
                UnmapJobsForCategorySetCompletedEventHandler1 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler2;
                do {
                    // Each retry combines onto the list another thread last published.
                    UnmapJobsForCategorySetCompletedEventHandler2 = UnmapJobsForCategorySetCompletedEventHandler1;
                    // The first subscriber is stored as-is, because Combine(null, value) returns
                    // value.
                    UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler3 = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(UnmapJobsForCategorySetCompletedEventHandler2, value)));
                    // UnmapJobsForCategorySetCompletedField is swapped only if no other thread changed it after the snapshot.
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, UnmapJobsForCategorySetCompletedEventHandler3, UnmapJobsForCategorySetCompletedEventHandler2);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != UnmapJobsForCategorySetCompletedEventHandler2));
            }
            // Removal on UnmapJobsForCategorySetCompletedField follows the same snapshot and retry order as add.
            remove {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler1;
                // Starting snapshot for removal.
                UnmapJobsForCategorySetCompletedEventHandler1 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler2;
                do {
                    // The base for this pass is the latest observed list.
                    UnmapJobsForCategorySetCompletedEventHandler2 = UnmapJobsForCategorySetCompletedEventHandler1;
                    // Only the last matching entry is removed from UnmapJobsForCategorySetCompletedField's list.
                    UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEventHandler3 = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(UnmapJobsForCategorySetCompletedEventHandler2, value)));
                    // Example: with [A, B, A], one -= A stores [A, B], and a second -= A stores
                    // [B].
                    UnmapJobsForCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, UnmapJobsForCategorySetCompletedEventHandler3, UnmapJobsForCategorySetCompletedEventHandler2);
                }
                while ((UnmapJobsForCategorySetCompletedEventHandler1 != UnmapJobsForCategorySetCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Add-job completion handlers are kept in AddJobToCategorySetCompletedField and combined lock-free.
            add {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1;
                // Snapshot of the current handlers, null before the first add.
                AddJobToCategorySetCompletedEventHandler1 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler2;
                do {
                    // The next combine uses the value CompareExchange last reported.
                    AddJobToCategorySetCompletedEventHandler2 = AddJobToCategorySetCompletedEventHandler1;
                    // Adding a multicast value such as [B, C] to [A] appends both entries and
                    // yields [A, B, C].
                    AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler3 = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddJobToCategorySetCompletedEventHandler2, value)));
                    // A lost race on AddJobToCategorySetCompletedField leads to another pass based on the value another thread
                    // wrote.
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, AddJobToCategorySetCompletedEventHandler3, AddJobToCategorySetCompletedEventHandler2);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != AddJobToCategorySetCompletedEventHandler2));
            }
            // Unsubscribing from AddJobToCategorySetCompletedField retries, so concurrent subscribers stay in the list.
            remove {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler1;
                // Starting snapshot for removal.
                AddJobToCategorySetCompletedEventHandler1 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler2;
                do {
                    // Each pass removes from the most recently observed list.
                    AddJobToCategorySetCompletedEventHandler2 = AddJobToCategorySetCompletedEventHandler1;
                    // A handler that is not present leaves AddJobToCategorySetCompletedField's list as it was.
                    AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEventHandler3 = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddJobToCategorySetCompletedEventHandler2, value)));
                    // Compare-and-swap keeps a subscription made by another thread during this
                    // removal in the list.
                    AddJobToCategorySetCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, AddJobToCategorySetCompletedEventHandler3, AddJobToCategorySetCompletedEventHandler2);
                }
                while ((AddJobToCategorySetCompletedEventHandler1 != AddJobToCategorySetCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Course-group lookup completion handlers live in GetCourseGroupsForCourseCompletedField, updated by compare-and-swap.
            add {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1;
                // Initial read of the subscriber list, which is null when empty.
                GetCourseGroupsForCourseCompletedEventHandler1 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler2;
                do {
                    // The snapshot for this pass is the value last seen in the field.
                    GetCourseGroupsForCourseCompletedEventHandler2 = GetCourseGroupsForCourseCompletedEventHandler1;
                    // Combine appends value, so handlers are called in the order they were
                    // subscribed.
                    GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler3 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetCourseGroupsForCourseCompletedEventHandler2, value)));
                    // GetCourseGroupsForCourseCompletedField changes only if it still equals this pass's snapshot.
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, GetCourseGroupsForCourseCompletedEventHandler3, GetCourseGroupsForCourseCompletedEventHandler2);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != GetCourseGroupsForCourseCompletedEventHandler2));
            }
            // Removal from GetCourseGroupsForCourseCompletedField is retried against the current list under contention.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                GetCourseGroupsForCourseCompletedEventHandler1 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler2;
                do {
                    // The base for the retried removal includes any concurrent changes.
                    GetCourseGroupsForCourseCompletedEventHandler2 = GetCourseGroupsForCourseCompletedEventHandler1;
                    // Remove matches by target and method. A new delegate built from the same
                    // method and object removes an earlier subscription.
                    GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEventHandler3 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetCourseGroupsForCourseCompletedEventHandler2, value)));
                    // The removal is published only if the field still holds the snapshot.
                    // Otherwise the loop rebuilds.
                    GetCourseGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, GetCourseGroupsForCourseCompletedEventHandler3, GetCourseGroupsForCourseCompletedEventHandler2);
                }
                while ((GetCourseGroupsForCourseCompletedEventHandler1 != GetCourseGroupsForCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Item-group lookup completion handlers live in GetItemGroupsForCourseCompletedField and are combined without a lock.
            add {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1;
                // Snapshot of current handlers, null when there are none.
                GetItemGroupsForCourseCompletedEventHandler1 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler2;
                do {
                    // Each pass combines onto the latest observed list.
                    GetItemGroupsForCourseCompletedEventHandler2 = GetItemGroupsForCourseCompletedEventHandler1;
                    // Subscribing the same handler twice keeps two entries, and both run for one
                    // raise.
                    GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler3 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetItemGroupsForCourseCompletedEventHandler2, value)));
                    // The value returned for GetItemGroupsForCourseCompletedField ends the loop when it equals the snapshot, and
                    // otherwise seeds the retry.
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, GetItemGroupsForCourseCompletedEventHandler3, GetItemGroupsForCourseCompletedEventHandler2);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != GetItemGroupsForCourseCompletedEventHandler2));
            }
            // Removal on GetItemGroupsForCourseCompletedField follows the same loop, so a concurrent add is not dropped.
            remove {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                GetItemGroupsForCourseCompletedEventHandler1 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler2;
                do {
                    // Removal is recomputed from the most recently returned list on every retry.
                    GetItemGroupsForCourseCompletedEventHandler2 = GetItemGroupsForCourseCompletedEventHandler1;
                    // Removing the only handler leaves GetItemGroupsForCourseCompletedField null.
                    GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEventHandler3 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetItemGroupsForCourseCompletedEventHandler2, value)));
                    // If another thread added a handler after the snapshot, this swap fails. The
                    // next pass removes from the longer list, and the added handler stays.
                    GetItemGroupsForCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, GetItemGroupsForCourseCompletedEventHandler3, GetItemGroupsForCourseCompletedEventHandler2);
                }
                while ((GetItemGroupsForCourseCompletedEventHandler1 != GetItemGroupsForCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // All-courses completion handlers are kept in GetAllCoursesCompletedField and updated lock-free.
            add {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1;
                // Initial read of the all-courses subscriber list.
                GetAllCoursesCompletedEventHandler1 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler2;
                do {
                    // The base for this pass comes from CompareExchange's last result.
                    GetAllCoursesCompletedEventHandler2 = GetAllCoursesCompletedEventHandler1;
                    // Combine(null, value) returns value, so the first subscriber is stored
                    // directly. Later ones are appended after it.
                    GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler3 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(GetAllCoursesCompletedEventHandler2, value)));
                    // The swap on GetAllCoursesCompletedField succeeds only against an unchanged snapshot.
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, GetAllCoursesCompletedEventHandler3, GetAllCoursesCompletedEventHandler2);
                }
                while ((GetAllCoursesCompletedEventHandler1 != GetAllCoursesCompletedEventHandler2));
            }
            // Unsubscribing from GetAllCoursesCompletedField recomputes the result on every retry.
            remove {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler1;
                // Starting snapshot for removal, null when empty.
                GetAllCoursesCompletedEventHandler1 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler2;
                do {
                    // Each pass removes from the latest list seen in the field.
                    GetAllCoursesCompletedEventHandler2 = GetAllCoursesCompletedEventHandler1;
                    // From [A, B, A], removing A leaves [A, B]. Removing a handler that is absent
                    // leaves the list as it was.
                    GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEventHandler3 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(GetAllCoursesCompletedEventHandler2, value)));
                    // The swap publishes the result only against an unchanged snapshot.
                    GetAllCoursesCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, GetAllCoursesCompletedEventHandler3, GetAllCoursesCompletedEventHandler2);
                }
                while ((GetAllCoursesCompletedEventHandler1 != GetAllCoursesCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // Unlink-course-group completion handlers live in UnlinkCourseGroupFromCourseCompletedField and are combined by
            // compare-and-swap.
            add {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1;
                // Initial snapshot of handlers, null before the first add.
                UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler2;
                do {
                    // Each retry rebases on the value CompareExchange reported.
                    UnlinkCourseGroupFromCourseCompletedEventHandler2 = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    // Combine yields a new delegate with value last. The old list stays intact for
                    // anyone still holding it.
                    UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler3 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(UnlinkCourseGroupFromCourseCompletedEventHandler2, value)));
                    // A concurrent change to UnlinkCourseGroupFromCourseCompletedField makes this pass fail and retry with the newer
                    // list.
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, UnlinkCourseGroupFromCourseCompletedEventHandler3, UnlinkCourseGroupFromCourseCompletedEventHandler2);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != UnlinkCourseGroupFromCourseCompletedEventHandler2));
            }
            // Removal from UnlinkCourseGroupFromCourseCompletedField keeps any handlers added concurrently.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                UnlinkCourseGroupFromCourseCompletedEventHandler1 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler2;
                do {
                    // Rebasing on the latest list prevents a concurrent add from being lost.
                    UnlinkCourseGroupFromCourseCompletedEventHandler2 = UnlinkCourseGroupFromCourseCompletedEventHandler1;
                    // A handler that is not present leaves UnlinkCourseGroupFromCourseCompletedField's list unchanged.
                    UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEventHandler3 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(UnlinkCourseGroupFromCourseCompletedEventHandler2, value)));
                    // The removal becomes visible only when this swap succeeds.
                    UnlinkCourseGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, UnlinkCourseGroupFromCourseCompletedEventHandler3, UnlinkCourseGroupFromCourseCompletedEventHandler2);
                }
                while ((UnlinkCourseGroupFromCourseCompletedEventHandler1 != UnlinkCourseGroupFromCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Link-course completion handlers are kept in LinkCourseToCourseGroupCompletedField and updated without a lock.
            add {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1;
                // Initial read of the link-course subscriber list.
                LinkCourseToCourseGroupCompletedEventHandler1 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler2;
                do {
                    // The snapshot for each pass is the field's last observed value.
                    LinkCourseToCourseGroupCompletedEventHandler2 = LinkCourseToCourseGroupCompletedEventHandler1;
                    // Subscribing null leaves the list unchanged, because Combine returns the
                    // snapshot itself.
                    LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler3 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(LinkCourseToCourseGroupCompletedEventHandler2, value)));
                    // LinkCourseToCourseGroupCompletedField is written only when it still holds the snapshot.
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, LinkCourseToCourseGroupCompletedEventHandler3, LinkCourseToCourseGroupCompletedEventHandler2);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != LinkCourseToCourseGroupCompletedEventHandler2));
            }
            // Removal on LinkCourseToCourseGroupCompletedField retries under contention instead of blocking.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler1;
                // Starting snapshot for removal.
                LinkCourseToCourseGroupCompletedEventHandler1 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler2;
                do {
                    // The base for this removal is refreshed on each retry.
                    LinkCourseToCourseGroupCompletedEventHandler2 = LinkCourseToCourseGroupCompletedEventHandler1;
                    // Remove returns null when value was the only handler, and returns the
                    // snapshot when value is absent.
                    LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEventHandler3 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(LinkCourseToCourseGroupCompletedEventHandler2, value)));
                    // Published by compare-and-swap. A lost race leads to recomputing from the
                    // returned list.
                    LinkCourseToCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, LinkCourseToCourseGroupCompletedEventHandler3, LinkCourseToCourseGroupCompletedEventHandler2);
                }
                while ((LinkCourseToCourseGroupCompletedEventHandler1 != LinkCourseToCourseGroupCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // Unlink-item-group completion handlers live in UnlinkItemGroupFromCourseCompletedField and are combined lock-free.
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1;
                // Snapshot of the current handlers, null when empty.
                UnlinkItemGroupFromCourseCompletedEventHandler1 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler2;
                do {
                    // Each pass combines onto the latest observed list.
                    UnlinkItemGroupFromCourseCompletedEventHandler2 = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    // Duplicates accumulate: [A] plus A is [A, A].
                    UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler3 = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(UnlinkItemGroupFromCourseCompletedEventHandler2, value)));
                    // The prior value of UnlinkItemGroupFromCourseCompletedField returned here decides between finishing and retrying.
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, UnlinkItemGroupFromCourseCompletedEventHandler3, UnlinkItemGroupFromCourseCompletedEventHandler2);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != UnlinkItemGroupFromCourseCompletedEventHandler2));
            }
            // Removal from UnlinkItemGroupFromCourseCompletedField uses the same snapshot and retry loop.
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                UnlinkItemGroupFromCourseCompletedEventHandler1 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler2;
                do {
                    // Each retry removes from the newest list reported by CompareExchange.
                    UnlinkItemGroupFromCourseCompletedEventHandler2 = UnlinkItemGroupFromCourseCompletedEventHandler1;
                    // Removing the sole handler sets UnlinkItemGroupFromCourseCompletedField back to null.
                    UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEventHandler3 = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(UnlinkItemGroupFromCourseCompletedEventHandler2, value)));
                    // A removal racing with another removal of the same handler from [A, A] ends
                    // with null after the loser retries, so both unsubscriptions count.
                    UnlinkItemGroupFromCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, UnlinkItemGroupFromCourseCompletedEventHandler3, UnlinkItemGroupFromCourseCompletedEventHandler2);
                }
                while ((UnlinkItemGroupFromCourseCompletedEventHandler1 != UnlinkItemGroupFromCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            // Link-item-group completion handlers are kept in LinkItemGroupToCourseCompletedField and updated by compare-and-swap.
            add {
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler1;
                // Initial read of the field, null before the first subscription.
                LinkItemGroupToCourseCompletedEventHandler1 = this.LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler2;
                do {
                    // The base for this pass is the last value CompareExchange returned.
                    LinkItemGroupToCourseCompletedEventHandler2 = LinkItemGroupToCourseCompletedEventHandler1;
                    // Combine appends value and returns a new delegate, so the snapshot is never
                    // altered.
                    LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Combine(LinkItemGroupToCourseCompletedEventHandler2, value)));
                    // LinkItemGroupToCourseCompletedField is swapped only if no other thread changed it after the snapshot.
                    LinkItemGroupToCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, LinkItemGroupToCourseCompletedEventHandler3, LinkItemGroupToCourseCompletedEventHandler2);
                }
                while ((LinkItemGroupToCourseCompletedEventHandler1 != LinkItemGroupToCourseCompletedEventHandler2));
            }
            // Unsubscribing from LinkItemGroupToCourseCompletedField is recomputed against the newest list on each retry.
            remove {
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                LinkItemGroupToCourseCompletedEventHandler1 = this.LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler2;
                do {
                    // The base list for removal is refreshed on each retry.
                    LinkItemGroupToCourseCompletedEventHandler2 = LinkItemGroupToCourseCompletedEventHandler1;
                    // Only the last matching entry goes: [A, B, A] minus A gives [A, B].
                    LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEventHandler3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Remove(LinkItemGroupToCourseCompletedEventHandler2, value)));
                    // The shortened list replaces the field only if the field still holds the
                    // snapshot.
                    LinkItemGroupToCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, LinkItemGroupToCourseCompletedEventHandler3, LinkItemGroupToCourseCompletedEventHandler2);
                }
                while ((LinkItemGroupToCourseCompletedEventHandler1 != LinkItemGroupToCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            // Add-course completion handlers live in AddCourseCompletedField and are combined without a lock.
            add {
                AddCourseCompletedEventHandler AddCourseCompletedEventHandler1;
                // Snapshot of current add-course handlers, null when none.
                AddCourseCompletedEventHandler1 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler AddCourseCompletedEventHandler2;
                do {
                    // Each pass combines onto the latest list seen.
                    AddCourseCompletedEventHandler2 = AddCourseCompletedEventHandler1;
                    // The first subscriber is stored as the caller's own delegate, since
                    // Combine(null, value) returns value.
                    AddCourseCompletedEventHandler AddCourseCompletedEventHandler3 = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(AddCourseCompletedEventHandler2, value)));
                    // A lost race on AddCourseCompletedField sends the loop around again with the current list.
                    AddCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, AddCourseCompletedEventHandler3, AddCourseCompletedEventHandler2);
                }
                while ((AddCourseCompletedEventHandler1 != AddCourseCompletedEventHandler2));
            }
            // Removal from AddCourseCompletedField keeps concurrent subscriptions intact.
            remove {
                AddCourseCompletedEventHandler AddCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                AddCourseCompletedEventHandler1 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler AddCourseCompletedEventHandler2;
                do {
                    // Every retry removes from the value most recently returned by
                    // CompareExchange.
                    AddCourseCompletedEventHandler2 = AddCourseCompletedEventHandler1;
                    // A handler that is not present leaves AddCourseCompletedField's list unchanged.
                    AddCourseCompletedEventHandler AddCourseCompletedEventHandler3 = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(AddCourseCompletedEventHandler2, value)));
                    // If the swap fails, the returned newer list becomes the next base, and the
                    // removal is recomputed on it.
                    AddCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, AddCourseCompletedEventHandler3, AddCourseCompletedEventHandler2);
                }
                while ((AddCourseCompletedEventHandler1 != AddCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            // Edit-course completion handlers are kept in EditCourseCompletedField and updated lock-free.
            add {
                EditCourseCompletedEventHandler EditCourseCompletedEventHandler1;
                // Initial read of the field, null before any add.
                EditCourseCompletedEventHandler1 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler EditCourseCompletedEventHandler2;
                do {
                    // The snapshot for each pass is the field's last observed value.
                    EditCourseCompletedEventHandler2 = EditCourseCompletedEventHandler1;
                    // Combine places value after the existing handlers, which fixes the order in
                    // which they run.
                    EditCourseCompletedEventHandler EditCourseCompletedEventHandler3 = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(EditCourseCompletedEventHandler2, value)));
                    // EditCourseCompletedField is written only when it still equals this pass's snapshot.
                    EditCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, EditCourseCompletedEventHandler3, EditCourseCompletedEventHandler2);
                }
                while ((EditCourseCompletedEventHandler1 != EditCourseCompletedEventHandler2));
            }
            // Removal on EditCourseCompletedField retries until the swap succeeds.
            remove {
                EditCourseCompletedEventHandler EditCourseCompletedEventHandler1;
                // Starting snapshot for removal.
                EditCourseCompletedEventHandler1 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler EditCourseCompletedEventHandler2;
                do {
                    // The base is refreshed after each failed swap.
                    EditCourseCompletedEventHandler2 = EditCourseCompletedEventHandler1;
                    // A handler built from the same method and target as an earlier subscription
                    // matches it here, even as a different instance.
                    EditCourseCompletedEventHandler EditCourseCompletedEventHandler3 = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(EditCourseCompletedEventHandler2, value)));
                    // The result is published only if no other thread changed the field after the
                    // snapshot.
                    EditCourseCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, EditCourseCompletedEventHandler3, EditCourseCompletedEventHandler2);
                }
                while ((EditCourseCompletedEventHandler1 != EditCourseCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // Add-course-group completion handlers live in AddCourseGroupCompletedField and are combined by
            // compare-and-swap.
            add {
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler1;
                // Snapshot of the current handlers, null when empty.
                AddCourseGroupCompletedEventHandler1 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler2;
                do {
                    // Each pass rebases on the value last returned by CompareExchange.
                    AddCourseGroupCompletedEventHandler2 = AddCourseGroupCompletedEventHandler1;
                    // A multicast value is appended as a whole: [A] plus [B, C] becomes [A, B, C].
                    AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(AddCourseGroupCompletedEventHandler2, value)));
                    // A failed swap on AddCourseGroupCompletedField returns the newer list for the next pass.
                    AddCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, AddCourseGroupCompletedEventHandler3, AddCourseGroupCompletedEventHandler2);
                }
                while ((AddCourseGroupCompletedEventHandler1 != AddCourseGroupCompletedEventHandler2));
            }
            // Unsubscribing from AddCourseGroupCompletedField follows the same retry order.
            remove {
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler1;
                // Starting snapshot for removal.
                AddCourseGroupCompletedEventHandler1 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler2;
                do {
                    // Each retry removes from the newest observed list.
                    AddCourseGroupCompletedEventHandler2 = AddCourseGroupCompletedEventHandler1;
                    // Removing the only handler leaves AddCourseGroupCompletedField null.
                    AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEventHandler3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(AddCourseGroupCompletedEventHandler2, value)));
                    // A concurrent add after the snapshot makes this swap fail, so the added
                    // handler is kept on the next pass.
                    AddCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, AddCourseGroupCompletedEventHandler3, AddCourseGroupCompletedEventHandler2);
                }
                while ((AddCourseGroupCompletedEventHandler1 != AddCourseGroupCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Edit-course-group completion handlers are kept in EditCourseGroupCompletedField and updated without a lock.
            add {
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler1;
                // Initial read of the field, null before the first subscription.
                EditCourseGroupCompletedEventHandler1 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler2;
                do {
                    // The snapshot for this pass is the field's last known value.
                    EditCourseGroupCompletedEventHandler2 = EditCourseGroupCompletedEventHandler1;
                    // Subscribing A twice stores [A, A], and A then runs twice.
                    EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Combine(EditCourseGroupCompletedEventHandler2, value)));
                    // EditCourseGroupCompletedField changes only when no concurrent writer got in first.
                    EditCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, EditCourseGroupCompletedEventHandler3, EditCourseGroupCompletedEventHandler2);
                }
                while ((EditCourseGroupCompletedEventHandler1 != EditCourseGroupCompletedEventHandler2));
            }
            // Removal from EditCourseGroupCompletedField is recomputed on each retry against the current list.
            remove {
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler1;
                // Starting snapshot for removal.
                EditCourseGroupCompletedEventHandler1 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler2;
                do {
                    // The base list is refreshed from CompareExchange on each retry.
                    EditCourseGroupCompletedEventHandler2 = EditCourseGroupCompletedEventHandler1;
                    // Only the last occurrence of value is removed from EditCourseGroupCompletedField.
                    EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEventHandler3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Remove(EditCourseGroupCompletedEventHandler2, value)));
                    // Example: [A, A] minus A stores [A]. A second -= A is needed to empty the
                    // list.
                    EditCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, EditCourseGroupCompletedEventHandler3, EditCourseGroupCompletedEventHandler2);
                }
                while ((EditCourseGroupCompletedEventHandler1 != EditCourseGroupCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // All-course-groups completion handlers live in GetAllCourseGroupsCompletedField and are combined lock-free.
            add {
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler1;
                // Snapshot of the current handlers, null when there are none.
                GetAllCourseGroupsCompletedEventHandler1 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler2;
                do {
                    // Each pass combines onto the latest observed list.
                    GetAllCourseGroupsCompletedEventHandler2 = GetAllCourseGroupsCompletedEventHandler1;
                    // Combine with a null value returns the snapshot unchanged, and the swap
                    // rewrites the same list.
                    GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Combine(GetAllCourseGroupsCompletedEventHandler2, value)));
                    // The write to GetAllCourseGroupsCompletedField succeeds only against an unchanged snapshot. Otherwise the
                    // loop retries.
                    GetAllCourseGroupsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, GetAllCourseGroupsCompletedEventHandler3, GetAllCourseGroupsCompletedEventHandler2);
                }
                while ((GetAllCourseGroupsCompletedEventHandler1 != GetAllCourseGroupsCompletedEventHandler2));
            }
            // Removal on GetAllCourseGroupsCompletedField keeps handlers added concurrently.
            remove {
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler1;
                // Starting snapshot for removal.
                GetAllCourseGroupsCompletedEventHandler1 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler2;
                do {
                    // Each retry removes from the list CompareExchange last returned.
                    GetAllCourseGroupsCompletedEventHandler2 = GetAllCourseGroupsCompletedEventHandler1;
                    // A handler that is not present leaves GetAllCourseGroupsCompletedField's list as it was.
                    GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEventHandler3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Remove(GetAllCourseGroupsCompletedEventHandler2, value)));
                    // Code that copied the field before this swap still sees the old list, because
                    // the swap replaces the reference rather than editing the delegate.
                    GetAllCourseGroupsCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, GetAllCourseGroupsCompletedEventHandler3, GetAllCourseGroupsCompletedEventHandler2);
                }
                while ((GetAllCourseGroupsCompletedEventHandler1 != GetAllCourseGroupsCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            // Courses-in-group completion handlers are kept in GetCoursesInCourseGroupCompletedField and updated by
            // compare-and-swap.
            add {
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler1;
                // Initial read of the field, null before any subscription.
                GetCoursesInCourseGroupCompletedEventHandler1 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler2;
                do {
                    // The base for each pass is the most recently observed value.
                    GetCoursesInCourseGroupCompletedEventHandler2 = GetCoursesInCourseGroupCompletedEventHandler1;
                    // Combine appends value: [A, B] plus C is [A, B, C].
                    GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Combine(GetCoursesInCourseGroupCompletedEventHandler2, value)));
                    // A concurrent change to GetCoursesInCourseGroupCompletedField makes this pass fail and retry.
                    GetCoursesInCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, GetCoursesInCourseGroupCompletedEventHandler3, GetCoursesInCourseGroupCompletedEventHandler2);
                }
                while ((GetCoursesInCourseGroupCompletedEventHandler1 != GetCoursesInCourseGroupCompletedEventHandler2));
            }
            // Unsubscribing from GetCoursesInCourseGroupCompletedField retries under contention instead of blocking.
            remove {
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler1;
                // Starting snapshot for removal.
                GetCoursesInCourseGroupCompletedEventHandler1 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler2;
                do {
                    // Rebasing on the latest list keeps handlers added by other threads.
                    GetCoursesInCourseGroupCompletedEventHandler2 = GetCoursesInCourseGroupCompletedEventHandler1;
                    // Removing A from [A, B, A] gives [A, B]. Removing an absent handler returns
                    // the snapshot as it was.
                    GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEventHandler3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Remove(GetCoursesInCourseGroupCompletedEventHandler2, value)));
                    // The removal is published with compare-and-swap, and a lost race leads to
                    // another pass.
                    GetCoursesInCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, GetCoursesInCourseGroupCompletedEventHandler3, GetCoursesInCourseGroupCompletedEventHandler2);
                }
                while ((GetCoursesInCourseGroupCompletedEventHandler1 != GetCoursesInCourseGroupCompletedEventHandler2));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // Item-groups-for-course-group completion handlers live in GetItemGroupsForCourseGroupCompletedField and are combined
            // without a lock.
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler1;
                // Snapshot of the current handlers, null when empty.
                GetItemGroupsForCourseGroupCompletedEventHandler1 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler2;
                do {
                    // Each pass combines onto the list last returned by CompareExchange.
                    GetItemGroupsForCourseGroupCompletedEventHandler2 = GetItemGroupsForCourseGroupCompletedEventHandler1;
                    // The first subscriber becomes the field's value directly, since Combine(null,
                    // value) returns value.
                    GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Combine(GetItemGroupsForCourseGroupCompletedEventHandler2, value)));
                    // GetItemGroupsForCourseGroupCompletedField is swapped only if it still holds this pass's snapshot.
                    GetItemGroupsForCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, GetItemGroupsForCourseGroupCompletedEventHandler3, GetItemGroupsForCourseGroupCompletedEventHandler2);
                }
                while ((GetItemGroupsForCourseGroupCompletedEventHandler1 != GetItemGroupsForCourseGroupCompletedEventHandler2));
            }
            // Removal from GetItemGroupsForCourseGroupCompletedField uses the same snapshot and retry loop as every other event here.
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler1;
                // Starting snapshot for removal.
                GetItemGroupsForCourseGroupCompletedEventHandler1 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler2;
                do {
                    // The base for each retry is the field's most recently observed value.
                    GetItemGroupsForCourseGroupCompletedEventHandler2 = GetItemGroupsForCourseGroupCompletedEventHandler1;
                    // Removing the sole handler returns GetItemGroupsForCourseGroupCompletedField to null.
                    GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEventHandler3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Remove(GetItemGroupsForCourseGroupCompletedEventHandler2, value)));
                    // If the field changed after the snapshot, this swap fails and returns the
                    // newer list. Remove is then recomputed on that list, so a concurrent
                    // subscription is kept.
                    GetItemGroupsForCourseGroupCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, GetItemGroupsForCourseGroupCompletedEventHandler3, GetItemGroupsForCourseGroupCompletedEventHandler2);
                }
                while ((GetItemGroupsForCourseGroupCompletedEventHandler1 != GetItemGroupsForCourseGroupCompletedEventHandler2));
            }
        }
    }
}
