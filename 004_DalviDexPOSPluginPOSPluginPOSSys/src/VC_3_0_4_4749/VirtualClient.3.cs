namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749 {
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // Subscribes without a lock. A combined delegate is built from the observed list and
            // published only if kni still holds that exact list. Otherwise the loop rebuilds it
            // from the newer value.
            add {
                // Snapshot of the current list; null while nothing is subscribed.
                StoreExtendedDataCompletedEventHandler handler =
                    this.kni;
                StoreExtendedDataCompletedEventHandler handler2;
                // The loop exits only after a swap that found the expected value. The object casts
                // make this a reference comparison. The delegate == operator compares invocation
                // lists by content, so a different instance with an equal list, published by
                // another thread, would end the loop although nothing was stored.
                do {
                    // handler2 is the expected value for the swap. Each retry starts from what the
                    // previous CompareExchange returned, not from a fresh read of the field.
                    handler2 = handler;
                    // Combine never alters handler2; it returns a new delegate. If handler2 is
                    // null the result is value itself, and if value is null the result is
                    // handler2, so subscribing null leaves the list as it was. Subscribing the
                    // same handler twice makes it run twice.
                    StoreExtendedDataCompletedEventHandler handler3 =
                            ((StoreExtendedDataCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if kni still holds handler2 by
                    // reference, and it always returns what kni held before the call. Example: two
                    // threads both read null. The first stores A and gets null back. The second
                    // gets A back, fails the exit test, and retries with Combine(A, B), so neither
                    // subscription is lost.
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.kni,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribes with the same retry loop. The names are swapped compared with add: here
            // handler is the expected value and handler2 receives what the swap found.
            remove {
                StoreExtendedDataCompletedEventHandler handler;
                // If kni is null, Remove returns null and the swap stores null again, so
                // unsubscribing from an empty event changes nothing.
                StoreExtendedDataCompletedEventHandler handler2 =
                    this.kni;
                // The loop ends when the swap returned handler itself, which means kni held the
                // expected list and now holds the reduced one. Each pass rebuilds from the latest
                // list, so a handler added concurrently is kept.
                do {
                    handler = handler2;
                    // Remove takes out the last occurrence of value's invocation list. If value is
                    // not found it returns the source unchanged, so unsubscribing an unknown
                    // handler is a no-op. Example: from [A, B, A], removing A leaves [A, B].
                    // Removing the only remaining handler yields null, which makes the event empty
                    // again.
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.kni,
                                                                     ((StoreExtendedDataCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler
            StoreExtendedDataBytesCompleted {
            // Same lock-free subscribe as StoreExtendedDataCompleted, but against knj. Each event
            // in this class has its own field, so a subscriber to one event never appears in
            // another event's list.
            add {
                StoreExtendedDataBytesCompletedEventHandler handler =
                    this.knj;
                StoreExtendedDataBytesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StoreExtendedDataBytesCompletedEventHandler handler3 =
                            ((StoreExtendedDataBytesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knj,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If value is null, Remove returns the current list unchanged and the swap rewrites
            // the same reference.
            remove {
                StoreExtendedDataBytesCompletedEventHandler handler;
                StoreExtendedDataBytesCompletedEventHandler handler2 =
                    this.knj;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knj,
                                                                     ((StoreExtendedDataBytesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler
            StoreExtendedDataStringCompleted {
            // Combine appends value at the end, so when the combined delegate is invoked, handlers
            // run in the order they were subscribed.
            add {
                StoreExtendedDataStringCompletedEventHandler handler =
                    this.knk;
                StoreExtendedDataStringCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StoreExtendedDataStringCompletedEventHandler handler3 =
                            ((StoreExtendedDataStringCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knk,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // value must equal a subscribed delegate by target and method. An anonymous method
            // written again at the unsubscribe site may not compare equal, and then nothing is
            // removed.
            remove {
                StoreExtendedDataStringCompletedEventHandler handler;
                StoreExtendedDataStringCompletedEventHandler handler2 =
                    this.knk;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knk,
                                                                     ((StoreExtendedDataStringCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler
            StoreExtendedDataXMLCompleted {
            // The cast is needed because Combine returns System.Delegate. It cannot fail here,
            // since both operands have the event's declared type.
            add {
                StoreExtendedDataXMLCompletedEventHandler handler =
                    this.knl;
                StoreExtendedDataXMLCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StoreExtendedDataXMLCompletedEventHandler handler3 =
                            ((StoreExtendedDataXMLCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knl,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // The old delegate object is never modified, so any copy of knl taken before this swap
            // still contains the removed handler.
            remove {
                StoreExtendedDataXMLCompletedEventHandler handler;
                StoreExtendedDataXMLCompletedEventHandler handler2 =
                    this.knl;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knl,
                                                                     ((StoreExtendedDataXMLCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // A retry happens only while other threads keep changing knm. Each failed pass costs
            // one discarded Combine result.
            add {
                AddPrinterCompletedEventHandler handler = this.knm;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddPrinterCompletedEventHandler handler3 =
                            ((AddPrinterCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knm,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // After the last AddPrinterCompleted handler is removed, knm holds null rather than an
            // empty delegate.
            remove {
                AddPrinterCompletedEventHandler handler;
                AddPrinterCompletedEventHandler handler2 = this.knm;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knm,
                                                                     ((AddPrinterCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Subscribing the same EditPrinterCompleted handler three times adds three entries to
            // knn.
            add {
                EditPrinterCompletedEventHandler handler = this.knn;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditPrinterCompletedEventHandler handler3 =
                            ((EditPrinterCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knn,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing one of three identical entries leaves two, so that handler still runs
            // twice.
            remove {
                EditPrinterCompletedEventHandler handler;
                EditPrinterCompletedEventHandler handler2 = this.knn;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knn,
                                                                     ((EditPrinterCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // GetWorkShiftsCompleted keeps its list in kno. The expected value for each swap is
            // the result of the previous one.
            add {
                GetWorkShiftsCompletedEventHandler handler =
                    this.kno;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWorkShiftsCompletedEventHandler handler3 =
                            ((GetWorkShiftsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kno,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a handler that was never added leaves kno unchanged, and the loop ends
            // after one pass.
            remove {
                GetWorkShiftsCompletedEventHandler handler;
                GetWorkShiftsCompletedEventHandler handler2 =
                    this.kno;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kno,
                                                                     ((GetWorkShiftsCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler
            GetClockedInUsersCompleted {
            // Subscribes to GetClockedInUsersCompleted through knp. A null value leaves the list
            // unchanged.
            add {
                GetClockedInUsersCompletedEventHandler handler =
                    this.knp;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetClockedInUsersCompletedEventHandler handler3 =
                            ((GetClockedInUsersCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knp,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removes from knp the last matching entry only; earlier duplicates stay subscribed.
            remove {
                GetClockedInUsersCompletedEventHandler handler;
                GetClockedInUsersCompletedEventHandler handler2 =
                    this.knp;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knp,
                                                                     ((GetClockedInUsersCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Adding to knq retries until the swap sees the same reference it combined from.
            add {
                DeleteWorkShiftCompletedEventHandler handler =
                    this.knq;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWorkShiftCompletedEventHandler handler3 =
                            ((DeleteWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knq,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // When knq goes from one handler to none, Remove yields null and null is stored.
            remove {
                DeleteWorkShiftCompletedEventHandler handler;
                DeleteWorkShiftCompletedEventHandler handler2 =
                    this.knq;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knq,
                                                                     ((DeleteWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // EditWorkShiftCompleted uses knr. The add loop never blocks; it only repeats after
            // losing a race.
            add {
                EditWorkShiftCompletedEventHandler handler =
                    this.knr;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditWorkShiftCompletedEventHandler handler3 =
                            ((EditWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knr,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from knr uses reference comparison to end the loop, as in add.
            remove {
                EditWorkShiftCompletedEventHandler handler;
                EditWorkShiftCompletedEventHandler handler2 =
                    this.knr;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knr,
                                                                     ((EditWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Subscribes to AddWorkShiftCompleted in kns. A duplicate handler is added again, not
            // ignored.
            add {
                AddWorkShiftCompletedEventHandler handler =
                    this.kns;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWorkShiftCompletedEventHandler handler3 =
                            ((AddWorkShiftCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kns,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If another thread changes kns between the read and the swap, the removal is redone
            // on the newer list.
            remove {
                AddWorkShiftCompletedEventHandler handler;
                AddWorkShiftCompletedEventHandler handler2 =
                    this.kns;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kns,
                                                                     ((AddWorkShiftCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // GetAllMessagesCompleted stores its list in knt. The combined delegate is published
            // only if knt is unchanged.
            add {
                GetAllMessagesCompletedEventHandler handler =
                    this.knt;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllMessagesCompletedEventHandler handler3 =
                            ((GetAllMessagesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knt,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler absent from knt returns the same list, and the swap stores
            // it back.
            remove {
                GetAllMessagesCompletedEventHandler handler;
                GetAllMessagesCompletedEventHandler handler2 =
                    this.knt;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knt,
                                                                     ((GetAllMessagesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // MessageReadCompleted uses knu. A null knu combined with value becomes value alone.
            add {
                MessageReadCompletedEventHandler handler = this.knu;
                MessageReadCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageReadCompletedEventHandler handler3 =
                            ((MessageReadCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knu,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // An empty list in knu stays null after any removal.
            remove {
                MessageReadCompletedEventHandler handler;
                MessageReadCompletedEventHandler handler2 = this.knu;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knu,
                                                                     ((MessageReadCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler
            MessageUnreadForAllCompleted {
            // MessageUnreadForAllCompleted uses knv. New handlers go to the end of the invocation
            // order.
            add {
                MessageUnreadForAllCompletedEventHandler handler =
                    this.knv;
                MessageUnreadForAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageUnreadForAllCompletedEventHandler handler3 =
                            ((MessageUnreadForAllCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knv,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from knv takes the last occurrence, so with [A, B, A] the first A remains.
            remove {
                MessageUnreadForAllCompletedEventHandler handler;
                MessageUnreadForAllCompletedEventHandler handler2 =
                    this.knv;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knv,
                                                                     ((MessageUnreadForAllCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler
            MessageDeleteForAllCompleted {
            // MessageDeleteForAllCompleted uses knw, with the same compare-and-swap subscribe.
            add {
                MessageDeleteForAllCompletedEventHandler handler =
                    this.knw;
                MessageDeleteForAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    MessageDeleteForAllCompletedEventHandler handler3 =
                            ((MessageDeleteForAllCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knw,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Copies of knw taken before this removal keep the handler, because delegates are
            // immutable.
            remove {
                MessageDeleteForAllCompletedEventHandler handler;
                MessageDeleteForAllCompletedEventHandler handler2 =
                    this.knw;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knw,
                                                                     ((MessageDeleteForAllCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // ReadMsgAndKeepCompleted stores its list in knx.
            add {
                ReadMsgAndKeepCompletedEventHandler handler =
                    this.knx;
                ReadMsgAndKeepCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ReadMsgAndKeepCompletedEventHandler handler3 =
                            ((ReadMsgAndKeepCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.knx,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing from knx matches by target and method, not by delegate instance.
            remove {
                ReadMsgAndKeepCompletedEventHandler handler;
                ReadMsgAndKeepCompletedEventHandler handler2 =
                    this.knx;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.knx,
                                                                     ((ReadMsgAndKeepCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // DeleteMessageCompleted uses kny. Each failed swap discards only the locally built
            // delegate.
            add {
                DeleteMessageCompletedEventHandler handler =
                    this.kny;
                DeleteMessageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteMessageCompletedEventHandler handler3 =
                            ((DeleteMessageCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kny,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last handler leaves kny null.
            remove {
                DeleteMessageCompletedEventHandler handler;
                DeleteMessageCompletedEventHandler handler2 =
                    this.kny;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kny,
                                                                     ((DeleteMessageCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // getPreferenceCompleted keeps its list in knz. The lowercase name is the event's
            // public name and is kept as is.
            add {
                getPreferenceCompletedEventHandler handler =
                    this.knz;
                getPreferenceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getPreferenceCompletedEventHandler handler3 =
                            ((getPreferenceCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knz,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from knz retries against the value the failed swap returned.
            remove {
                getPreferenceCompletedEventHandler handler;
                getPreferenceCompletedEventHandler handler2 =
                    this.knz;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      knz,
                                                                     ((getPreferenceCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            // SendMessageCompleted uses koa. Subscribing null changes nothing.
            add {
                SendMessageCompletedEventHandler handler = this.koa;
                SendMessageCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SendMessageCompletedEventHandler handler3 =
                            ((SendMessageCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koa,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Unsubscribing an unknown handler from koa is a no-op.
            remove {
                SendMessageCompletedEventHandler handler;
                SendMessageCompletedEventHandler handler2 = this.koa;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koa,
                                                                     ((SendMessageCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler
            EditDWPreferenceCompleted {
            // EditDWPreferenceCompleted stores its list in kob.
            add {
                EditDWPreferenceCompletedEventHandler handler =
                    this.kob;
                EditDWPreferenceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditDWPreferenceCompletedEventHandler handler3 =
                            ((EditDWPreferenceCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kob,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from kob takes the last matching entry.
            remove {
                EditDWPreferenceCompletedEventHandler handler;
                EditDWPreferenceCompletedEventHandler handler2 =
                    this.kob;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kob,
                                                                     ((EditDWPreferenceCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            // ChangePinLengthCompleted uses koc. A duplicate subscription runs twice.
            add {
                ChangePinLengthCompletedEventHandler handler =
                    this.koc;
                ChangePinLengthCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ChangePinLengthCompletedEventHandler handler3 =
                            ((ChangePinLengthCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koc,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing once from koc drops one of the duplicates only.
            remove {
                ChangePinLengthCompletedEventHandler handler;
                ChangePinLengthCompletedEventHandler handler2 =
                    this.koc;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koc,
                                                                     ((ChangePinLengthCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            // priGetCompleted keeps its list in kod.
            add {
                priGetCompletedEventHandler handler = this.kod;
                priGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    priGetCompletedEventHandler handler3 =
                            ((priGetCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kod,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // If kod held one handler and it matches value, kod becomes null.
            remove {
                priGetCompletedEventHandler handler;
                priGetCompletedEventHandler handler2 = this.kod;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      kod,
                                                                     ((priGetCompletedEventHandler)
                                                                      (System.Delegate
                                                                        .Remove(handler,
                                                                                value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler
            getSettingsFromAddInsCompleted {
            // getSettingsFromAddInsCompleted uses koe, with the same retrying subscribe.
            add {
                getSettingsFromAddInsCompletedEventHandler handler =
                    this.koe;
                getSettingsFromAddInsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getSettingsFromAddInsCompletedEventHandler handler3 =
                            ((getSettingsFromAddInsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.koe,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from koe keeps handlers added concurrently, because each pass rebuilds from
            // the latest list.
            remove {
                getSettingsFromAddInsCompletedEventHandler handler;
                getSettingsFromAddInsCompletedEventHandler handler2 =
                    this.koe;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.koe,
                                                                     ((getSettingsFromAddInsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler
            getFastpayAmountsCompleted {
            // getFastpayAmountsCompleted stores its list in kof.
            add {
                getFastpayAmountsCompletedEventHandler handler =
                    this.kof;
                getFastpayAmountsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getFastpayAmountsCompletedEventHandler handler3 =
                            ((getFastpayAmountsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.kof,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a null value leaves kof as it was.
            remove {
                getFastpayAmountsCompletedEventHandler handler;
                getFastpayAmountsCompletedEventHandler handler2 =
                    this.kof;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.kof,
                                                                     ((getFastpayAmountsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler
            getFastpayTemplatesCompleted {
            // getFastpayTemplatesCompleted uses kog. Handlers run in the order they were
            // subscribed.
            add {
                getFastpayTemplatesCompletedEventHandler handler =
                    this.kog;
                getFastpayTemplatesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getFastpayTemplatesCompletedEventHandler handler3 =
                            ((getFastpayTemplatesCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.kog,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removal from kog takes out the last occurrence only.
            remove {
                getFastpayTemplatesCompletedEventHandler handler;
                getFastpayTemplatesCompletedEventHandler handler2 =
                    this.kog;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.kog,
                                                                     ((getFastpayTemplatesCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler
            getLoggableEventDefinitionsCompleted {
            // getLoggableEventDefinitionsCompleted keeps its list in koh.
            add {
                getLoggableEventDefinitionsCompletedEventHandler handler =
                    this.koh;
                getLoggableEventDefinitionsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLoggableEventDefinitionsCompletedEventHandler handler3 =
                            ((getLoggableEventDefinitionsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.koh,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the final handler stores null in koh.
            remove {
                getLoggableEventDefinitionsCompletedEventHandler handler;
                getLoggableEventDefinitionsCompletedEventHandler handler2 =
                    this.koh;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.koh,
                                                                     ((getLoggableEventDefinitionsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler
            editLoggableEventDefinitionCompleted {
            // editLoggableEventDefinitionCompleted uses koi, published by reference-checked swap.
            add {
                editLoggableEventDefinitionCompletedEventHandler handler =
                    this.koi;
                editLoggableEventDefinitionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    editLoggableEventDefinitionCompletedEventHandler handler3 =
                            ((editLoggableEventDefinitionCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koi,
                                                                     handler3,
                                                                     handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // An unmatched value leaves koi unchanged after a single pass.
            remove {
                editLoggableEventDefinitionCompletedEventHandler handler;
                editLoggableEventDefinitionCompletedEventHandler handler2 =
                    this.koi;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.
                                                                      koi,
                                                                     ((editLoggableEventDefinitionCompletedEventHandler)
                                                                      (System.Delegate.
                                                                        Remove(handler,
                                                                               value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler
            getLoggableEventsCompleted {
            // getLoggableEventsCompleted stores its list in koj. A duplicate handler is added
            // again.
            add {
                getLoggableEventsCompletedEventHandler handler =
                    this.koj;
                getLoggableEventsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLoggableEventsCompletedEventHandler handler3 =
                            ((getLoggableEventsCompletedEventHandler)
                             (System.Delegate.Combine(handler2, value)));
                    handler =
                        System.Threading.Interlocked.CompareExchange(ref this.koj,
                                                                     handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from koj drops one matching entry per call; the loop ends when the swap
            // sees the expected list.
            remove {
                getLoggableEventsCompletedEventHandler handler;
                getLoggableEventsCompletedEventHandler handler2 =
                    this.koj;
                do {
                    handler = handler2;
                    handler2 =
                        System.Threading.Interlocked.CompareExchange(ref this.koj,
                                                                     ((getLoggableEventsCompletedEventHandler)
                                                                      (System.Delegate.
                                                                       Remove(handler,
                                                                              value))),
                                                                     handler);
                }
                while ((object)handler2 != (object)handler);
            }
        }
    }
}
