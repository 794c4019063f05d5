/*
 * Manages the subscriber lists for the completion events of this SOAP HTTP client proxy. The
 * events cover menu items, item groups, revenue classes, categories, taxes, pending and closed
 * tickets, guest checks, print jobs and transaction receipts. Each event keeps its handlers in its
 * own delegate field. Each add or remove accessor updates that field with the same lock-free loop:
 * take a snapshot, build a new delegate from it with Delegate.Combine or Delegate.Remove, then
 * publish it with Interlocked.CompareExchange, retrying when another thread changed the field
 * first. No lock is taken, and the events share no state with each other.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // The add accessor never changes the current handler list in place, because delegates
            // are immutable. It builds a whole new list and swaps it in, so a thread already
            // invoking the old list keeps a consistent snapshot.
            add {
                // This first read needs no lock. If it is stale by the time of the swap, the
                // compare-and-swap below detects it and the loop runs again with the fresher
                // value.
                GetSingleMenuItemCompletedEventHandler h = GetSingleMenuItemCompletedField;
                // h2 records the exact list instance the new list is built from. It is the
                // expected value for the swap and the value the loop test compares against.
                GetSingleMenuItemCompletedEventHandler h2;
                // Without contention this body runs once. Suppose two threads add A and B to an
                // empty field: both read null and build A and B. One swap wins, say A. The other
                // thread gets A back, rebuilds A, B and succeeds on its second pass.
                do {
                    // Each pass restarts from whatever the last swap attempt reported, so no list
                    // built from an outdated snapshot is ever published.
                    h2 = h;
                    // Combine appends value after h2, so handlers run in the order they were
                    // added. Combine(null, A) yields A itself, and Combine(h2, null) yields h2, so
                    // adding a null handler leaves the field as the same instance. A handler added
                    // twice is kept twice and would be invoked twice.
                    var h3 = (GetSingleMenuItemCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // CompareExchange stores h3 into GetSingleMenuItemCompletedField only if GetSingleMenuItemCompletedField still holds h2, and it always
                    // returns whatever GetSingleMenuItemCompletedField held. If another thread changed GetSingleMenuItemCompletedField after it was read,
                    // the store is skipped and the returned value becomes the next h, so the loop
                    // tries again on the current list. A plain assignment here would let two
                    // concurrent adds overwrite each other and silently drop one handler.
                    h = System.Threading.Interlocked.CompareExchange(ref GetSingleMenuItemCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The remove accessor uses the same snapshot-and-swap loop as add, so an add and a
            // remove racing on this event cannot lose each other's change.
            remove {
                // As in add, a stale read here is harmless because the swap checks it.
                GetSingleMenuItemCompletedEventHandler h = GetSingleMenuItemCompletedField;
                GetSingleMenuItemCompletedEventHandler h2;
                // The body repeats until a swap finds the field unchanged since the value it was
                // built from, exactly as in add.
                do {
                    h2 = h;
                    // Delegate.Remove takes out the last occurrence of value's invocation list.
                    // For a list A, B, A, removing A leaves A, B. If value is absent or null, h2
                    // comes back unchanged. If nothing is left, the result is null.
                    var h3 = (GetSingleMenuItemCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // The loop test after this swap casts both sides to object so that it compares
                    // references. The delegate equality operators compare invocation lists
                    // instead, so two distinct but equal lists would end the loop even though the
                    // swap had not stored h3.
                    h = System.Threading.Interlocked.CompareExchange(ref GetSingleMenuItemCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted { add { GetAllItemGroupsCompletedEventHandler h = GetAllItemGroupsCompletedField;           GetAllItemGroupsCompletedEventHandler h2;           do { h2 = h;                            var h3 = (GetAllItemGroupsCompletedEventHandler)System.Delegate.Combine(h2, value);     h = System.Threading.Interlocked.CompareExchange(ref GetAllItemGroupsCompletedField, h3, h2);              } while ((object) h != (object) h2);          } remove { GetAllItemGroupsCompletedEventHandler h = GetAllItemGroupsCompletedField;           GetAllItemGroupsCompletedEventHandler h2;           do { h2 = h;                            var h3 = (GetAllItemGroupsCompletedEventHandler)System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref GetAllItemGroupsCompletedField, h3, h2);              } while ((object) h != (object) h2);          } }
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted { add { GetAllRevenueClassesCompletedEventHandler h = GetAllRevenueClassesCompletedField;     GetAllRevenueClassesCompletedEventHandler h2;     do { h2 = h;                              var h3 = (GetAllRevenueClassesCompletedEventHandler)System.Delegate.Combine(h2, value);       h = System.Threading.Interlocked.CompareExchange(ref GetAllRevenueClassesCompletedField, h3, h2);     } while ((object) h != (object) h2);     } remove { GetAllRevenueClassesCompletedEventHandler h = GetAllRevenueClassesCompletedField;     GetAllRevenueClassesCompletedEventHandler h2;     do { h2 = h;                              var h3 = (GetAllRevenueClassesCompletedEventHandler)System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref GetAllRevenueClassesCompletedField, h3, h2);     } while ((object) h != (object) h2);     } }
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted { add { GetAllCategoriesCompletedEventHandler h = GetAllCategoriesCompletedField;                 GetAllCategoriesCompletedEventHandler h2;                 do { h2 = h;                             var h3 = (GetAllCategoriesCompletedEventHandler)System.Delegate.Combine(h2, value);       h = System.Threading.Interlocked.CompareExchange(ref GetAllCategoriesCompletedField, h3, h2);         } while ((object) h != (object) h2);         } remove { GetAllCategoriesCompletedEventHandler h = GetAllCategoriesCompletedField;                 GetAllCategoriesCompletedEventHandler h2;                 do { h2 = h;                             var h3 = (GetAllCategoriesCompletedEventHandler)System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref GetAllCategoriesCompletedField, h3, h2);         } while ((object) h != (object) h2);         } }
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted { add { GetAllTaxesCompletedEventHandler h = GetAllTaxesCompletedField;                         GetAllTaxesCompletedEventHandler h2;                         do { h2 = h;                      var h3 = (GetAllTaxesCompletedEventHandler)System.Delegate.Combine(h2, value);             h = System.Threading.Interlocked.CompareExchange(ref GetAllTaxesCompletedField, h3, h2);     } while ((object) h != (object) h2);     } remove { GetAllTaxesCompletedEventHandler h = GetAllTaxesCompletedField;        GetAllTaxesCompletedEventHandler h2;       do { h2 = h;                        var h3 = (GetAllTaxesCompletedEventHandler) System.Delegate.Remove(h2, value);         h = System.Threading.Interlocked.CompareExchange(ref GetAllTaxesCompletedField, h3, h2);    } while ((object) h != (object) h2);    } }
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted { add { CancelPendingTicketCompletedEventHandler h = CancelPendingTicketCompletedField;                         CancelPendingTicketCompletedEventHandler h2;                         do { h2 = h;                                    var h3 = (CancelPendingTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref CancelPendingTicketCompletedField, h3, h2);   } while ((object) h != (object) h2);   } remove { CancelPendingTicketCompletedEventHandler h = CancelPendingTicketCompletedField;        CancelPendingTicketCompletedEventHandler h2;       do { h2 = h;         var h3 = (CancelPendingTicketCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref CancelPendingTicketCompletedField, h3, h2);   } while ((object) h != (object) h2);   } }
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted { add { CommitPendingTicketCompletedEventHandler h = CommitPendingTicketCompletedField;                         CommitPendingTicketCompletedEventHandler h2;                         do { h2 = h;                                       var h3 = (CommitPendingTicketCompletedEventHandler)System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketCompletedField, h3, h2);           } while ((object) h != (object) h2);            } remove { CommitPendingTicketCompletedEventHandler h = CommitPendingTicketCompletedField;                    CommitPendingTicketCompletedEventHandler h2;                    do { h2 = h;           var h3 = (CommitPendingTicketCompletedEventHandler)System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketCompletedField, h3, h2);          } while ((object) h != (object) h2);        } }
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // This follows the same lock-free add as GetSingleMenuItemCompleted, on its own field
            // CommitPendingTicketWithCardCompletedField.
            add {
                // This is the same unsynchronized snapshot as in the other accessors. Correctness
                // comes from the swap, not from this read.
                CommitPendingTicketWithCardCompletedEventHandler h = CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler h2;
                // The loop repeats only when another thread replaced this event's field between
                // the snapshot and the swap. Each failed pass therefore means some other thread's
                // change went through.
                do {
                    h2 = h;
                    // If the field holds handler A, subscribing B produces a new two-entry list A,
                    // B. The list A stays untouched in case another thread is invoking it.
                    var h3 = (CommitPendingTicketWithCardCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // CommitPendingTicketWithCardCompletedField must be the field read above. Copying this block for another event means
                    // changing both places together.
                    h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketWithCardCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // Removal follows the same retry loop on this event's field, so an unsubscribe that
            // races with a subscribe is not lost.
            remove {
                CommitPendingTicketWithCardCompletedEventHandler h = CommitPendingTicketWithCardCompletedField;
                CommitPendingTicketWithCardCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Removing from a null field returns null. Unsubscribing from an event with no
                    // handlers therefore writes null back and finishes in one pass.
                    var h3 = (CommitPendingTicketWithCardCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // A failed swap returns the current CommitPendingTicketWithCardCompletedField, and the next pass removes from that
                    // list.
                    h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketWithCardCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted { add { CloseTicketCompletedEventHandler h = CloseTicketCompletedField;            CloseTicketCompletedEventHandler h2;            do { h2 = h;      var h3 = (CloseTicketCompletedEventHandler) System.Delegate.Combine(h2, value);          h = System.Threading.Interlocked.CompareExchange(ref CloseTicketCompletedField, h3, h2);  } while ((object) h != (object) h2);  } remove { CloseTicketCompletedEventHandler h = CloseTicketCompletedField;         CloseTicketCompletedEventHandler h2;         do { h2 = h;         var h3 = (CloseTicketCompletedEventHandler) System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref CloseTicketCompletedField, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted { add { GetPendingTicketCompletedEventHandler h = GetPendingTicketCompletedField;            GetPendingTicketCompletedEventHandler h2;            do { h2 = h;              var h3 = (GetPendingTicketCompletedEventHandler) System.Delegate.Combine(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref GetPendingTicketCompletedField, h3, h2);  } while ((object) h != (object) h2);  } remove { GetPendingTicketCompletedEventHandler h = GetPendingTicketCompletedField;           GetPendingTicketCompletedEventHandler h2;          do { h2 = h;            var h3 = (GetPendingTicketCompletedEventHandler) System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref GetPendingTicketCompletedField, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // This uses the same retry loop on CommitPendingTicketWithNoTransactionCompletedField. The duplicate and null rules of the first
            // event hold here unchanged.
            add {
                // As elsewhere, this snapshot may already be out of date, and the swap below
                // detects that.
                CommitPendingTicketWithNoTransactionCompletedEventHandler h = CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler h2;
                // The loop exits only when a swap finds the field still holding h2, which is the
                // only point at which h3 has actually been stored.
                do {
                    h2 = h;
                    // The field may change and then change back to the very same instance between
                    // the read and the swap. Storing h3 is still correct in that case: a delegate
                    // instance never changes after creation, so h3 was built from exactly the list
                    // the field holds.
                    var h3 = (CommitPendingTicketWithNoTransactionCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must target CommitPendingTicketWithNoTransactionCompletedField, the same field read at the start of this accessor.
                    h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketWithNoTransactionCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // Unsubscribing a handler never added leaves CommitPendingTicketWithNoTransactionCompletedField as the same instance.
            remove {
                // This read starts the same snapshot-and-swap sequence as the add accessor above
                // it.
                CommitPendingTicketWithNoTransactionCompletedEventHandler h = CommitPendingTicketWithNoTransactionCompletedField;
                CommitPendingTicketWithNoTransactionCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove does not alter h2. It returns a new list, h2 itself or null, so a
                    // failed swap leaves nothing to undo before the next pass.
                    var h3 = (CommitPendingTicketWithNoTransactionCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // This retries until no other thread has changed CommitPendingTicketWithNoTransactionCompletedField between the read and the
                    // swap.
                    h = System.Threading.Interlocked.CompareExchange(ref CommitPendingTicketWithNoTransactionCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted { add { TrialCommitCompletedEventHandler h = TrialCommitCompletedField;          TrialCommitCompletedEventHandler h2;          do { h2 = h;            var h3 = (TrialCommitCompletedEventHandler) System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref TrialCommitCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { TrialCommitCompletedEventHandler h = TrialCommitCompletedField; TrialCommitCompletedEventHandler h2; do { h2 = h;      var h3 = (TrialCommitCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref TrialCommitCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted { add { AssociateCustomerTicketsCompletedEventHandler h = AssociateCustomerTicketsCompletedField; AssociateCustomerTicketsCompletedEventHandler h2; do { h2 = h; var h3 = (AssociateCustomerTicketsCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref AssociateCustomerTicketsCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { AssociateCustomerTicketsCompletedEventHandler h = AssociateCustomerTicketsCompletedField; AssociateCustomerTicketsCompletedEventHandler h2; do { h2 = h; var h3 = (AssociateCustomerTicketsCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref AssociateCustomerTicketsCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted { add { VoidTicketCompletedEventHandler h = VoidTicketCompletedField; VoidTicketCompletedEventHandler h2; do { h2 = h; var h3 = (VoidTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref VoidTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { VoidTicketCompletedEventHandler h = VoidTicketCompletedField; VoidTicketCompletedEventHandler h2; do { h2 = h; var h3 = (VoidTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref VoidTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted { add { GetRecentTicketsForCustomerCompletedEventHandler h = GetRecentTicketsForCustomerCompletedField; GetRecentTicketsForCustomerCompletedEventHandler h2; do { h2 = h; var h3 = (GetRecentTicketsForCustomerCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetRecentTicketsForCustomerCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { GetRecentTicketsForCustomerCompletedEventHandler h = GetRecentTicketsForCustomerCompletedField; GetRecentTicketsForCustomerCompletedEventHandler h2; do { h2 = h; var h3 = (GetRecentTicketsForCustomerCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetRecentTicketsForCustomerCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted { add { GetTicketMenuItemsCompletedEventHandler h = GetTicketMenuItemsCompletedField;                           GetTicketMenuItemsCompletedEventHandler h2;                           do { h2 = h;           var h3 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, h3, h2);    } while ((object) h != (object) h2);    } remove { GetTicketMenuItemsCompletedEventHandler h = GetTicketMenuItemsCompletedField;          GetTicketMenuItemsCompletedEventHandler h2;          do { h2 = h;          var h3 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref GetTicketMenuItemsCompletedField, h3, h2);    } while ((object) h != (object) h2);    } }
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted { add { getTicketHeadersCompletedEventHandler h = getTicketHeadersCompletedField;   getTicketHeadersCompletedEventHandler h2;   do { h2 = h;   var h3 = (getTicketHeadersCompletedEventHandler)System.Delegate.Combine(h2, value);  h = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, h3, h2);  } while ((object) h != (object) h2);  } remove { getTicketHeadersCompletedEventHandler h = getTicketHeadersCompletedField;   getTicketHeadersCompletedEventHandler h2;   do { h2 = h;   var h3 = (getTicketHeadersCompletedEventHandler)System.Delegate.Remove(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref getTicketHeadersCompletedField, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted { add { getTicketContentsCompletedEventHandler h = getTicketContentsCompletedField; getTicketContentsCompletedEventHandler h2; do { h2 = h; var h3 = (getTicketContentsCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { getTicketContentsCompletedEventHandler h = getTicketContentsCompletedField; getTicketContentsCompletedEventHandler h2; do { h2 = h; var h3 = (getTicketContentsCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref getTicketContentsCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted { add { getTransForTicketCompletedEventHandler h = getTransForTicketCompletedField; getTransForTicketCompletedEventHandler h2; do { h2 = h; var h3 = (getTransForTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { getTransForTicketCompletedEventHandler h = getTransForTicketCompletedField; getTransForTicketCompletedEventHandler h2; do { h2 = h; var h3 = (getTransForTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref getTransForTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted { add { canReopenTicketCompletedEventHandler h = canReopenTicketCompletedField;          canReopenTicketCompletedEventHandler h2;          do { h2 = h;             var h3 = (canReopenTicketCompletedEventHandler) System.Delegate.Combine(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { canReopenTicketCompletedEventHandler h = canReopenTicketCompletedField; canReopenTicketCompletedEventHandler h2; do { h2 = h;             var h3 = (canReopenTicketCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref canReopenTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted { add { ReopenClosedTicketCompletedEventHandler h = ReopenClosedTicketCompletedField; ReopenClosedTicketCompletedEventHandler h2; do { h2 = h; var h3 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { ReopenClosedTicketCompletedEventHandler h = ReopenClosedTicketCompletedField; ReopenClosedTicketCompletedEventHandler h2; do { h2 = h; var h3 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ReopenClosedTicketCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // This uses the same compare-and-swap add on MakeGuestCheckForPrinterCompletedField.
            add {
                // The field read here is this event's only shared state. The accessors of other
                // events use their own fields and never contend with this one.
                MakeGuestCheckForPrinterCompletedEventHandler h = MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler h2;
                // Each pass rebuilds the new list from h2, because a list built on a failed pass
                // was derived from an outdated snapshot.
                do {
                    h2 = h;
                    // Subscribing handler A and then B gives a list that invokes A before B.
                    // Subscribing A when A is already present gives A, A.
                    var h3 = (MakeGuestCheckForPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use MakeGuestCheckForPrinterCompletedField, matching the initial read. Otherwise the loop can
                    // spin or update the wrong event.
                    h = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on MakeGuestCheckForPrinterCompletedField. Removing the last handler leaves MakeGuestCheckForPrinterCompletedField null.
            remove {
                // The remove side takes its own snapshot and reuses nothing from the add accessor.
                MakeGuestCheckForPrinterCompletedEventHandler h = MakeGuestCheckForPrinterCompletedField;
                MakeGuestCheckForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // From list A, B, removing B yields A alone, and removing A from that yields
                    // null. Removing the combined list B, C from A, B, C yields A, because B, C
                    // appears as a contiguous run in it.
                    var h3 = (MakeGuestCheckForPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // Consider a race: this thread removes A from A, B while another thread adds
                    // C, making A, B, C. This swap fails and returns A, B, C. The next pass
                    // removes A to give B, C, so neither change is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref MakeGuestCheckForPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // This uses the same compare-and-swap add on MakePrintJobForSlipPrinterCompletedField.
            add {
                // This is a snapshot of this event's list. The loop below keeps it in h2 until a
                // swap succeeds.
                MakePrintJobForSlipPrinterCompletedEventHandler h = MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler h2;
                // The body has no exit other than a successful swap. The accessor can keep
                // retrying while other threads keep changing this field, but it ends as soon as
                // one pass meets no interference.
                do {
                    h2 = h;
                    // A null value leaves h3 equal to h2, and the swap then rewrites the same
                    // instance.
                    var h3 = (MakePrintJobForSlipPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use MakePrintJobForSlipPrinterCompletedField, matching the initial read.
                    h = System.Threading.Interlocked.CompareExchange(ref MakePrintJobForSlipPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on MakePrintJobForSlipPrinterCompletedField. A handler added twice stays subscribed once after
            // one removal.
            remove {
                // This starts without synchronization, like the add accessor. The check happens at
                // the swap.
                MakePrintJobForSlipPrinterCompletedEventHandler h = MakePrintJobForSlipPrinterCompletedField;
                MakePrintJobForSlipPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove matches handlers by delegate equality, which compares target and
                    // method rather than instance. A new delegate for the same method on the same
                    // object therefore unsubscribes a handler added earlier.
                    var h3 = (MakePrintJobForSlipPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // A successful swap returns h2 itself, which is what ends the loop test that
                    // follows.
                    h = System.Threading.Interlocked.CompareExchange(ref MakePrintJobForSlipPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted { add { GetGuestCheckCompletedEventHandler h = GetGuestCheckCompletedField; GetGuestCheckCompletedEventHandler h2; do { h2 = h; var h3 = (GetGuestCheckCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { GetGuestCheckCompletedEventHandler h = GetGuestCheckCompletedField; GetGuestCheckCompletedEventHandler h2; do { h2 = h; var h3 = (GetGuestCheckCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetGuestCheckCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted { add { GetTransactionReceiptCompletedEventHandler h = GetTransactionReceiptCompletedField; GetTransactionReceiptCompletedEventHandler h2; do { h2 = h; var h3 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { GetTransactionReceiptCompletedEventHandler h = GetTransactionReceiptCompletedField; GetTransactionReceiptCompletedEventHandler h2; do { h2 = h; var h3 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref GetTransactionReceiptCompletedField, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // This uses the same compare-and-swap add on MakeTransactionReceiptForPrinterCompletedField.
            add {
                // This event's list is read directly only here. Later values come from the return
                // value of the swap.
                MakeTransactionReceiptForPrinterCompletedEventHandler h = MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler h2;
                // Retries happen only under contention, and each retry works on the list another
                // thread just published.
                do {
                    h2 = h;
                    // Combine never alters h2, so if the swap fails, h3 is simply discarded.
                    var h3 = (MakeTransactionReceiptForPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use MakeTransactionReceiptForPrinterCompletedField, matching the initial read.
                    h = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on MakeTransactionReceiptForPrinterCompletedField. Removing the only handler leaves MakeTransactionReceiptForPrinterCompletedField null.
            remove {
                // The remove accessor begins from its own snapshot of this event's field.
                MakeTransactionReceiptForPrinterCompletedEventHandler h = MakeTransactionReceiptForPrinterCompletedField;
                MakeTransactionReceiptForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    // If value is null or was never added, Remove returns h2 unchanged. The
                    // accessor then swaps in the same instance and finishes after one pass.
                    var h3 = (MakeTransactionReceiptForPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // Because the field is passed by ref, the compare and the store happen as one
                    // atomic step on the field itself, not on a local copy.
                    h = System.Threading.Interlocked.CompareExchange(ref MakeTransactionReceiptForPrinterCompletedField, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted { add { CancelTransactionCompletedEventHandler h = CancelTransactionCompletedField; CancelTransactionCompletedEventHandler h2; do { h2 = h; var h3 = (CancelTransactionCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, h3, h2); } while ((object) h != (object) h2); } remove { CancelTransactionCompletedEventHandler h = CancelTransactionCompletedField; CancelTransactionCompletedEventHandler h2; do { h2 = h; var h3 = (CancelTransactionCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref CancelTransactionCompletedField, h3, h2); } while ((object) h != (object) h2); } }
    }
}
