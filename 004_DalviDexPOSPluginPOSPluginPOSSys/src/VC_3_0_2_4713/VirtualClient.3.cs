namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegates are immutable, so jqc is replaced whole on every change and never edited in
        /// place. Code that copies jqc once sees either the full old list or the full new list.
        /// </summary>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                // current is one read of jqc taken before the loop. Later passes take it from
                // CompareExchange's return value instead of rereading the field, so each attempt
                // compares against exactly the delegate it combined from.
                getLoggableEventsByDateCompletedEventHandler current = jqc, previous;
                // Lock-free subscribe. previous + value builds a new combined delegate, and
                // CompareExchange stores it only if jqc still holds previous. If another thread
                // changed jqc in between, the call returns that newer delegate, the loop retries
                // with it, and neither subscription is lost.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqc, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByDateCompletedEventHandler current = jqc, previous;
                // Unsubscribe uses the same retry loop. previous - value removes the last
                // occurrence of value's invocation list. If value was never added, the result is
                // previous itself, so the exchange succeeds with no change. Removing the only
                // handler leaves jqc null.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqc, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            // Adding null leaves the list as it was, because combining with null yields previous.
            // The exchange then writes back the same reference and the loop ends on the first
            // pass.
            add {
                getLoggableEventsByTypeAndDateCompletedEventHandler current = jqd, previous;
                // ReferenceEquals is needed because == on delegates compares invocation lists. Two
                // distinct delegates with equal lists would pass == even though the exchange did
                // not store anything; reference identity matches the test CompareExchange itself
                // applies.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqd, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeAndDateCompletedEventHandler current = jqd, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqd, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Duplicates are kept. Adding the same handler twice makes it run twice per completion,
        /// and each remove takes off one copy, so subscribers must pair every add with one remove.
        /// </summary>
        public event getLoggableEventsByTypeIDAndDateCompletedEventHandler getLoggableEventsByTypeIDAndDateCompleted {
            add {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = jqe, previous;
                // Under contention one thread's exchange always succeeds, so some caller makes
                // progress on every round. A thread can retry several times while others keep
                // changing jqe.
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqe, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeIDAndDateCompletedEventHandler current = jqe, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqe, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event getLoggableEventsByRecordedDateCompletedEventHandler getLoggableEventsByRecordedDateCompleted {
            add {
                getLoggableEventsByRecordedDateCompletedEventHandler current = jqf, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqf, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByRecordedDateCompletedEventHandler current = jqf, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqf, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = jqg, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqg, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = jqg, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqg, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = jqh, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqh, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = jqh, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqh, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Every event owns its own backing field. Pointing two events at the same field would make
        /// subscribers of one also run for the other, and a remove on one could drop a handler
        /// added through the other.
        /// </summary>
        public event editTableCompletedEventHandler editTableCompleted {
            add {
                editTableCompletedEventHandler current = jqi, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqi, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                editTableCompletedEventHandler current = jqi, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqi, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted {
            add {
                clearDiscountSetCompletedEventHandler current = jqj, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqj, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                clearDiscountSetCompletedEventHandler current = jqj, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqj, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted {
            add {
                addDiscountToDiscountSetCompletedEventHandler current = jqk, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqk, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                addDiscountToDiscountSetCompletedEventHandler current = jqk, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqk, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                ReorderJobCompletedEventHandler current = jql, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jql, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                // The loop has no lock, so nothing else in this class can rely on a lock held
                // while jql changes. Any code that must see a stable set of handlers has to work
                // from a copied reference.
                ReorderJobCompletedEventHandler current = jql, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jql, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                UnlinkAllPrintersFromJobCompletedEventHandler current = jqm, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqm, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllPrintersFromJobCompletedEventHandler current = jqm, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqm, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                LinkPrinterToJobCompletedEventHandler current = jqn, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqn, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                LinkPrinterToJobCompletedEventHandler current = jqn, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqn, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Handlers added here run for every GetPrintersForJob completion raised through jqo until
        /// removed. The delegate list keeps each handler's target object reachable for as long as
        /// the handler stays subscribed.
        /// </summary>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                GetPrintersForJobCompletedEventHandler current = jqo, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqo, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetPrintersForJobCompletedEventHandler current = jqo, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqo, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                GetAllReasonsCompletedEventHandler current = jqp, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqp, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetAllReasonsCompletedEventHandler current = jqp, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqp, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                AddVoidReasonCompletedEventHandler current = jqq, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqq, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddVoidReasonCompletedEventHandler current = jqq, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqq, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                EditVoidReasonCompletedEventHandler current = jqr, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqr, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditVoidReasonCompletedEventHandler current = jqr, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqr, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                AddJobCompletedEventHandler current = jqs, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqs, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddJobCompletedEventHandler current = jqs, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqs, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                EditJobCompletedEventHandler current = jqt, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqt, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditJobCompletedEventHandler current = jqt, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqt, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same add and remove rules as above, applied to jqu. An empty list is represented as
        /// null, not as an empty delegate, after the last handler is removed.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                GetFreshSheetCompletedEventHandler current = jqu, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqu, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetFreshSheetCompletedEventHandler current = jqu, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqu, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                ClearFreshSheetCompletedEventHandler current = jqv, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqv, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                ClearFreshSheetCompletedEventHandler current = jqv, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqv, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Handler order is the order of successful exchanges, not the order callers entered add.
        /// Two threads subscribing at once may be stored in either order.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                setFreshItemQtyCompletedEventHandler current = jqw, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqw, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                setFreshItemQtyCompletedEventHandler current = jqw, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqw, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                AddDiscountCompletedEventHandler current = jqx, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqx, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddDiscountCompletedEventHandler current = jqx, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqx, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                EditDiscountCompletedEventHandler current = jqy, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqy, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                EditDiscountCompletedEventHandler current = jqy, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqy, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Remove matches by the delegate's target and method, not by reference. A new delegate
        /// built from the same instance method and object removes a handler added earlier.
        /// </summary>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler current = jqz, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqz, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler current = jqz, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jqz, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = jra, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jra, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler current = jra, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jra, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Each accessor changes only jrb, and each successful exchange installs one complete new
        /// list. No other field is involved, so add and remove here never block on or wait for the
        /// other events in this class.
        /// </summary>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                LinkItemToDiscountCompletedEventHandler current = jrb, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jrb, previous + value, previous); } while (!ReferenceEquals(current, previous));
            }
            remove {
                LinkItemToDiscountCompletedEventHandler current = jrb, previous;
                do { previous = current; current = System.Threading.Interlocked.CompareExchange(ref jrb, previous - value, previous); } while (!ReferenceEquals(current, previous));
            }
        }
    }
}
