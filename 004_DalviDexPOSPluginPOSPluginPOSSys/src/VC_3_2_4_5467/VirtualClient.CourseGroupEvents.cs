/*
 * Keeps the subscriber lists for a set of completion events on this partial class, which derives
 * from SoapHttpClientProtocol. Each event has its own backing field holding an immutable multicast
 * delegate. Its add and remove accessors do not take a lock: they replace that field with a
 * rebuilt list through Interlocked.CompareExchange inside a retry loop. The fields belong to the
 * instance, so two VirtualClient objects never share subscribers. Any thread may subscribe or
 * unsubscribe at any time, no call order is required, and a null field means no handlers are
 * attached.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscription to this event never takes a lock. The accessor builds a new combined
        /// delegate and publishes it into GetActiveUsersCompletedField with a compare-and-swap, retrying until no other
        /// thread has changed GetActiveUsersCompletedField in between. Every other event in this class follows the same
        /// pattern, each with its own field.
        /// </summary>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Combine appends value after the existing handlers, so the list keeps subscription
            // order. Subscribing the same handler twice puts it in the list twice.
            add {
                // A plain read is enough here even if it is stale. A stale snapshot only makes the
                // first CompareExchange fail, and the loop then continues from the value
                // CompareExchange returned.
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent2 = this.GetActiveUsersCompletedField;
                // Declared outside the loop, but every pass rebuilds it from that pass's snapshot.
                // Nothing from a failed attempt is carried into the next one.
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent3;
                do {
                    // This is the snapshot the new list is built from. CompareExchange stores the
                    // new list only if GetActiveUsersCompletedField still holds this exact instance.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent1 = GetActiveUsersCompletedEvent2;
                    // Delegate.Combine returns Delegate, so the cast restores the handler type. It
                    // holds because both operands are GetActiveUsersCompletedEventHandler. With
                    // the field null and value A, the result is A itself; with value null, the
                    // snapshot comes back unchanged.
                    GetActiveUsersCompletedEvent3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Combine(GetActiveUsersCompletedEvent1, value)));
                    // CompareExchange returns whatever GetActiveUsersCompletedField held at that moment. If it differs from
                    // the snapshot, another add or remove won the race, and this pass's result is
                    // thrown away so that change is not lost.
                    GetActiveUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompletedEvent3, GetActiveUsersCompletedEvent1);
                } while ((GetActiveUsersCompletedEvent2 != GetActiveUsersCompletedEvent1));
            }
            // Unsubscribing runs the same snapshot, rebuild and swap loop as add, with
            // Delegate.Remove in place of Combine.
            remove {
                // Same starting read as in add. Later passes take their snapshot from
                // CompareExchange's return value rather than reading the field again.
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent2 = this.GetActiveUsersCompletedField;
                GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent3;
                do {
                    // Every pass compares against this snapshot, so a remove never overwrites a
                    // handler that another thread added after the snapshot was taken.
                    GetActiveUsersCompletedEventHandler GetActiveUsersCompletedEvent1 = GetActiveUsersCompletedEvent2;
                    // Delegate.Remove takes out the last occurrence of value and leaves the list
                    // unchanged if value is absent or null. Removing the only handler yields null,
                    // so GetActiveUsersCompletedField is null again when nobody is subscribed.
                    GetActiveUsersCompletedEvent3 = ((GetActiveUsersCompletedEventHandler)(System.Delegate.Remove(GetActiveUsersCompletedEvent1, value)));
                    // Worked race: the field holds A+B, one thread removes A while another adds C.
                    // If the add swaps first, the field is A+B+C and this CompareExchange returns
                    // that instead of A+B. The next pass then removes A from A+B+C and stores B+C.
                    GetActiveUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetActiveUsersCompletedField, GetActiveUsersCompletedEvent3, GetActiveUsersCompletedEvent1);
                } while ((GetActiveUsersCompletedEvent2 != GetActiveUsersCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as GetActiveUsersCompleted, stored in GetDailyReportCompletedField.
        /// </summary>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            // The loop ends only when its own swap succeeds. Every failed pass means some other
            // add or remove on this field did succeed, so contention can delay one subscriber but
            // cannot stall all of them.
            add {
                // Starting snapshot of GetDailyReportCompletedField, null while nothing is
                // subscribed.
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent2 = this.GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent3;
                do {
                    // Comparand for this pass, copied from the newest value seen so far.
                    GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent1 = GetDailyReportCompletedEvent2;
                    // Builds a new invocation list and leaves the delegate in the field untouched.
                    // Code that already holds the old list keeps seeing it exactly as it was.
                    GetDailyReportCompletedEvent3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Combine(GetDailyReportCompletedEvent1, value)));
                    // Interlocked.CompareExchange is a full memory barrier. Once it stores the new
                    // list, other threads that read the field get the complete delegate.
                    GetDailyReportCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompletedEvent3, GetDailyReportCompletedEvent1);
                } while ((GetDailyReportCompletedEvent2 != GetDailyReportCompletedEvent1));
            }
            // The -= operator on GetDailyReportCompleted runs this accessor with the handler to
            // take out as value.
            remove {
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent2 = this.GetDailyReportCompletedField;
                GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent3;
                do {
                    GetDailyReportCompletedEventHandler GetDailyReportCompletedEvent1 = GetDailyReportCompletedEvent2;
                    // Delegate.Remove matches entries by target object and method. A newly created
                    // delegate for the same method on the same object still removes the earlier
                    // subscription. Example: field A+B, value B, result A.
                    GetDailyReportCompletedEvent3 = ((GetDailyReportCompletedEventHandler)(System.Delegate.Remove(GetDailyReportCompletedEvent1, value)));
                    // If nothing was removed, this stores the very same instance it compared
                    // against. The swap succeeds, and the loop ends after one pass unless another
                    // thread intervened.
                    GetDailyReportCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetDailyReportCompletedField, GetDailyReportCompletedEvent3, GetDailyReportCompletedEvent1);
                } while ((GetDailyReportCompletedEvent2 != GetDailyReportCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetUsersDailyReportCompletedField.
        /// </summary>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            // Adding null leaves the list as it was. Combine hands back the snapshot itself, and
            // the swap writes that same instance back into GetUsersDailyReportCompletedField.
            add {
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent2 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent3;
                do {
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent1 = GetUsersDailyReportCompletedEvent2;
                    // Example: field A, value B gives A+B. Adding B again gives A+B+B, so B runs
                    // twice per invocation of the list until it is removed once more.
                    GetUsersDailyReportCompletedEvent3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Combine(GetUsersDailyReportCompletedEvent1, value)));
                    // A failed swap's return value becomes the next pass's snapshot. The retry
                    // therefore starts from the newest subscribers without another plain read of
                    // the field.
                    GetUsersDailyReportCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompletedEvent3, GetUsersDailyReportCompletedEvent1);
                } while ((GetUsersDailyReportCompletedEvent2 != GetUsersDailyReportCompletedEvent1));
            }
            // Unsubscribing from an empty event is harmless. With the field null, Delegate.Remove
            // gets a null source, returns null, and the swap stores null again.
            remove {
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent2 = this.GetUsersDailyReportCompletedField;
                GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent3;
                do {
                    GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompletedEvent1 = GetUsersDailyReportCompletedEvent2;
                    GetUsersDailyReportCompletedEvent3 = ((GetUsersDailyReportCompletedEventHandler)(System.Delegate.Remove(GetUsersDailyReportCompletedEvent1, value)));
                    GetUsersDailyReportCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersDailyReportCompletedField, GetUsersDailyReportCompletedEvent3, GetUsersDailyReportCompletedEvent1);
                } while ((GetUsersDailyReportCompletedEvent2 != GetUsersDailyReportCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetAllUsersCompletedField.
        /// </summary>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            // Combine(A, B+C) with a multicast value appends B and then C, so one call can
            // subscribe several handlers at once.
            add {
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent2 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent3;
                do {
                    // Comparand for this pass, a new local on every iteration. The loop condition
                    // checks CompareExchange's result against it.
                    GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent1 = GetAllUsersCompletedEvent2;
                    GetAllUsersCompletedEvent3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Combine(GetAllUsersCompletedEvent1, value)));
                    // This is the generic CompareExchange overload, which needs the field and both
                    // values to share one reference type. That is why Combine's result is cast
                    // back to GetAllUsersCompletedEventHandler first.
                    GetAllUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompletedEvent3, GetAllUsersCompletedEvent1);
                } while ((GetAllUsersCompletedEvent2 != GetAllUsersCompletedEvent1));
            }
            // Remove runs the same loop, so += and -= on this event can race freely with each
            // other.
            remove {
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent2 = this.GetAllUsersCompletedField;
                GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent3;
                do {
                    GetAllUsersCompletedEventHandler GetAllUsersCompletedEvent1 = GetAllUsersCompletedEvent2;
                    // A multicast value is removed only as a contiguous run. From A+B+C, removing
                    // B+C leaves A, while removing A+C changes nothing because A and C are not
                    // adjacent.
                    GetAllUsersCompletedEvent3 = ((GetAllUsersCompletedEventHandler)(System.Delegate.Remove(GetAllUsersCompletedEvent1, value)));
                    GetAllUsersCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllUsersCompletedField, GetAllUsersCompletedEvent3, GetAllUsersCompletedEvent1);
                } while ((GetAllUsersCompletedEvent2 != GetAllUsersCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetSecurityTemplateCompletedField.
        /// </summary>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // No lock is taken, so code running inside any handler can call this accessor, or
            // remove, without blocking on a lock held further up its own call stack.
            add {
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent2 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent3;
                do {
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent1 = GetSecurityTemplateCompletedEvent2;
                    // While the field is still null, Combine(null, A) returns A itself, so the
                    // first subscriber alone becomes the whole list.
                    GetSecurityTemplateCompletedEvent3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Combine(GetSecurityTemplateCompletedEvent1, value)));
                    GetSecurityTemplateCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompletedEvent3, GetSecurityTemplateCompletedEvent1);
                } while ((GetSecurityTemplateCompletedEvent2 != GetSecurityTemplateCompletedEvent1));
            }
            // Removal needs no check for null beforehand: Delegate.Remove accepts a null snapshot
            // and a null value.
            remove {
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent2 = this.GetSecurityTemplateCompletedField;
                GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent3;
                do {
                    GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompletedEvent1 = GetSecurityTemplateCompletedEvent2;
                    // Worked race with duplicates: two threads each remove A from A+A. Both
                    // snapshot A+A and build A, and one swap succeeds. The other gets A back,
                    // retries from A and stores null, so each call removes exactly one copy.
                    GetSecurityTemplateCompletedEvent3 = ((GetSecurityTemplateCompletedEventHandler)(System.Delegate.Remove(GetSecurityTemplateCompletedEvent1, value)));
                    GetSecurityTemplateCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetSecurityTemplateCompletedField, GetSecurityTemplateCompletedEvent3, GetSecurityTemplateCompletedEvent1);
                } while ((GetSecurityTemplateCompletedEvent2 != GetSecurityTemplateCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in UnlinkJobsFromUserCompletedField.
        /// </summary>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                // Latest value seen in UnlinkJobsFromUserCompletedField. After the first pass it
                // is refreshed only by CompareExchange's return, never by a second plain read.
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent2 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent3;
                do {
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent1 = UnlinkJobsFromUserCompletedEvent2;
                    // Candidate list for this pass. If the swap fails it is discarded, and a new
                    // candidate is built from the newer snapshot.
                    UnlinkJobsFromUserCompletedEvent3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Combine(UnlinkJobsFromUserCompletedEvent1, value)));
                    // Success means the field still held the snapshot. The stored list is then
                    // that snapshot plus value, and no concurrent change was lost.
                    UnlinkJobsFromUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompletedEvent3, UnlinkJobsFromUserCompletedEvent1);
                } while ((UnlinkJobsFromUserCompletedEvent2 != UnlinkJobsFromUserCompletedEvent1));
            }
            remove {
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent2 = this.UnlinkJobsFromUserCompletedField;
                UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent3;
                do {
                    UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompletedEvent1 = UnlinkJobsFromUserCompletedEvent2;
                    // A handler subscribed as obj.M can be removed with a separately created
                    // delegate for obj.M. A delegate for the same method on another object matches
                    // nothing and leaves the list alone.
                    UnlinkJobsFromUserCompletedEvent3 = ((UnlinkJobsFromUserCompletedEventHandler)(System.Delegate.Remove(UnlinkJobsFromUserCompletedEvent1, value)));
                    UnlinkJobsFromUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkJobsFromUserCompletedField, UnlinkJobsFromUserCompletedEvent3, UnlinkJobsFromUserCompletedEvent1);
                } while ((UnlinkJobsFromUserCompletedEvent2 != UnlinkJobsFromUserCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in LinkJobToUserCompletedField.
        /// </summary>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            // Each pass builds a complete new invocation list. Under contention, a failed pass's
            // work is thrown away rather than patched.
            add {
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent2 = this.LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent3;
                do {
                    LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent1 = LinkJobToUserCompletedEvent2;
                    LinkJobToUserCompletedEvent3 = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Combine(LinkJobToUserCompletedEvent1, value)));
                    // The loop has no retry limit. It repeats only while other threads keep
                    // changing LinkJobToUserCompletedField between the snapshot and this swap.
                    LinkJobToUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToUserCompletedField, LinkJobToUserCompletedEvent3, LinkJobToUserCompletedEvent1);
                } while ((LinkJobToUserCompletedEvent2 != LinkJobToUserCompletedEvent1));
            }
            // Mirrors add; only the operation applied to the snapshot differs.
            remove {
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent2 = this.LinkJobToUserCompletedField;
                LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent3;
                do {
                    LinkJobToUserCompletedEventHandler LinkJobToUserCompletedEvent1 = LinkJobToUserCompletedEvent2;
                    // Example: A+B+C with value B yields A+C, and A and C keep their relative
                    // order.
                    LinkJobToUserCompletedEvent3 = ((LinkJobToUserCompletedEventHandler)(System.Delegate.Remove(LinkJobToUserCompletedEvent1, value)));
                    LinkJobToUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkJobToUserCompletedField, LinkJobToUserCompletedEvent3, LinkJobToUserCompletedEvent1);
                } while ((LinkJobToUserCompletedEvent2 != LinkJobToUserCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in getJobsForUserCompletedField. The lowercase event name is kept as it
        /// stands, so callers must subscribe with that exact spelling.
        /// </summary>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent2 = this.getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent3;
                // Each iteration is one attempt: snapshot, build, swap. Nothing outside the three
                // locals changes until a swap succeeds.
                do {
                    getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent1 = getJobsForUserCompletedEvent2;
                    // Worked race: with the field holding A, two threads add B and C. Both build
                    // from A, and one stores A+B. The other's swap returns A+B, so it rebuilds and
                    // stores A+B+C.
                    getJobsForUserCompletedEvent3 = ((getJobsForUserCompletedEventHandler)(System.Delegate.Combine(getJobsForUserCompletedEvent1, value)));
                    getJobsForUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getJobsForUserCompletedField, getJobsForUserCompletedEvent3, getJobsForUserCompletedEvent1);
                } while ((getJobsForUserCompletedEvent2 != getJobsForUserCompletedEvent1));
            }
            // The -= operator on getJobsForUserCompleted runs this accessor, not a
            // compiler-generated one, so the same swap loop guards removal.
            remove {
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent2 = this.getJobsForUserCompletedField;
                getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent3;
                do {
                    getJobsForUserCompletedEventHandler getJobsForUserCompletedEvent1 = getJobsForUserCompletedEvent2;
                    // If value was never subscribed, Remove returns this snapshot. The following
                    // swap puts back the instance already in the field.
                    getJobsForUserCompletedEvent3 = ((getJobsForUserCompletedEventHandler)(System.Delegate.Remove(getJobsForUserCompletedEvent1, value)));
                    getJobsForUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getJobsForUserCompletedField, getJobsForUserCompletedEvent3, getJobsForUserCompletedEvent1);
                } while ((getJobsForUserCompletedEvent2 != getJobsForUserCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in getSecuritySettingsForUserCompletedField. The lowercase name is kept as it stands.
        /// </summary>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            // A multicast delegate calls its entries first to last. This list's entries are in the
            // order in which their adds' swaps succeeded.
            add {
                getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent2 = this.getSecuritySettingsForUserCompletedField;
                getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent3;
                do {
                    getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent1 = getSecuritySettingsForUserCompletedEvent2;
                    getSecuritySettingsForUserCompletedEvent3 = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Combine(getSecuritySettingsForUserCompletedEvent1, value)));
                    // The swap itself publishes the list; there is no separate write to
                    // getSecuritySettingsForUserCompletedField. Other threads never see a partly
                    // built list.
                    getSecuritySettingsForUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getSecuritySettingsForUserCompletedField, getSecuritySettingsForUserCompletedEvent3, getSecuritySettingsForUserCompletedEvent1);
                } while ((getSecuritySettingsForUserCompletedEvent2 != getSecuritySettingsForUserCompletedEvent1));
            }
            // Removal for getSecuritySettingsForUserCompleted, the same loop with Delegate.Remove
            // as the rebuild step.
            remove {
                getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent2 = this.getSecuritySettingsForUserCompletedField;
                getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent3;
                do {
                    getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompletedEvent1 = getSecuritySettingsForUserCompletedEvent2;
                    getSecuritySettingsForUserCompletedEvent3 = ((getSecuritySettingsForUserCompletedEventHandler)(System.Delegate.Remove(getSecuritySettingsForUserCompletedEvent1, value)));
                    // Once the list has emptied, a later add starts again from a null snapshot,
                    // exactly as on first use of the event.
                    getSecuritySettingsForUserCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.getSecuritySettingsForUserCompletedField, getSecuritySettingsForUserCompletedEvent3, getSecuritySettingsForUserCompletedEvent1);
                } while ((getSecuritySettingsForUserCompletedEvent2 != getSecuritySettingsForUserCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in UnmapJobsForCategorySetCompletedField.
        /// </summary>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                // Snapshot taken before the loop. It need not be current, since the swap checks
                // it.
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent2 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent3;
                do {
                    UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent1 = UnmapJobsForCategorySetCompletedEvent2;
                    // Duplicates are allowed, so Combine yields a longer list even when the
                    // snapshot already contains value. Two adds of A leave A+A here.
                    UnmapJobsForCategorySetCompletedEvent3 = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(UnmapJobsForCategorySetCompletedEvent1, value)));
                    // If another thread's change slips in between the read and this call, the swap
                    // returns that thread's list and nothing is stored on this pass.
                    UnmapJobsForCategorySetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, UnmapJobsForCategorySetCompletedEvent3, UnmapJobsForCategorySetCompletedEvent1);
                } while ((UnmapJobsForCategorySetCompletedEvent2 != UnmapJobsForCategorySetCompletedEvent1));
            }
            remove {
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent2 = this.UnmapJobsForCategorySetCompletedField;
                UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent3;
                do {
                    UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompletedEvent1 = UnmapJobsForCategorySetCompletedEvent2;
                    // Removal rebuilds from the snapshot, just as Combine does for add. The
                    // delegate currently in the field is never altered in place.
                    UnmapJobsForCategorySetCompletedEvent3 = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(UnmapJobsForCategorySetCompletedEvent1, value)));
                    UnmapJobsForCategorySetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnmapJobsForCategorySetCompletedField, UnmapJobsForCategorySetCompletedEvent3, UnmapJobsForCategorySetCompletedEvent1);
                } while ((UnmapJobsForCategorySetCompletedEvent2 != UnmapJobsForCategorySetCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in AddJobToCategorySetCompletedField.
        /// </summary>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // The += operator on AddJobToCategorySetCompleted runs this accessor with the
            // right-hand handler as value.
            add {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent2 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent3;
                do {
                    AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent1 = AddJobToCategorySetCompletedEvent2;
                    AddJobToCategorySetCompletedEvent3 = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(AddJobToCategorySetCompletedEvent1, value)));
                    // A successful swap returns the comparand itself, which ends the loop. A
                    // failed one returns the field's newer content, which keeps the loop going.
                    AddJobToCategorySetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, AddJobToCategorySetCompletedEvent3, AddJobToCategorySetCompletedEvent1);
                } while ((AddJobToCategorySetCompletedEvent2 != AddJobToCategorySetCompletedEvent1));
            }
            // Removal counterpart of the accessor above, reached through -=.
            remove {
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent2 = this.AddJobToCategorySetCompletedField;
                AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent3;
                do {
                    AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompletedEvent1 = AddJobToCategorySetCompletedEvent2;
                    AddJobToCategorySetCompletedEvent3 = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(AddJobToCategorySetCompletedEvent1, value)));
                    // Worked race: the field holds A+B, one thread removes A and another removes
                    // B. One swap stores B or A. The other fails, rebuilds from that single
                    // handler and stores null.
                    AddJobToCategorySetCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddJobToCategorySetCompletedField, AddJobToCategorySetCompletedEvent3, AddJobToCategorySetCompletedEvent1);
                } while ((AddJobToCategorySetCompletedEvent2 != AddJobToCategorySetCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetCourseGroupsForCourseCompletedField.
        /// </summary>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                // With a null field this is null, and the first successful pass stores value
                // alone.
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent2 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent3;
                do {
                    GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent1 = GetCourseGroupsForCourseCompletedEvent2;
                    GetCourseGroupsForCourseCompletedEvent3 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetCourseGroupsForCourseCompletedEvent1, value)));
                    // After the swap, GetCourseGroupsForCourseCompletedEvent2 holds whatever the
                    // field contained just before it, whether the swap failed or succeeded.
                    GetCourseGroupsForCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, GetCourseGroupsForCourseCompletedEvent3, GetCourseGroupsForCourseCompletedEvent1);
                } while ((GetCourseGroupsForCourseCompletedEvent2 != GetCourseGroupsForCourseCompletedEvent1));
            }
            // Removal through the same compare-and-swap loop on
            // GetCourseGroupsForCourseCompletedField.
            remove {
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent2 = this.GetCourseGroupsForCourseCompletedField;
                GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent3;
                do {
                    GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompletedEvent1 = GetCourseGroupsForCourseCompletedEvent2;
                    // Removing a handler that another thread removed first is not an error. The
                    // retry's snapshot no longer contains it, so the swap stores that snapshot
                    // back unchanged.
                    GetCourseGroupsForCourseCompletedEvent3 = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetCourseGroupsForCourseCompletedEvent1, value)));
                    GetCourseGroupsForCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetCourseGroupsForCourseCompletedField, GetCourseGroupsForCourseCompletedEvent3, GetCourseGroupsForCourseCompletedEvent1);
                } while ((GetCourseGroupsForCourseCompletedEvent2 != GetCourseGroupsForCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetItemGroupsForCourseCompletedField.
        /// </summary>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Subscribers added here stay in GetItemGroupsForCourseCompletedField until they are
            // removed. Nothing in these accessors clears the list on its own.
            add {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent2 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent3;
                do {
                    GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent1 = GetItemGroupsForCourseCompletedEvent2;
                    GetItemGroupsForCourseCompletedEvent3 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(GetItemGroupsForCourseCompletedEvent1, value)));
                    // CompareExchange compares by reference. Only the exact instance read as the
                    // snapshot counts as unchanged.
                    GetItemGroupsForCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, GetItemGroupsForCourseCompletedEvent3, GetItemGroupsForCourseCompletedEvent1);
                } while ((GetItemGroupsForCourseCompletedEvent2 != GetItemGroupsForCourseCompletedEvent1));
            }
            // Paired with add above; a handler added with += is taken out here with -=.
            remove {
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent2 = this.GetItemGroupsForCourseCompletedField;
                GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent3;
                do {
                    GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompletedEvent1 = GetItemGroupsForCourseCompletedEvent2;
                    // The rebuilt list never has more entries than the snapshot it came from.
                    GetItemGroupsForCourseCompletedEvent3 = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(GetItemGroupsForCourseCompletedEvent1, value)));
                    GetItemGroupsForCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseCompletedField, GetItemGroupsForCourseCompletedEvent3, GetItemGroupsForCourseCompletedEvent1);
                } while ((GetItemGroupsForCourseCompletedEvent2 != GetItemGroupsForCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetAllCoursesCompletedField.
        /// </summary>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Add has no return value and no failure path of its own. Once the loop exits, value
            // is part of GetAllCoursesCompletedField, unless value was null.
            add {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent2 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent3;
                do {
                    GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent1 = GetAllCoursesCompletedEvent2;
                    // The order is combine, cast, then swap. The swap needs the finished list as
                    // its new value and the untouched snapshot as its comparand.
                    GetAllCoursesCompletedEvent3 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(GetAllCoursesCompletedEvent1, value)));
                    GetAllCoursesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, GetAllCoursesCompletedEvent3, GetAllCoursesCompletedEvent1);
                } while ((GetAllCoursesCompletedEvent2 != GetAllCoursesCompletedEvent1));
            }
            // Unsubscribe loop for GetAllCoursesCompleted.
            remove {
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent2 = this.GetAllCoursesCompletedField;
                GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent3;
                do {
                    GetAllCoursesCompletedEventHandler GetAllCoursesCompletedEvent1 = GetAllCoursesCompletedEvent2;
                    GetAllCoursesCompletedEvent3 = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(GetAllCoursesCompletedEvent1, value)));
                    // When this loop exits, the field holds the snapshot minus value, and no
                    // concurrent change was lost in between.
                    GetAllCoursesCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCoursesCompletedField, GetAllCoursesCompletedEvent3, GetAllCoursesCompletedEvent1);
                } while ((GetAllCoursesCompletedEvent2 != GetAllCoursesCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in UnlinkCourseGroupFromCourseCompletedField.
        /// </summary>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                // The field may already hold a multicast list. The loop treats one handler or many
                // the same way.
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent2 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent3;
                do {
                    UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent1 = UnlinkCourseGroupFromCourseCompletedEvent2;
                    // Example: field A+B, value C, candidate A+B+C. If the swap fails, a new
                    // candidate is built from whatever list the swap returned.
                    UnlinkCourseGroupFromCourseCompletedEvent3 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(UnlinkCourseGroupFromCourseCompletedEvent1, value)));
                    UnlinkCourseGroupFromCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, UnlinkCourseGroupFromCourseCompletedEvent3, UnlinkCourseGroupFromCourseCompletedEvent1);
                } while ((UnlinkCourseGroupFromCourseCompletedEvent2 != UnlinkCourseGroupFromCourseCompletedEvent1));
            }
            // Removal for UnlinkCourseGroupFromCourseCompleted.
            remove {
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent2 = this.UnlinkCourseGroupFromCourseCompletedField;
                UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent3;
                do {
                    UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompletedEvent1 = UnlinkCourseGroupFromCourseCompletedEvent2;
                    // Example: A+B+C minus C gives A+B, and a later removal of A+B empties the
                    // event to null.
                    UnlinkCourseGroupFromCourseCompletedEvent3 = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(UnlinkCourseGroupFromCourseCompletedEvent1, value)));
                    UnlinkCourseGroupFromCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCourseGroupFromCourseCompletedField, UnlinkCourseGroupFromCourseCompletedEvent3, UnlinkCourseGroupFromCourseCompletedEvent1);
                } while ((UnlinkCourseGroupFromCourseCompletedEvent2 != UnlinkCourseGroupFromCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in LinkCourseToCourseGroupCompletedField.
        /// </summary>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // This accessor and its remove touch only LinkCourseToCourseGroupCompletedField, so
            // adds or removes on other events never cause a retry here.
            add {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent2 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent3;
                do {
                    LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent1 = LinkCourseToCourseGroupCompletedEvent2;
                    LinkCourseToCourseGroupCompletedEvent3 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(LinkCourseToCourseGroupCompletedEvent1, value)));
                    // A failed swap costs one discarded list and one more pass. It never leaves
                    // LinkCourseToCourseGroupCompletedField half-updated.
                    LinkCourseToCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, LinkCourseToCourseGroupCompletedEvent3, LinkCourseToCourseGroupCompletedEvent1);
                } while ((LinkCourseToCourseGroupCompletedEvent2 != LinkCourseToCourseGroupCompletedEvent1));
            }
            // The -= path for LinkCourseToCourseGroupCompleted, built on the same snapshot and
            // swap.
            remove {
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent2 = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent3;
                do {
                    LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent1 = LinkCourseToCourseGroupCompletedEvent2;
                    // Example with a multicast value: field A+B+C+B+C, value B+C. The later run of
                    // B+C is taken out, leaving A+B+C.
                    LinkCourseToCourseGroupCompletedEvent3 = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(LinkCourseToCourseGroupCompletedEvent1, value)));
                    LinkCourseToCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, LinkCourseToCourseGroupCompletedEvent3, LinkCourseToCourseGroupCompletedEvent1);
                } while ((LinkCourseToCourseGroupCompletedEvent2 != LinkCourseToCourseGroupCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in UnlinkItemGroupFromCourseCompletedField.
        /// </summary>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            // value may be any UnlinkItemGroupFromCourseCompletedEventHandler, including one that
            // is already subscribed.
            add {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent2 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent3;
                do {
                    UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent1 = UnlinkItemGroupFromCourseCompletedEvent2;
                    // The cast back from Delegate holds because Combine keeps the exact type of
                    // its operands.
                    UnlinkItemGroupFromCourseCompletedEvent3 = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(UnlinkItemGroupFromCourseCompletedEvent1, value)));
                    UnlinkItemGroupFromCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, UnlinkItemGroupFromCourseCompletedEvent3, UnlinkItemGroupFromCourseCompletedEvent1);
                } while ((UnlinkItemGroupFromCourseCompletedEvent2 != UnlinkItemGroupFromCourseCompletedEvent1));
            }
            // Removal for UnlinkItemGroupFromCourseCompleted.
            remove {
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent2 = this.UnlinkItemGroupFromCourseCompletedField;
                UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent3;
                do {
                    UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompletedEvent1 = UnlinkItemGroupFromCourseCompletedEvent2;
                    // From a list that holds only other handlers, Remove returns the same snapshot
                    // instance. The swap below then succeeds without changing subscribers.
                    UnlinkItemGroupFromCourseCompletedEvent3 = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(UnlinkItemGroupFromCourseCompletedEvent1, value)));
                    UnlinkItemGroupFromCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkItemGroupFromCourseCompletedField, UnlinkItemGroupFromCourseCompletedEvent3, UnlinkItemGroupFromCourseCompletedEvent1);
                } while ((UnlinkItemGroupFromCourseCompletedEvent2 != UnlinkItemGroupFromCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in LinkItemGroupToCourseCompletedField.
        /// </summary>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            // The field holds a strong reference to every subscribed delegate and so to its target
            // object. Removing the handler is how these accessors release it.
            add {
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent2 = this.LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent3;
                do {
                    LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent1 = LinkItemGroupToCourseCompletedEvent2;
                    LinkItemGroupToCourseCompletedEvent3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Combine(LinkItemGroupToCourseCompletedEvent1, value)));
                    // Worked race: with the field null, threads add A and B. The stored list ends
                    // as A+B or B+A depending on whose swap wins, so the order between concurrent
                    // adds is not fixed.
                    LinkItemGroupToCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, LinkItemGroupToCourseCompletedEvent3, LinkItemGroupToCourseCompletedEvent1);
                } while ((LinkItemGroupToCourseCompletedEvent2 != LinkItemGroupToCourseCompletedEvent1));
            }
            // The remove loop for LinkItemGroupToCourseCompleted.
            remove {
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent2 = this.LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent3;
                do {
                    LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompletedEvent1 = LinkItemGroupToCourseCompletedEvent2;
                    // Example: field A+B, value A, result B; B moves to the front because it is
                    // the only handler left.
                    LinkItemGroupToCourseCompletedEvent3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Remove(LinkItemGroupToCourseCompletedEvent1, value)));
                    LinkItemGroupToCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, LinkItemGroupToCourseCompletedEvent3, LinkItemGroupToCourseCompletedEvent1);
                } while ((LinkItemGroupToCourseCompletedEvent2 != LinkItemGroupToCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in AddCourseCompletedField.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            // Subscribe accessor for AddCourseCompleted. Because the event has explicit accessors,
            // the class invokes its handlers through AddCourseCompletedField rather than through
            // the event name.
            add {
                AddCourseCompletedEventHandler AddCourseCompletedEvent2 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler AddCourseCompletedEvent3;
                do {
                    AddCourseCompletedEventHandler AddCourseCompletedEvent1 = AddCourseCompletedEvent2;
                    AddCourseCompletedEvent3 = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(AddCourseCompletedEvent1, value)));
                    // The do-while test runs after the swap, so at least one swap is attempted
                    // even for an add of null.
                    AddCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, AddCourseCompletedEvent3, AddCourseCompletedEvent1);
                } while ((AddCourseCompletedEvent2 != AddCourseCompletedEvent1));
            }
            // Unsubscribe accessor for AddCourseCompleted.
            remove {
                AddCourseCompletedEventHandler AddCourseCompletedEvent2 = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler AddCourseCompletedEvent3;
                do {
                    AddCourseCompletedEventHandler AddCourseCompletedEvent1 = AddCourseCompletedEvent2;
                    // Worked race between add and remove of the same handler A on an empty list.
                    // If the remove swaps first it is a no-op and A ends subscribed. If the add
                    // swaps first, the remove then takes A out.
                    AddCourseCompletedEvent3 = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(AddCourseCompletedEvent1, value)));
                    AddCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, AddCourseCompletedEvent3, AddCourseCompletedEvent1);
                } while ((AddCourseCompletedEvent2 != AddCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in EditCourseCompletedField.
        /// </summary>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            // Outside the class, only += and -= may be used on EditCourseCompleted, and each goes
            // through one of these two accessors.
            add {
                EditCourseCompletedEventHandler EditCourseCompletedEvent2 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler EditCourseCompletedEvent3;
                do {
                    EditCourseCompletedEventHandler EditCourseCompletedEvent1 = EditCourseCompletedEvent2;
                    // Example: field A, value B+C, candidate A+B+C, with all three handlers
                    // appended in one swap.
                    EditCourseCompletedEvent3 = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(EditCourseCompletedEvent1, value)));
                    // Only this pass's candidate can be stored; a candidate from an earlier pass
                    // is gone once the pass fails.
                    EditCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, EditCourseCompletedEvent3, EditCourseCompletedEvent1);
                } while ((EditCourseCompletedEvent2 != EditCourseCompletedEvent1));
            }
            remove {
                EditCourseCompletedEventHandler EditCourseCompletedEvent2 = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler EditCourseCompletedEvent3;
                do {
                    EditCourseCompletedEventHandler EditCourseCompletedEvent1 = EditCourseCompletedEvent2;
                    // Example: field A+B+C, value A+B, result C, because A+B is a contiguous run
                    // at the front.
                    EditCourseCompletedEvent3 = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(EditCourseCompletedEvent1, value)));
                    EditCourseCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, EditCourseCompletedEvent3, EditCourseCompletedEvent1);
                } while ((EditCourseCompletedEvent2 != EditCourseCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in AddCourseGroupCompletedField.
        /// </summary>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            // The add accessor for AddCourseGroupCompleted; the retry loop below is its whole
            // body.
            add {
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent2 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent3;
                do {
                    AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent1 = AddCourseGroupCompletedEvent2;
                    // Combining is never done in place. The snapshot stays valid for the
                    // comparison below even after this line builds the new list.
                    AddCourseGroupCompletedEvent3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(AddCourseGroupCompletedEvent1, value)));
                    // If another add or remove has finished since the snapshot, this returns that
                    // newer list and the loop runs again.
                    AddCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, AddCourseGroupCompletedEvent3, AddCourseGroupCompletedEvent1);
                } while ((AddCourseGroupCompletedEvent2 != AddCourseGroupCompletedEvent1));
            }
            remove {
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent2 = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent3;
                do {
                    AddCourseGroupCompletedEventHandler AddCourseGroupCompletedEvent1 = AddCourseGroupCompletedEvent2;
                    // From the field null and any value, Remove gives null, so unsubscribing
                    // before anyone subscribed stores null.
                    AddCourseGroupCompletedEvent3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(AddCourseGroupCompletedEvent1, value)));
                    AddCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, AddCourseGroupCompletedEvent3, AddCourseGroupCompletedEvent1);
                } while ((AddCourseGroupCompletedEvent2 != AddCourseGroupCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in EditCourseGroupCompletedField. Each event has its own field,
        /// named after it, so keep each event paired with its own field when editing.
        /// </summary>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Subscribe loop for EditCourseGroupCompleted, built on EditCourseGroupCompletedField.
            add {
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent2 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent3;
                do {
                    EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent1 = EditCourseGroupCompletedEvent2;
                    // Example: two successful adds of A and then B on an empty event give A, then
                    // A+B.
                    EditCourseGroupCompletedEvent3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Combine(EditCourseGroupCompletedEvent1, value)));
                    // On success EditCourseGroupCompletedEvent2 equals the snapshot, which is
                    // exactly what the while test checks.
                    EditCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, EditCourseGroupCompletedEvent3, EditCourseGroupCompletedEvent1);
                } while ((EditCourseGroupCompletedEvent2 != EditCourseGroupCompletedEvent1));
            }
            remove {
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent2 = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent3;
                do {
                    EditCourseGroupCompletedEventHandler EditCourseGroupCompletedEvent1 = EditCourseGroupCompletedEvent2;
                    // After two adds of A, one remove leaves A, and a second remove is needed to
                    // empty the list.
                    EditCourseGroupCompletedEvent3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Remove(EditCourseGroupCompletedEvent1, value)));
                    EditCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, EditCourseGroupCompletedEvent3, EditCourseGroupCompletedEvent1);
                } while ((EditCourseGroupCompletedEvent2 != EditCourseGroupCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetAllCourseGroupsCompletedField.
        /// </summary>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Subscribe accessor for GetAllCourseGroupsCompleted, following the same snapshot,
            // rebuild and swap steps.
            add {
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent2 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent3;
                do {
                    GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent1 = GetAllCourseGroupsCompletedEvent2;
                    // The new list holds every entry of the snapshot followed by value's entries.
                    GetAllCourseGroupsCompletedEvent3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Combine(GetAllCourseGroupsCompletedEvent1, value)));
                    // The comparand here is the local snapshot, not the field. Reading the field
                    // again at this point would open a new window for other threads' changes to be
                    // lost.
                    GetAllCourseGroupsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, GetAllCourseGroupsCompletedEvent3, GetAllCourseGroupsCompletedEvent1);
                } while ((GetAllCourseGroupsCompletedEvent2 != GetAllCourseGroupsCompletedEvent1));
            }
            remove {
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent2 = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent3;
                do {
                    GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompletedEvent1 = GetAllCourseGroupsCompletedEvent2;
                    // Removing a delegate whose method matches but whose target object differs
                    // leaves the snapshot unchanged.
                    GetAllCourseGroupsCompletedEvent3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Remove(GetAllCourseGroupsCompletedEvent1, value)));
                    GetAllCourseGroupsCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, GetAllCourseGroupsCompletedEvent3, GetAllCourseGroupsCompletedEvent1);
                } while ((GetAllCourseGroupsCompletedEvent2 != GetAllCourseGroupsCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetCoursesInCourseGroupCompletedField.
        /// </summary>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            // Subscribe accessor for GetCoursesInCourseGroupCompleted.
            add {
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent2 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent3;
                do {
                    GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent1 = GetCoursesInCourseGroupCompletedEvent2;
                    // If value is a list that already appears in the snapshot, its entries are
                    // appended again rather than merged.
                    GetCoursesInCourseGroupCompletedEvent3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Combine(GetCoursesInCourseGroupCompletedEvent1, value)));
                    // Swaps in the candidate only if GetCoursesInCourseGroupCompletedField has not
                    // moved since the snapshot.
                    GetCoursesInCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, GetCoursesInCourseGroupCompletedEvent3, GetCoursesInCourseGroupCompletedEvent1);
                } while ((GetCoursesInCourseGroupCompletedEvent2 != GetCoursesInCourseGroupCompletedEvent1));
            }
            remove {
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent2 = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent3;
                do {
                    GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompletedEvent1 = GetCoursesInCourseGroupCompletedEvent2;
                    // Example: field A+B, value B+A, result A+B, because B+A is not a contiguous
                    // run of A+B.
                    GetCoursesInCourseGroupCompletedEvent3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Remove(GetCoursesInCourseGroupCompletedEvent1, value)));
                    GetCoursesInCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, GetCoursesInCourseGroupCompletedEvent3, GetCoursesInCourseGroupCompletedEvent1);
                } while ((GetCoursesInCourseGroupCompletedEvent2 != GetCoursesInCourseGroupCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in GetItemGroupsForCourseGroupCompletedField.
        /// </summary>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // Subscribe accessor for GetItemGroupsForCourseGroupCompleted.
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent2 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent3;
                do {
                    GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent1 = GetItemGroupsForCourseGroupCompletedEvent2;
                    // Snapshot plus value, as a new multicast delegate of the event's own handler
                    // type.
                    GetItemGroupsForCourseGroupCompletedEvent3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Combine(GetItemGroupsForCourseGroupCompletedEvent1, value)));
                    // The stored value is the complete candidate built on this pass, never a
                    // mixture of two threads' lists.
                    GetItemGroupsForCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, GetItemGroupsForCourseGroupCompletedEvent3, GetItemGroupsForCourseGroupCompletedEvent1);
                } while ((GetItemGroupsForCourseGroupCompletedEvent2 != GetItemGroupsForCourseGroupCompletedEvent1));
            }
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent2 = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent3;
                do {
                    GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompletedEvent1 = GetItemGroupsForCourseGroupCompletedEvent2;
                    // Example: field A+A+B, value A, result A+B; one copy of A stays subscribed.
                    GetItemGroupsForCourseGroupCompletedEvent3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Remove(GetItemGroupsForCourseGroupCompletedEvent1, value)));
                    GetItemGroupsForCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, GetItemGroupsForCourseGroupCompletedEvent3, GetItemGroupsForCourseGroupCompletedEvent1);
                } while ((GetItemGroupsForCourseGroupCompletedEvent2 != GetItemGroupsForCourseGroupCompletedEvent1));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, stored in UnlinkCoursesFromCourseGroupCompletedField. Pointing two events at one field would
        /// make their handlers share a single invocation list.
        /// </summary>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Subscribe accessor for UnlinkCoursesFromCourseGroupCompleted, the last event in this
            // class to use the loop.
            add {
                UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent2 = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent3;
                do {
                    UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent1 = UnlinkCoursesFromCourseGroupCompletedEvent2;
                    // Example: field A, value A, candidate A+A; the same handler may appear any
                    // number of times.
                    UnlinkCoursesFromCourseGroupCompletedEvent3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(UnlinkCoursesFromCourseGroupCompletedEvent1, value)));
                    // Retries only while UnlinkCoursesFromCourseGroupCompletedField keeps changing
                    // under it; each failed pass means another thread's change was stored.
                    UnlinkCoursesFromCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, UnlinkCoursesFromCourseGroupCompletedEvent3, UnlinkCoursesFromCourseGroupCompletedEvent1);
                } while ((UnlinkCoursesFromCourseGroupCompletedEvent2 != UnlinkCoursesFromCourseGroupCompletedEvent1));
            }
            remove {
                UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent2 = this.UnlinkCoursesFromCourseGroupCompletedField;
                UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent3;
                do {
                    UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompletedEvent1 = UnlinkCoursesFromCourseGroupCompletedEvent2;
                    // Example: field A+B+C, value C, result A+B. A later removal of C leaves A+B
                    // unchanged, since C is already gone.
                    UnlinkCoursesFromCourseGroupCompletedEvent3 = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(UnlinkCoursesFromCourseGroupCompletedEvent1, value)));
                    UnlinkCoursesFromCourseGroupCompletedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.UnlinkCoursesFromCourseGroupCompletedField, UnlinkCoursesFromCourseGroupCompletedEvent3, UnlinkCoursesFromCourseGroupCompletedEvent1);
                } while ((UnlinkCoursesFromCourseGroupCompletedEvent2 != UnlinkCoursesFromCourseGroupCompletedEvent1));
            }
        }
    }
}
