namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetSingleMenuItemCompletedEventHandler GetSingleMenuItemCompleted {
            // Every event in this class uses this accessor shape, each with its own backing field.
            // The field read first and the field passed to CompareExchange must be the same one.
            // If they differ, the loop compares values taken from two fields and may never exit,
            // or it writes one event's handlers into another. A field shared by two events of
            // different handler types would make Combine throw ArgumentException.
            add {
                // This plain read may be stale. That costs at most an extra pass, because a failed
                // swap hands back the current value.
                GetSingleMenuItemCompletedEventHandler h = cjs;
                GetSingleMenuItemCompletedEventHandler h2;
                // The loop ends only when the returned value is the very instance h2, which means
                // the swap took place. The (object) casts force a reference comparison. Delegate
                // == compares invocation lists by value, so it could end the loop on an equal but
                // different instance whose swap failed, losing this change.
                do {
                    h2 = h;
                    // Delegates are immutable, so Combine builds a new list and leaves h2 intact
                    // for the comparison. Combine with a null h2 returns value itself, and a null
                    // value returns h2 unchanged. For example, threads adding A and B to an empty
                    // event both read null. One stores A, and the other's swap fails and returns
                    // A. Its second pass combines A with B and stores A+B.
                    var h3 = (GetSingleMenuItemCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // CompareExchange stores h3 into cjs only if cjs still holds h2, and it always
                    // returns whatever cjs held. If another thread changed cjs after it was read,
                    // the store is skipped and the returned value becomes the next h, so the loop
                    // tries again on the current list. A plain assignment here would let two
                    // concurrent adds overwrite each other and silently drop one handler.
                    h = System.Threading.Interlocked.CompareExchange(ref cjs, h3, h2);
                } while ((object) h != (object) h2);
            }

            // Removal matches by target and method, so a new delegate built from the same method
            // and target removes an earlier subscription, while a lambda written out again does
            // not.
            remove {
                GetSingleMenuItemCompletedEventHandler h = cjs;
                GetSingleMenuItemCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove takes out only the last occurrence of value's list, so a handler
                    // added twice has to be removed twice. With A+B+A, removing A leaves A+B.
                    // Removing the only handler gives null. Removing a handler that is not
                    // subscribed returns h2 itself, so the swap rewrites the same instance and the
                    // loop exits on the first pass.
                    var h3 = (GetSingleMenuItemCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // The same retry rule as in add applies. Without it, a remove based on an
                    // older list could undo an add made meanwhile by another thread.
                    h = System.Threading.Interlocked.CompareExchange(ref cjs, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted { add { GetAllItemGroupsCompletedEventHandler h = cjt;           GetAllItemGroupsCompletedEventHandler h2;           do { h2 = h;                            var h3 = (GetAllItemGroupsCompletedEventHandler)System.Delegate.Combine(h2, value);     h = System.Threading.Interlocked.CompareExchange(ref cjt, h3, h2);              } while ((object) h != (object) h2);          } remove { GetAllItemGroupsCompletedEventHandler h = cjt;           GetAllItemGroupsCompletedEventHandler h2;           do { h2 = h;                            var h3 = (GetAllItemGroupsCompletedEventHandler)System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref cjt, h3, h2);              } while ((object) h != (object) h2);          } }
        /// <remarks/>
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted { add { GetAllRevenueClassesCompletedEventHandler h = cju;     GetAllRevenueClassesCompletedEventHandler h2;     do { h2 = h;                              var h3 = (GetAllRevenueClassesCompletedEventHandler)System.Delegate.Combine(h2, value);       h = System.Threading.Interlocked.CompareExchange(ref cju, h3, h2);     } while ((object) h != (object) h2);     } remove { GetAllRevenueClassesCompletedEventHandler h = cju;     GetAllRevenueClassesCompletedEventHandler h2;     do { h2 = h;                              var h3 = (GetAllRevenueClassesCompletedEventHandler)System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref cju, h3, h2);     } while ((object) h != (object) h2);     } }
        /// <remarks/>
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted { add { GetAllCategoriesCompletedEventHandler h = cjv;                 GetAllCategoriesCompletedEventHandler h2;                 do { h2 = h;                             var h3 = (GetAllCategoriesCompletedEventHandler)System.Delegate.Combine(h2, value);       h = System.Threading.Interlocked.CompareExchange(ref cjv, h3, h2);         } while ((object) h != (object) h2);         } remove { GetAllCategoriesCompletedEventHandler h = cjv;                 GetAllCategoriesCompletedEventHandler h2;                 do { h2 = h;                             var h3 = (GetAllCategoriesCompletedEventHandler)System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref cjv, h3, h2);         } while ((object) h != (object) h2);         } }
        /// <remarks/>
        public event GetAllTaxesCompletedEventHandler GetAllTaxesCompleted { add { GetAllTaxesCompletedEventHandler h = cjw;                         GetAllTaxesCompletedEventHandler h2;                         do { h2 = h;                      var h3 = (GetAllTaxesCompletedEventHandler)System.Delegate.Combine(h2, value);             h = System.Threading.Interlocked.CompareExchange(ref cjw, h3, h2);     } while ((object) h != (object) h2);     } remove { GetAllTaxesCompletedEventHandler h = cjw;        GetAllTaxesCompletedEventHandler h2;       do { h2 = h;                        var h3 = (GetAllTaxesCompletedEventHandler) System.Delegate.Remove(h2, value);         h = System.Threading.Interlocked.CompareExchange(ref cjw, h3, h2);    } while ((object) h != (object) h2);    } }
        /// <remarks/>
        public event CancelPendingTicketCompletedEventHandler CancelPendingTicketCompleted { add { CancelPendingTicketCompletedEventHandler h = cjx;                         CancelPendingTicketCompletedEventHandler h2;                         do { h2 = h;                                    var h3 = (CancelPendingTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref cjx, h3, h2);   } while ((object) h != (object) h2);   } remove { CancelPendingTicketCompletedEventHandler h = cjx;        CancelPendingTicketCompletedEventHandler h2;       do { h2 = h;         var h3 = (CancelPendingTicketCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref cjx, h3, h2);   } while ((object) h != (object) h2);   } }
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted { add { CommitPendingTicketCompletedEventHandler h = cjy;                         CommitPendingTicketCompletedEventHandler h2;                         do { h2 = h;                                       var h3 = (CommitPendingTicketCompletedEventHandler)System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref cjy, h3, h2);           } while ((object) h != (object) h2);            } remove { CommitPendingTicketCompletedEventHandler h = cjy;                    CommitPendingTicketCompletedEventHandler h2;                    do { h2 = h;           var h3 = (CommitPendingTicketCompletedEventHandler)System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref cjy, h3, h2);          } while ((object) h != (object) h2);        } }
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // This follows the same lock-free add as GetSingleMenuItemCompleted, on its own field
            // cjz.
            add {
                CommitPendingTicketWithCardCompletedEventHandler h = cjz;
                CommitPendingTicketWithCardCompletedEventHandler h2;
                do {
                    h2 = h;
                    // The cast cannot fail, because both operands are of this handler type or
                    // null, and Combine returns the same type.
                    var h3 = (CommitPendingTicketWithCardCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // cjz must be the field read above. Copying this block for another event means
                    // changing both places together.
                    h = System.Threading.Interlocked.CompareExchange(ref cjz, h3, h2);
                } while ((object) h != (object) h2);
            }

            // This follows the same lock-free remove, and the same last-occurrence rule applies.
            remove {
                CommitPendingTicketWithCardCompletedEventHandler h = cjz;
                CommitPendingTicketWithCardCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (CommitPendingTicketWithCardCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // A failed swap returns the current cjz, and the next pass removes from that
                    // list.
                    h = System.Threading.Interlocked.CompareExchange(ref cjz, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted { add { CloseTicketCompletedEventHandler h = cka;            CloseTicketCompletedEventHandler h2;            do { h2 = h;      var h3 = (CloseTicketCompletedEventHandler) System.Delegate.Combine(h2, value);          h = System.Threading.Interlocked.CompareExchange(ref cka, h3, h2);  } while ((object) h != (object) h2);  } remove { CloseTicketCompletedEventHandler h = cka;         CloseTicketCompletedEventHandler h2;         do { h2 = h;         var h3 = (CloseTicketCompletedEventHandler) System.Delegate.Remove(h2, value);        h = System.Threading.Interlocked.CompareExchange(ref cka, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted { add { GetPendingTicketCompletedEventHandler h = ckb;            GetPendingTicketCompletedEventHandler h2;            do { h2 = h;              var h3 = (GetPendingTicketCompletedEventHandler) System.Delegate.Combine(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref ckb, h3, h2);  } while ((object) h != (object) h2);  } remove { GetPendingTicketCompletedEventHandler h = ckb;           GetPendingTicketCompletedEventHandler h2;          do { h2 = h;            var h3 = (GetPendingTicketCompletedEventHandler) System.Delegate.Remove(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref ckb, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            // This uses the same retry loop on ckc. The duplicate and null rules of the first
            // event hold here unchanged.
            add {
                CommitPendingTicketWithNoTransactionCompletedEventHandler h = ckc;
                CommitPendingTicketWithNoTransactionCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (CommitPendingTicketWithNoTransactionCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must target ckc, the same field read at the start of this accessor.
                    h = System.Threading.Interlocked.CompareExchange(ref ckc, h3, h2);
                } while ((object) h != (object) h2);
            }

            // Unsubscribing a handler never added leaves ckc as the same instance.
            remove {
                CommitPendingTicketWithNoTransactionCompletedEventHandler h = ckc;
                CommitPendingTicketWithNoTransactionCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (CommitPendingTicketWithNoTransactionCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // This retries until no other thread has changed ckc between the read and the
                    // swap.
                    h = System.Threading.Interlocked.CompareExchange(ref ckc, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted { add { TrialCommitCompletedEventHandler h = ckd;          TrialCommitCompletedEventHandler h2;          do { h2 = h;            var h3 = (TrialCommitCompletedEventHandler) System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref ckd, h3, h2); } while ((object) h != (object) h2); } remove { TrialCommitCompletedEventHandler h = ckd; TrialCommitCompletedEventHandler h2; do { h2 = h;      var h3 = (TrialCommitCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref ckd, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted { add { AssociateCustomerTicketsCompletedEventHandler h = cke; AssociateCustomerTicketsCompletedEventHandler h2; do { h2 = h; var h3 = (AssociateCustomerTicketsCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref cke, h3, h2); } while ((object) h != (object) h2); } remove { AssociateCustomerTicketsCompletedEventHandler h = cke; AssociateCustomerTicketsCompletedEventHandler h2; do { h2 = h; var h3 = (AssociateCustomerTicketsCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref cke, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted { add { VoidTicketCompletedEventHandler h = ckf; VoidTicketCompletedEventHandler h2; do { h2 = h; var h3 = (VoidTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckf, h3, h2); } while ((object) h != (object) h2); } remove { VoidTicketCompletedEventHandler h = ckf; VoidTicketCompletedEventHandler h2; do { h2 = h; var h3 = (VoidTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckf, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted { add { GetRecentTicketsForCustomerCompletedEventHandler h = ckg; GetRecentTicketsForCustomerCompletedEventHandler h2; do { h2 = h; var h3 = (GetRecentTicketsForCustomerCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckg, h3, h2); } while ((object) h != (object) h2); } remove { GetRecentTicketsForCustomerCompletedEventHandler h = ckg; GetRecentTicketsForCustomerCompletedEventHandler h2; do { h2 = h; var h3 = (GetRecentTicketsForCustomerCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckg, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted { add { GetTicketMenuItemsCompletedEventHandler h = ckh;                           GetTicketMenuItemsCompletedEventHandler h2;                           do { h2 = h;           var h3 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Combine(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref ckh, h3, h2);    } while ((object) h != (object) h2);    } remove { GetTicketMenuItemsCompletedEventHandler h = ckh;          GetTicketMenuItemsCompletedEventHandler h2;          do { h2 = h;          var h3 = (GetTicketMenuItemsCompletedEventHandler)System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref ckh, h3, h2);    } while ((object) h != (object) h2);    } }
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted { add { getTicketHeadersCompletedEventHandler h = cki;   getTicketHeadersCompletedEventHandler h2;   do { h2 = h;   var h3 = (getTicketHeadersCompletedEventHandler)System.Delegate.Combine(h2, value);  h = System.Threading.Interlocked.CompareExchange(ref cki, h3, h2);  } while ((object) h != (object) h2);  } remove { getTicketHeadersCompletedEventHandler h = cki;   getTicketHeadersCompletedEventHandler h2;   do { h2 = h;   var h3 = (getTicketHeadersCompletedEventHandler)System.Delegate.Remove(h2, value);    h = System.Threading.Interlocked.CompareExchange(ref cki, h3, h2);  } while ((object) h != (object) h2);  } }
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted { add { getTicketContentsCompletedEventHandler h = ckj; getTicketContentsCompletedEventHandler h2; do { h2 = h; var h3 = (getTicketContentsCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckj, h3, h2); } while ((object) h != (object) h2); } remove { getTicketContentsCompletedEventHandler h = ckj; getTicketContentsCompletedEventHandler h2; do { h2 = h; var h3 = (getTicketContentsCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckj, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted { add { getTransForTicketCompletedEventHandler h = ckk; getTransForTicketCompletedEventHandler h2; do { h2 = h; var h3 = (getTransForTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckk, h3, h2); } while ((object) h != (object) h2); } remove { getTransForTicketCompletedEventHandler h = ckk; getTransForTicketCompletedEventHandler h2; do { h2 = h; var h3 = (getTransForTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckk, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted { add { canReopenTicketCompletedEventHandler h = ckl;          canReopenTicketCompletedEventHandler h2;          do { h2 = h;             var h3 = (canReopenTicketCompletedEventHandler) System.Delegate.Combine(h2, value);      h = System.Threading.Interlocked.CompareExchange(ref ckl, h3, h2); } while ((object) h != (object) h2); } remove { canReopenTicketCompletedEventHandler h = ckl; canReopenTicketCompletedEventHandler h2; do { h2 = h;             var h3 = (canReopenTicketCompletedEventHandler) System.Delegate.Remove(h2, value);   h = System.Threading.Interlocked.CompareExchange(ref ckl, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted { add { ReopenClosedTicketCompletedEventHandler h = ckm; ReopenClosedTicketCompletedEventHandler h2; do { h2 = h; var h3 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckm, h3, h2); } while ((object) h != (object) h2); } remove { ReopenClosedTicketCompletedEventHandler h = ckm; ReopenClosedTicketCompletedEventHandler h2; do { h2 = h; var h3 = (ReopenClosedTicketCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckm, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            // This uses the same compare-and-swap add on ckn.
            add {
                MakeGuestCheckForPrinterCompletedEventHandler h = ckn;
                MakeGuestCheckForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakeGuestCheckForPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use ckn, matching the initial read. Otherwise the loop can
                    // spin or update the wrong event.
                    h = System.Threading.Interlocked.CompareExchange(ref ckn, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on ckn. Removing the last handler leaves ckn null.
            remove {
                MakeGuestCheckForPrinterCompletedEventHandler h = ckn;
                MakeGuestCheckForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakeGuestCheckForPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // This retries on the value returned when a concurrent change wins the race.
                    h = System.Threading.Interlocked.CompareExchange(ref ckn, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            // This uses the same compare-and-swap add on cko.
            add {
                MakePrintJobForSlipPrinterCompletedEventHandler h = cko;
                MakePrintJobForSlipPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakePrintJobForSlipPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use cko, matching the initial read.
                    h = System.Threading.Interlocked.CompareExchange(ref cko, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on cko. A handler added twice stays subscribed once after
            // one removal.
            remove {
                MakePrintJobForSlipPrinterCompletedEventHandler h = cko;
                MakePrintJobForSlipPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakePrintJobForSlipPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // This retries on the value returned when a concurrent change wins the race.
                    h = System.Threading.Interlocked.CompareExchange(ref cko, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted { add { GetGuestCheckCompletedEventHandler h = ckp; GetGuestCheckCompletedEventHandler h2; do { h2 = h; var h3 = (GetGuestCheckCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckp, h3, h2); } while ((object) h != (object) h2); } remove { GetGuestCheckCompletedEventHandler h = ckp; GetGuestCheckCompletedEventHandler h2; do { h2 = h; var h3 = (GetGuestCheckCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckp, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted { add { GetTransactionReceiptCompletedEventHandler h = ckq; GetTransactionReceiptCompletedEventHandler h2; do { h2 = h; var h3 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckq, h3, h2); } while ((object) h != (object) h2); } remove { GetTransactionReceiptCompletedEventHandler h = ckq; GetTransactionReceiptCompletedEventHandler h2; do { h2 = h; var h3 = (GetTransactionReceiptCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref ckq, h3, h2); } while ((object) h != (object) h2); } }
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            // This uses the same compare-and-swap add on ckr.
            add {
                MakeTransactionReceiptForPrinterCompletedEventHandler h = ckr;
                MakeTransactionReceiptForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakeTransactionReceiptForPrinterCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // The swap must use ckr, matching the initial read.
                    h = System.Threading.Interlocked.CompareExchange(ref ckr, h3, h2);
                } while ((object) h != (object) h2);
            }

            // The same remove loop runs on ckr. Removing the only handler leaves ckr null.
            remove {
                MakeTransactionReceiptForPrinterCompletedEventHandler h = ckr;
                MakeTransactionReceiptForPrinterCompletedEventHandler h2;
                do {
                    h2 = h;
                    var h3 = (MakeTransactionReceiptForPrinterCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // This retries on the value returned when a concurrent change wins the race.
                    h = System.Threading.Interlocked.CompareExchange(ref ckr, h3, h2);
                } while ((object) h != (object) h2);
            }
        }

        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted { add { CancelTransactionCompletedEventHandler h = cks; CancelTransactionCompletedEventHandler h2; do { h2 = h; var h3 = (CancelTransactionCompletedEventHandler)System.Delegate.Combine(h2, value); h = System.Threading.Interlocked.CompareExchange(ref cks, h3, h2); } while ((object) h != (object) h2); } remove { CancelTransactionCompletedEventHandler h = cks; CancelTransactionCompletedEventHandler h2; do { h2 = h; var h3 = (CancelTransactionCompletedEventHandler)System.Delegate.Remove(h2, value); h = System.Threading.Interlocked.CompareExchange(ref cks, h3, h2); } while ((object) h != (object) h2); } }
    }
}
