namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CommitPendingTicketCompletedEventHandler CommitPendingTicketCompleted {
            // Add and remove must name the same backing delegate. If they pointed at different
            // fields, unsubscribing would leave the handler attached.
            add {
                // Delegate addition appends to the invocation list, so subscribing the same
                // handler twice makes it run twice. Adding null leaves the list as it was.
                this.wv += value;
            }
            remove {
                // Removal drops only the last matching occurrence. Removing a handler that was
                // never added changes nothing and does not throw. Once the last handler is
                // removed, the field is null again.
                this.wv -= value;
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithCardCompletedEventHandler CommitPendingTicketWithCardCompleted {
            // This event has its own delegate, separate from CommitPendingTicketCompleted's, so a
            // handler attached to one is never reached through the other.
            add {
                this.ww += value;
            }
            remove {
                this.ww -= value;
            }
        }
        
        /// <remarks/>
        public event CloseTicketCompletedEventHandler CloseTicketCompleted {
            add {
                this.wx += value;
            }
            remove {
                this.wx -= value;
            }
        }
        
        /// <remarks/>
        public event GetPendingTicketCompletedEventHandler GetPendingTicketCompleted {
            add {
                this.wy += value;
            }
            remove {
                this.wy -= value;
            }
        }
        
        /// <remarks/>
        public event CommitPendingTicketWithNoTransactionCompletedEventHandler CommitPendingTicketWithNoTransactionCompleted {
            add {
                this.wz += value;
            }
            remove {
                this.wz -= value;
            }
        }
        
        /// <remarks/>
        public event TrialCommitCompletedEventHandler TrialCommitCompleted {
            // Each event needs a field of its own. Sharing one between two events would merge
            // their subscriber lists, so removing from either would affect both.
            add {
                this.xa += value;
            }
            remove {
                this.xa -= value;
            }
        }
        
        /// <remarks/>
        public event AssociateCustomerTicketsCompletedEventHandler AssociateCustomerTicketsCompleted {
            add {
                this.xb += value;
            }
            remove {
                this.xb -= value;
            }
        }
        
        /// <remarks/>
        public event VoidTicketCompletedEventHandler VoidTicketCompleted {
            add {
                this.xc += value;
            }
            remove {
                this.xc -= value;
            }
        }
        
        /// <remarks/>
        public event GetRecentTicketsForCustomerCompletedEventHandler GetRecentTicketsForCustomerCompleted {
            add {
                this.xd += value;
            }
            remove {
                this.xd -= value;
            }
        }
        
        /// <remarks/>
        public event GetTicketMenuItemsCompletedEventHandler GetTicketMenuItemsCompleted {
            add {
                this.xe += value;
            }
            remove {
                this.xe -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketHeadersCompletedEventHandler getTicketHeadersCompleted {
            // The lowercase event name matches its handler type. Callers subscribe by this exact
            // name, so renaming it breaks them.
            add {
                this.xf += value;
            }
            remove {
                this.xf -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketContentsCompletedEventHandler getTicketContentsCompleted {
            add {
                this.xg += value;
            }
            remove {
                this.xg -= value;
            }
        }
        
        /// <remarks/>
        public event getTransForTicketCompletedEventHandler getTransForTicketCompleted {
            add {
                this.xh += value;
            }
            remove {
                this.xh -= value;
            }
        }
        
        /// <remarks/>
        public event canReopenTicketCompletedEventHandler canReopenTicketCompleted {
            add {
                this.xi += value;
            }
            remove {
                this.xi -= value;
            }
        }
        
        /// <remarks/>
        public event ReopenClosedTicketCompletedEventHandler ReopenClosedTicketCompleted {
            add {
                this.xj += value;
            }
            remove {
                this.xj -= value;
            }
        }
        
        /// <remarks/>
        public event MakeGuestCheckForPrinterCompletedEventHandler MakeGuestCheckForPrinterCompleted {
            add {
                this.xk += value;
            }
            remove {
                this.xk -= value;
            }
        }
        
        /// <remarks/>
        public event MakePrintJobForSlipPrinterCompletedEventHandler MakePrintJobForSlipPrinterCompleted {
            add {
                this.xl += value;
            }
            remove {
                this.xl -= value;
            }
        }
        
        /// <remarks/>
        public event GetGuestCheckCompletedEventHandler GetGuestCheckCompleted {
            add {
                this.xm += value;
            }
            remove {
                this.xm -= value;
            }
        }
        
        /// <remarks/>
        public event GetTransactionReceiptCompletedEventHandler GetTransactionReceiptCompleted {
            add {
                this.xn += value;
            }
            remove {
                this.xn -= value;
            }
        }
        
        /// <remarks/>
        public event MakeTransactionReceiptForPrinterCompletedEventHandler MakeTransactionReceiptForPrinterCompleted {
            add {
                this.xo += value;
            }
            remove {
                this.xo -= value;
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            add {
                this.xp += value;
            }
            remove {
                this.xp -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                this.xq += value;
            }
            remove {
                this.xq -= value;
            }
        }
        
        /// <remarks/>
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            // This event and ReleaseHeldItemsCompleted differ by one letter but keep separate
            // delegates. A handler attached to the wrong one never hears this completion.
            add {
                this.xr += value;
            }
            remove {
                this.xr -= value;
            }
        }
        
        /// <remarks/>
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                this.xs += value;
            }
            remove {
                this.xs -= value;
            }
        }
        
        /// <remarks/>
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                this.xt += value;
            }
            remove {
                this.xt -= value;
            }
        }
        
        /// <remarks/>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                this.xu += value;
            }
            remove {
                this.xu -= value;
            }
        }
        
        /// <remarks/>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // The same rules as the accessors above apply here: duplicates fire twice, null is
            // ignored, and unknown removals are silent.
            add {
                this.xv += value;
            }
            remove {
                this.xv -= value;
            }
        }
    }
}
