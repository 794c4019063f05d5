/*
 * Declares the completion events of the partial VirtualClient SOAP client, one event per
 * asynchronous service operation, and each event keeps its subscribers in its own delegate backing
 * field. Every add and remove accessor updates that field with the same lock-free loop. It reads
 * the current delegate, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange only if the field still holds what was read, retrying otherwise. No
 * accessor touches another event's field, so subscriptions to different events never contend.
 * Warning 1591, missing XML comments on public members, is turned off here and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            // Subscribes a handler without a lock. Delegates are immutable, so the backing field
            // is replaced with a new delegate rather than changed in place.
            add {
                // Snapshot of the current subscriber list; it is null while no handler has been
                // added.
                GetTicketMenuItemsCompletedEventHandler e = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler d;
                // Trace with an empty field: d is null and Combine(null, A) returns A.
                // CompareExchange stores A and returns null, which equals d, so the loop ends
                // after one pass.
                do {
                    d = e;
                    GetTicketMenuItemsCompletedEventHandler e2 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Combine(d, value);
                    // CompareExchange writes e2 only if the field still refers to d, and it
                    // returns whatever the field held before the call. That returned value becomes
                    // e for the loop test and for any next pass.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Unsubscribes with the same read, rebuild and compare-and-swap loop as add, using
            // Delegate.Remove in place of Combine.
            remove {
                GetTicketMenuItemsCompletedEventHandler e = this.GetTicketMenuItemsCompletedField;
                GetTicketMenuItemsCompletedEventHandler d;
                do {
                    d = e;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value is not subscribed it returns d itself, so the swap rewrites the same
                    // reference and the loop exits with nothing changed.
                    GetTicketMenuItemsCompletedEventHandler e2 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTicketMenuItemsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // Two threads adding A and B to an empty field may both read null. If the first stores
            // A, the second's CompareExchange finds A instead of null and returns A. That thread
            // then repeats with d = A and stores A+B, so neither handler is lost.
            add {
                getTicketHeadersCompletedEventHandler e = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler d;
                do {
                    d = e;
                    // Combine with a null value returns d unchanged, so subscribing null leaves
                    // the event as it was.
                    getTicketHeadersCompletedEventHandler e2 = (getTicketHeadersCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing the only subscriber makes Delegate.Remove return null, which leaves the
            // event empty again, just as it was before any add.
            remove {
                getTicketHeadersCompletedEventHandler e = this.getTicketHeadersCompletedField;
                getTicketHeadersCompletedEventHandler d;
                do {
                    d = e;
                    getTicketHeadersCompletedEventHandler e2 = (getTicketHeadersCompletedEventHandler)System.Delegate.Remove(d, value);
                    // The loop test casts both sides to object so it checks reference identity,
                    // the same test CompareExchange performs. The delegate == operator would
                    // compare invocation lists by value instead and could disagree with the swap.
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketHeadersCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            // Adding the same handler twice stores it twice in the invocation list, so it runs
            // twice per invocation until it has been removed twice.
            add {
                getTicketContentsCompletedEventHandler e = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler d;
                // Each pass starts from the latest value seen, so the new delegate is built from
                // the list actually stored rather than from an outdated copy.
                do {
                    d = e;
                    getTicketContentsCompletedEventHandler e2 = (getTicketContentsCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal matches by delegate equality, not identity. A handler built from the same
            // method and target as a subscribed one removes it even when it is a different
            // delegate instance.
            remove {
                getTicketContentsCompletedEventHandler e = this.getTicketContentsCompletedField;
                getTicketContentsCompletedEventHandler d;
                do {
                    d = e;
                    // When value itself holds several handlers, Remove takes them out only if they
                    // appear as one contiguous run in d's list; otherwise d comes back unchanged.
                    getTicketContentsCompletedEventHandler e2 = (getTicketContentsCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketContentsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            // Subscriptions here change only this event's backing field, so a concurrent add to
            // any other event of the class never forces this loop to retry.
            add {
                getTransForTicketCompletedEventHandler e = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler d;
                do {
                    d = e;
                    // e2 is a fresh delegate while d still refers to the list seen at the start of
                    // the pass, which lets the swap detect any change made in between.
                    getTransForTicketCompletedEventHandler e2 = (getTransForTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // A retry happens only if another thread replaced the field between the read and the
            // swap. The removal is then recomputed against that newer list.
            remove {
                getTransForTicketCompletedEventHandler e = this.getTransForTicketCompletedField;
                getTransForTicketCompletedEventHandler d;
                do {
                    // d is fixed here as the expected value for CompareExchange; e is then
                    // overwritten by what the field really held.
                    d = e;
                    getTransForTicketCompletedEventHandler e2 = (getTransForTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTransForTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            // No lock is held while the handler list is rebuilt, so a thread that subscribes
            // during another's rebuild costs at most one extra pass instead of blocking.
            add {
                canReopenTicketCompletedEventHandler e = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler d;
                do {
                    d = e;
                    canReopenTicketCompletedEventHandler e2 = (canReopenTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    // If the returned reference differs from d, e2 is discarded and never becomes
                    // visible through the field.
                    e = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing from an empty event is harmless. d is null, Remove(null, value) returns
            // null, and CompareExchange stores null over null and returns null, so the loop ends.
            remove {
                canReopenTicketCompletedEventHandler e = this.canReopenTicketCompletedField;
                canReopenTicketCompletedEventHandler d;
                do {
                    d = e;
                    canReopenTicketCompletedEventHandler e2 = (canReopenTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.canReopenTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            // Combine appends value's invocation list after d's, so handlers run in the order they
            // were subscribed.
            add {
                ReopenClosedTicketCompletedEventHandler e = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Combining A+B with C yields A+B+C. The cast is needed because Combine
                    // returns the base Delegate type, not this event's handler type.
                    ReopenClosedTicketCompletedEventHandler e2 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // With handlers A+B+A subscribed, removing A takes out the later A and leaves A+B.
            remove {
                ReopenClosedTicketCompletedEventHandler e = this.ReopenClosedTicketCompletedField;
                ReopenClosedTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Remove also returns the base Delegate type, so the result is cast back
                    // before it can be swapped into the typed field.
                    ReopenClosedTicketCompletedEventHandler e2 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReopenClosedTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // Uses the same lock-free subscription loop as the other events. The field and value
            // share this event's own handler type, so only matching delegates are combined here.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler e = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler d;
                do {
                    d = e;
                    MakeGuestCheckForPrinterCompletedEventHandler e2 = (MakeGuestCheckForPrinterCompletedEventHandler)System.Delegate.Combine(d, value);
                    // A successful swap returns d itself, which ends the loop. Any other return
                    // means the field moved on, and the pass repeats with the new value.
                    e = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Only the stored list changes on removal. Any code already holding the earlier
            // delegate still invokes the removed handler, because that delegate object is never
            // modified.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler e = this.MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler d;
                do {
                    d = e;
                    MakeGuestCheckForPrinterCompletedEventHandler e2 = (MakeGuestCheckForPrinterCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.MakeGuestCheckForPrinterCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            // Under contention each failed pass costs one extra Combine. The loop stops as soon as
            // one CompareExchange sees the field unchanged since its read.
            add {
                GetGuestCheckCompletedEventHandler e = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler d;
                do {
                    d = e;
                    GetGuestCheckCompletedEventHandler e2 = (GetGuestCheckCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetGuestCheckCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // No membership check is needed before unsubscribing, because Delegate.Remove returns
            // the list untouched when value is absent or null.
            remove {
                GetGuestCheckCompletedEventHandler e = this.GetGuestCheckCompletedField;
                GetGuestCheckCompletedEventHandler d;
                do {
                    d = e;
                    GetGuestCheckCompletedEventHandler e2 = (GetGuestCheckCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetGuestCheckCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            // Subscribing never throws for a null or duplicate handler. A null handler is ignored
            // by Combine, while a duplicate is appended as another entry.
            add {
                GetTransactionReceiptCompletedEventHandler e = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler d;
                do {
                    d = e;
                    // The new list is built outside the swap, so its cost does not depend on
                    // whether the swap will succeed.
                    GetTransactionReceiptCompletedEventHandler e2 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removes one subscription per call. A handler added twice needs two removals before
            // it stops running.
            remove {
                GetTransactionReceiptCompletedEventHandler e = this.GetTransactionReceiptCompletedField;
                GetTransactionReceiptCompletedEventHandler d;
                do {
                    d = e;
                    // If value is null, Remove returns d, and the swap just confirms the current
                    // list.
                    GetTransactionReceiptCompletedEventHandler e2 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTransactionReceiptCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // Each pass reads nothing but the local e, so the only shared memory touched is the
            // single backing field, through CompareExchange.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler e = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler d;
                do {
                    d = e;
                    // Combine never changes d or value. It returns a new delegate whose invocation
                    // list holds d's entries followed by value's.
                    MakeTransactionReceiptForPrinterCompletedEventHandler e2 = (MakeTransactionReceiptForPrinterCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal leaves every other handler in its original relative order.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler e = this.MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler d;
                do {
                    d = e;
                    // A swap that fails because another thread added a handler is retried, so that
                    // concurrent add is kept as well as this removal.
                    MakeTransactionReceiptForPrinterCompletedEventHandler e2 = (MakeTransactionReceiptForPrinterCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.MakeTransactionReceiptForPrinterCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // The first subscriber turns the field from null into value itself, with no wrapping,
            // because Combine(null, value) returns value.
            add {
                CancelTransactionCompletedEventHandler e = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler d;
                do {
                    d = e;
                    // If another thread keeps replacing the field, the loop keeps retrying; it
                    // ends once one swap finds the field unchanged since its read.
                    CancelTransactionCompletedEventHandler e2 = (CancelTransactionCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing the last entry returns the field to null rather than to an empty delegate,
            // the same state as before any subscription.
            remove {
                CancelTransactionCompletedEventHandler e = this.CancelTransactionCompletedField;
                CancelTransactionCompletedEventHandler d;
                do {
                    d = e;
                    // Trace: the field holds A+B and B is removed, so e2 is A. If no other thread
                    // changed the field, CompareExchange stores A and returns A+B, which equals d,
                    // and the loop ends.
                    CancelTransactionCompletedEventHandler e2 = (CancelTransactionCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            // The subscription list of this event is independent of ReleaseHeldItemCompleted
            // below, even though the two are declared side by side.
            add {
                ReleaseHeldItemsCompletedEventHandler e = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler d;
                do {
                    d = e;
                    // As in every accessor here, d and e start equal, so the loop runs at least
                    // once and exits only when the swap confirms d.
                    ReleaseHeldItemsCompletedEventHandler e2 = (ReleaseHeldItemsCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Unsubscribing and resubscribing the same handler moves it to the end of the
            // invocation order.
            remove {
                ReleaseHeldItemsCompletedEventHandler e = this.ReleaseHeldItemsCompletedField;
                ReleaseHeldItemsCompletedEventHandler d;
                do {
                    d = e;
                    // The swap compares references, so a list rebuilt to equal contents by another
                    // thread still counts as a change and causes one more pass.
                    ReleaseHeldItemsCompletedEventHandler e2 = (ReleaseHeldItemsCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // Keeps its own backing field, separate from ReleaseHeldItemsCompleted, so handlers
            // added here are never run for that event.
            add {
                ReleaseHeldItemCompletedEventHandler e = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler d;
                do {
                    d = e;
                    // When d already contains value, Combine still appends another copy;
                    // duplicates are not filtered.
                    ReleaseHeldItemCompletedEventHandler e2 = (ReleaseHeldItemCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal from this field does not affect the similarly named plural event above.
            remove {
                ReleaseHeldItemCompletedEventHandler e = this.ReleaseHeldItemCompletedField;
                ReleaseHeldItemCompletedEventHandler d;
                do {
                    d = e;
                    // Delegate.Remove with value equal to the whole list d returns null, clearing
                    // the event in one call.
                    ReleaseHeldItemCompletedEventHandler e2 = (ReleaseHeldItemCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            // Subscribing during a concurrent removal on the same event is resolved by whichever
            // swap lands first; the other thread recomputes from the stored result.
            add {
                addTransactionToTicketCompletedEventHandler e = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Combine allocates a new delegate on each pass, so the earlier list stays
                    // valid for anyone still holding it.
                    addTransactionToTicketCompletedEventHandler e2 = (addTransactionToTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // The loop ends once one pass both computes a removal and finds the field unchanged at
            // swap time.
            remove {
                addTransactionToTicketCompletedEventHandler e = this.addTransactionToTicketCompletedField;
                addTransactionToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Trace with a race: the field is A+B while this thread removes A and another
                    // adds C. If the add lands first, the swap returns A+B+C, not A+B, so the next
                    // pass removes A from A+B+C and stores B+C.
                    addTransactionToTicketCompletedEventHandler e2 = (addTransactionToTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            // Subscription follows the same compare-and-swap loop; no ordering between events is
            // needed, since each event's field is independent.
            add {
                addItemToTicketCompletedEventHandler e = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // A handler holding several methods is appended as a whole, keeping its
                    // internal order.
                    addItemToTicketCompletedEventHandler e2 = (addItemToTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Unsubscribing must pass an equal delegate; a handler that is equal to none in the
            // list leaves the event unchanged.
            remove {
                addItemToTicketCompletedEventHandler e = this.addItemToTicketCompletedField;
                addItemToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Retries see the latest stored list, so a removal is never applied to a list
                    // that another thread has already replaced.
                    addItemToTicketCompletedEventHandler e2 = (addItemToTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // Adding multiple handlers one by one and adding them as one combined delegate give
            // the same final invocation order.
            add {
                addMultipleToTicketCompletedEventHandler e = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // The only shared write is this CompareExchange; everything before it works on
                    // locals.
                    addMultipleToTicketCompletedEventHandler e2 = (addMultipleToTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing a combined delegate works only if its entries sit in the same contiguous
            // order in the stored list.
            remove {
                addMultipleToTicketCompletedEventHandler e = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler d;
                do {
                    d = e;
                    // When nothing matches, e2 is the same reference as d, and the swap stores it
                    // back unchanged.
                    addMultipleToTicketCompletedEventHandler e2 = (addMultipleToTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Subscribers are stored per event, so handlers added here receive only this event's
            // completions, not those of the other ticket events.
            add {
                getTicketCompletedEventHandler e = this.getTicketCompletedField;
                getTicketCompletedEventHandler d;
                do {
                    d = e;
                    // Trace: the field holds A and B is added, so Combine yields A+B. If no one
                    // interfered, CompareExchange stores A+B and returns A, which equals d.
                    getTicketCompletedEventHandler e2 = (getTicketCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal mirrors add: a stored duplicate is cleared one copy at a time, the later
            // copy first.
            remove {
                getTicketCompletedEventHandler e = this.getTicketCompletedField;
                getTicketCompletedEventHandler d;
                do {
                    d = e;
                    // The cast keeps the field typed even though Remove returns the base Delegate
                    // type.
                    getTicketCompletedEventHandler e2 = (getTicketCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // The loop can repeat any number of times under contention but never blocks, since no
            // lock is taken.
            add {
                GetUserTicketListForDayCompletedEventHandler e = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler d;
                do {
                    d = e;
                    // Combine with both arguments null returns null, leaving the field empty.
                    GetUserTicketListForDayCompletedEventHandler e2 = (GetUserTicketListForDayCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing while other threads subscribe never loses their handlers, because each
            // failed swap restarts from the stored list.
            remove {
                GetUserTicketListForDayCompletedEventHandler e = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler d;
                do {
                    d = e;
                    // If the field already changed since d was read, this swap writes nothing, and
                    // e shows the newer list.
                    GetUserTicketListForDayCompletedEventHandler e2 = (GetUserTicketListForDayCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            // The add path writes the field only through CompareExchange, never by direct
            // assignment, so a concurrent change is always detected.
            add {
                GetUserJobNameCompletedEventHandler e = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler d;
                do {
                    d = e;
                    // e2 is computed from d, not from the field directly, so the swap publishes
                    // exactly the list this pass built.
                    GetUserJobNameCompletedEventHandler e2 = (GetUserJobNameCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // A successful removal is visible to the next read of the field; earlier readers keep
            // the list they already hold.
            remove {
                GetUserJobNameCompletedEventHandler e = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler d;
                do {
                    d = e;
                    // Reaching the loop test with e equal to d means the field now refers to e2.
                    GetUserJobNameCompletedEventHandler e2 = (GetUserJobNameCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Subscribing is idempotent in no case: every non-null value adds an entry, even if
            // equal handlers are already present.
            add {
                GetUserNameCompletedEventHandler e = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler d;
                do {
                    d = e;
                    // Delegate.Combine returns a new object whenever both arguments are non-null,
                    // so e2 never aliases d in that case.
                    GetUserNameCompletedEventHandler e2 = (GetUserNameCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal of a handler that appears once empties it from the list; the invocation
            // order of the others is kept.
            remove {
                GetUserNameCompletedEventHandler e = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler d;
                do {
                    d = e;
                    // With the field null and value non-null, Remove returns null, and the swap
                    // stores null again.
                    GetUserNameCompletedEventHandler e2 = (GetUserNameCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            // The add loop retries only after a real change to the field by another thread; an
            // uncontended call makes one pass.
            add {
                GetUsersClockedInCompletedEventHandler e = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler d;
                do {
                    d = e;
                    // Appending to a list of n handlers produces a new list of n plus the count in
                    // value.
                    GetUsersClockedInCompletedEventHandler e2 = (GetUsersClockedInCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Unsubscribing follows the same single-field loop, so it never waits on subscriptions
            // to other events of this client.
            remove {
                GetUsersClockedInCompletedEventHandler e = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler d;
                do {
                    d = e;
                    // Delegate.Remove compares each entry by method and target, not by reference,
                    // when it looks for value.
                    GetUsersClockedInCompletedEventHandler e2 = (GetUsersClockedInCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Handlers are combined in arrival order, so the one whose swap lands first is placed
            // first when subscriptions race.
            add {
                GetPublicKeyCompletedEventHandler e = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler d;
                do {
                    d = e;
                    // If the swap fails, the e2 built in this pass is simply dropped, and the next
                    // pass builds a fresh one.
                    GetPublicKeyCompletedEventHandler e2 = (GetPublicKeyCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Trace: removing B from A+B+C finds B in the middle and yields A+C, which
            // CompareExchange stores if the field is still A+B+C.
            remove {
                GetPublicKeyCompletedEventHandler e = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler d;
                do {
                    d = e;
                    // A null result is stored as-is, so an event emptied by removal is
                    // indistinguishable from one never subscribed.
                    GetPublicKeyCompletedEventHandler e2 = (GetPublicKeyCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // The subscription loop is identical to the other events; only this event's backing
            // field and handler type differ.
            add {
                FinalizeTipCardCompletedEventHandler e = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler d;
                do {
                    d = e;
                    // Combine keeps d's entries first, so existing subscribers keep their position
                    // ahead of the new handler.
                    FinalizeTipCardCompletedEventHandler e2 = (FinalizeTipCardCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing an absent handler is a no-op that still completes one swap, writing back
            // the same reference.
            remove {
                FinalizeTipCardCompletedEventHandler e = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler d;
                do {
                    d = e;
                    // If another thread removed value first, this pass finds it absent, and the
                    // swap leaves the list as that thread stored it.
                    FinalizeTipCardCompletedEventHandler e2 = (FinalizeTipCardCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // A subscription is in effect once its swap succeeds; reads of the field before that
            // moment do not see it.
            add {
                AddCardTransactionCompletedEventHandler e = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler d;
                do {
                    d = e;
                    // Trace: two threads both add A to an empty field. One stores A, and the other
                    // retries from A and stores A+A, so A runs twice.
                    AddCardTransactionCompletedEventHandler e2 = (AddCardTransactionCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removal uses the same compare-and-swap exit test as add, comparing the returned
            // field value with d by reference.
            remove {
                AddCardTransactionCompletedEventHandler e = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler d;
                do {
                    d = e;
                    // From A+A, one removal yields A; a second yields null.
                    AddCardTransactionCompletedEventHandler e2 = (AddCardTransactionCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted {
            // No constraint on when subscribing happens: the field starts empty, and the loop
            // handles a null start the same as a populated one.
            add {
                LoginCompletedEventHandler e = this.LoginCompletedField;
                LoginCompletedEventHandler d;
                do {
                    d = e;
                    // Combine with a null d returns value itself, so the first subscriber's own
                    // delegate becomes the stored list.
                    LoginCompletedEventHandler e2 = (LoginCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Unsubscribing leaves handlers added by other code in place; only entries equal to
            // value are affected.
            remove {
                LoginCompletedEventHandler e = this.LoginCompletedField;
                LoginCompletedEventHandler d;
                do {
                    d = e;
                    // The returned e is the field's prior value whether or not the swap succeeded,
                    // which is what the loop test relies on.
                    LoginCompletedEventHandler e2 = (LoginCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Like every accessor here, the loop publishes exactly one new delegate per successful
            // call, never a partially built list.
            add {
                LogoutCompletedEventHandler e = this.LogoutCompletedField;
                LogoutCompletedEventHandler d;
                do {
                    d = e;
                    // If value equals a handler already present, the list grows by one entry
                    // instead of staying the same size.
                    LogoutCompletedEventHandler e2 = (LogoutCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // A handler still subscribed after removal means it was added more times than removed;
            // each call removes one entry.
            remove {
                LogoutCompletedEventHandler e = this.LogoutCompletedField;
                LogoutCompletedEventHandler d;
                do {
                    d = e;
                    // If the field changed between the read and this call, nothing is written, and
                    // the pass repeats from e.
                    LogoutCompletedEventHandler e2 = (LogoutCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // Subscriptions are kept per client instance in this instance's backing field, so
            // other VirtualClient objects have separate lists.
            add {
                LicenseHasFeatureCompletedEventHandler e = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler d;
                do {
                    d = e;
                    // The new list is never written into d; d remains the expected value for the
                    // identity check.
                    LicenseHasFeatureCompletedEventHandler e2 = (LicenseHasFeatureCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Removing a handler during heavy subscription traffic may take several passes, but
            // each pass only retries after another thread's write succeeded.
            remove {
                LicenseHasFeatureCompletedEventHandler e = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler d;
                do {
                    d = e;
                    // When value is absent, e2 and d are the same reference, so a concurrent
                    // change still causes a retry rather than overwriting it.
                    LicenseHasFeatureCompletedEventHandler e2 = (LicenseHasFeatureCompletedEventHandler)System.Delegate.Remove(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
        
        /// <remarks/>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // The add loop mirrors every other event in the class; a change to one accessor's
            // pattern would need the same change in all of them to keep them consistent.
            add {
                GetLicenseFeatureCompletedEventHandler e = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler d;
                do {
                    d = e;
                    // Combine accepts null on either side, so no null check is needed before
                    // subscribing.
                    GetLicenseFeatureCompletedEventHandler e2 = (GetLicenseFeatureCompletedEventHandler)System.Delegate.Combine(d, value);
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
            // Trace: the field holds A+B and A is removed while another thread removes B. If B's
            // removal lands first, this swap sees A instead of A+B, so the next pass removes A
            // from A and stores null.
            remove {
                GetLicenseFeatureCompletedEventHandler e = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler d;
                do {
                    d = e;
                    GetLicenseFeatureCompletedEventHandler e2 = (GetLicenseFeatureCompletedEventHandler)System.Delegate.Remove(d, value);
                    // The final swap for the last event; on success the field holds e2, and the
                    // loop test compares e with d by reference to confirm it.
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, e2, d);
                }
                while ((object)e != (object)d);
            }
        }
    }
}

#pragma warning restore 1591
