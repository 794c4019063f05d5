namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Lock-free subscribe. Delegates are immutable, so the accessor builds a new
            // invocation list and publishes it only if the backing field still holds the list it
            // started from. No lock is taken, concurrent adds and removes on this event are never
            // lost, and any reader of bol sees a whole old or new list, never a half-built one.
            add {
                // Snapshot of the current list. It is null while nobody has subscribed, and
                // Combine treats null as an empty list, so the first subscriber needs no special
                // case.
                GetFinancialTenderTypeListCompletedEventHandler handler = this.bol;
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                // Retries only when another thread changed bol between the snapshot and the
                // exchange. Example: bol holds [h1]; this thread adds h2 while another thread adds
                // h3 first. The exchange finds [h1, h3] instead of [h1], fails and returns [h1,
                // h3]; the next pass builds [h1, h3, h2] and publishes it, so both subscriptions
                // survive. The casts to object make the loop test reference identity, as the
                // exchange does; delegate == compares invocation lists by content, so a distinct
                // but equal list would end the loop even though nothing was stored.
                do {
                    // handler2 must stay the exact reference that was read, because the exchange
                    // compares against it by identity.
                    handler2 = handler;
                    // Combine returns a new Delegate; the cast cannot fail because both operands
                    // have this event's delegate type. Adding null returns handler2 itself, so the
                    // exchange stores the same reference and the loop ends after one pass. Adding
                    // a handler that is already subscribed appends it again, and it is then called
                    // twice.
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Stores handler3 only if bol is still the same reference as handler2, and
                    // returns whatever bol held before the call. That return value becomes the
                    // next snapshot, so a retry needs no extra read of the field. If bol was
                    // changed and then set back to the same instance, the exchange still succeeds,
                    // which is harmless because an existing delegate's list cannot change.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bol, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Lock-free unsubscribe, the same compare-and-swap loop as add with Remove in place of
            // Combine.
            remove {
                // Snapshot; removing from null gives null, so unsubscribing when there are no
                // subscribers stores null again and returns after one pass.
                GetFinancialTenderTypeListCompletedEventHandler handler = this.bol;
                GetFinancialTenderTypeListCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove takes out the last occurrence of value's invocation list. Example:
                    // [h1, h2, h1] minus h1 gives [h1, h2]. If value is absent or null, handler2
                    // comes back unchanged and the exchange stores the same reference. Removing
                    // the only handler yields null, leaving the event as it was before the first
                    // add.
                    GetFinancialTenderTypeListCompletedEventHandler handler3 = ((GetFinancialTenderTypeListCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Same exchange and retry rule as in add: a concurrent change forces a rebuild
                    // from the returned list, so a racing add cannot undo this removal.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bol, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Same lock-free subscribe on its own field, bom; contention on another event never
            // makes this loop retry.
            add {
                StartOfDayCompletedEventHandler handler = this.bom;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bom, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing a handler that was never added leaves bom unchanged.
            remove {
                StartOfDayCompletedEventHandler handler = this.bom;
                StartOfDayCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    StartOfDayCompletedEventHandler handler3 = ((StartOfDayCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bom, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // Same compare-and-swap subscribe on bon. The loop has no retry limit; it ends on the
            // first pass in which no other thread changes bon.
            add {
                setFreshItemQtyCompletedEventHandler handler = this.bon;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bon, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                setFreshItemQtyCompletedEventHandler handler = this.bon;
                setFreshItemQtyCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    setFreshItemQtyCompletedEventHandler handler3 = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bon, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Same pattern on boo. Each event keeps a separate list, so a handler added here is
            // not called for EditDiscountCompleted.
            add {
                AddDiscountCompletedEventHandler handler = this.boo;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boo, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                AddDiscountCompletedEventHandler handler = this.boo;
                AddDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddDiscountCompletedEventHandler handler3 = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boo, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            // Same pattern on bop; a handler subscribed twice needs two removals before it stops
            // being called.
            add {
                EditDiscountCompletedEventHandler handler = this.bop;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bop, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                EditDiscountCompletedEventHandler handler = this.bop;
                EditDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditDiscountCompletedEventHandler handler3 = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bop, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Same pattern on boq; the first subscriber replaces null with the handler itself.
            add {
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.boq;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boq, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing the last subscriber sets boq back to null.
            remove {
                UnlinkAllItemsFromDiscountCompletedEventHandler handler = this.boq;
                UnlinkAllItemsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boq, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Same pattern on bor; the list is rebuilt on every add, so the cost grows with the
            // number of subscribers.
            add {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler = this.bor;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler = this.bor;
                UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllPriceGroupsFromDiscountCompletedEventHandler handler3 = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bor, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            // Same pattern on bos; handlers keep the order in which their adds succeeded.
            add {
                LinkItemToDiscountCompletedEventHandler handler = this.bos;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bos, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                LinkItemToDiscountCompletedEventHandler handler = this.bos;
                LinkItemToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkItemToDiscountCompletedEventHandler handler3 = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bos, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            // Same pattern on bot.
            add {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.bot;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bot, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                LinkPriceGroupToDiscountCompletedEventHandler handler = this.bot;
                LinkPriceGroupToDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkPriceGroupToDiscountCompletedEventHandler handler3 = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bot, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            // Same pattern on bou; adding null leaves the list untouched.
            add {
                GetItemsForDiscountCompletedEventHandler handler = this.bou;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bou, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetItemsForDiscountCompletedEventHandler handler = this.bou;
                GetItemsForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForDiscountCompletedEventHandler handler3 = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bou, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            // Same pattern on bov.
            add {
                GetPGForDiscountCompletedEventHandler handler = this.bov;
                GetPGForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPGForDiscountCompletedEventHandler handler3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bov, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetPGForDiscountCompletedEventHandler handler = this.bov;
                GetPGForDiscountCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPGForDiscountCompletedEventHandler handler3 = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bov, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            // Same pattern on bow; printer events each have their own field, so subscribing to one
            // printer event never affects another.
            add {
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler = this.bow;
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllChoicesFromPrinterCompletedEventHandler handler3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bow, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler = this.bow;
                UnlinkAllChoicesFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllChoicesFromPrinterCompletedEventHandler handler3 = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bow, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            // Same pattern on box.
            add {
                UnlinkAllItemsFromPrinterCompletedEventHandler handler = this.box;
                UnlinkAllItemsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.box, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                UnlinkAllItemsFromPrinterCompletedEventHandler handler = this.box;
                UnlinkAllItemsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllItemsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.box, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            // Same pattern on boy.
            add {
                UnlinkAllJobsFromPrinterCompletedEventHandler handler = this.boy;
                UnlinkAllJobsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllJobsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boy, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                UnlinkAllJobsFromPrinterCompletedEventHandler handler = this.boy;
                UnlinkAllJobsFromPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkAllJobsFromPrinterCompletedEventHandler handler3 = ((UnlinkAllJobsFromPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boy, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            // Same pattern on boz.
            add {
                LinkChoiceToPrinterCompletedEventHandler handler = this.boz;
                LinkChoiceToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkChoiceToPrinterCompletedEventHandler handler3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boz, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                LinkChoiceToPrinterCompletedEventHandler handler = this.boz;
                LinkChoiceToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkChoiceToPrinterCompletedEventHandler handler3 = ((LinkChoiceToPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.boz, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            // Same pattern on bpa.
            add {
                LinkJobToPrinterCompletedEventHandler handler = this.bpa;
                LinkJobToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkJobToPrinterCompletedEventHandler handler3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpa, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                LinkJobToPrinterCompletedEventHandler handler = this.bpa;
                LinkJobToPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LinkJobToPrinterCompletedEventHandler handler3 = ((LinkJobToPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpa, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            // Same pattern on bpb; concurrent subscribers on this event retry only against each
            // other.
            add {
                GetChoicesForPrinterCompletedEventHandler handler = this.bpb;
                GetChoicesForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForPrinterCompletedEventHandler handler3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpb, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetChoicesForPrinterCompletedEventHandler handler = this.bpb;
                GetChoicesForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForPrinterCompletedEventHandler handler3 = ((GetChoicesForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpb, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            // Same pattern on bpc.
            add {
                GetItemsForPrinterCompletedEventHandler handler = this.bpc;
                GetItemsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForPrinterCompletedEventHandler handler3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpc, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetItemsForPrinterCompletedEventHandler handler = this.bpc;
                GetItemsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForPrinterCompletedEventHandler handler3 = ((GetItemsForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpc, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Same pattern on bpd.
            add {
                GetJobsForPrinterCompletedEventHandler handler = this.bpd;
                GetJobsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetJobsForPrinterCompletedEventHandler handler3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpd, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetJobsForPrinterCompletedEventHandler handler = this.bpd;
                GetJobsForPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetJobsForPrinterCompletedEventHandler handler3 = ((GetJobsForPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpd, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Same pattern on bpe.
            add {
                AddPrinterCompletedEventHandler handler = this.bpe;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddPrinterCompletedEventHandler handler3 = ((AddPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpe, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                AddPrinterCompletedEventHandler handler = this.bpe;
                AddPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddPrinterCompletedEventHandler handler3 = ((AddPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpe, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Same pattern on bpf.
            add {
                EditPrinterCompletedEventHandler handler = this.bpf;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditPrinterCompletedEventHandler handler3 = ((EditPrinterCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpf, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                EditPrinterCompletedEventHandler handler = this.bpf;
                EditPrinterCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditPrinterCompletedEventHandler handler3 = ((EditPrinterCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpf, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Same pattern on bpg; the work shift events each use a separate field.
            add {
                GetWorkShiftsCompletedEventHandler handler = this.bpg;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWorkShiftsCompletedEventHandler handler3 = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpg, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetWorkShiftsCompletedEventHandler handler = this.bpg;
                GetWorkShiftsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetWorkShiftsCompletedEventHandler handler3 = ((GetWorkShiftsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpg, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // Same pattern on bph.
            add {
                GetClockedInUsersCompletedEventHandler handler = this.bph;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetClockedInUsersCompletedEventHandler handler3 = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bph, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                GetClockedInUsersCompletedEventHandler handler = this.bph;
                GetClockedInUsersCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetClockedInUsersCompletedEventHandler handler3 = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bph, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Same pattern on bpi.
            add {
                DeleteWorkShiftCompletedEventHandler handler = this.bpi;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWorkShiftCompletedEventHandler handler3 = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpi, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                DeleteWorkShiftCompletedEventHandler handler = this.bpi;
                DeleteWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    DeleteWorkShiftCompletedEventHandler handler3 = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpi, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Same pattern on bpj.
            add {
                EditWorkShiftCompletedEventHandler handler = this.bpj;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditWorkShiftCompletedEventHandler handler3 = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpj, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                EditWorkShiftCompletedEventHandler handler = this.bpj;
                EditWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    EditWorkShiftCompletedEventHandler handler3 = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpj, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Same pattern on bpk.
            add {
                AddWorkShiftCompletedEventHandler handler = this.bpk;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWorkShiftCompletedEventHandler handler3 = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpk, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                AddWorkShiftCompletedEventHandler handler = this.bpk;
                AddWorkShiftCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddWorkShiftCompletedEventHandler handler3 = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpk, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Same pattern on bpl; as everywhere in this class, subscribing never blocks, it only
            // retries.
            add {
                GetAllMessagesCompletedEventHandler handler = this.bpl;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllMessagesCompletedEventHandler handler3 = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpl, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Removing from an empty bpl stores null again and returns after one pass.
            remove {
                GetAllMessagesCompletedEventHandler handler = this.bpl;
                GetAllMessagesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllMessagesCompletedEventHandler handler3 = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.bpl, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }
}
