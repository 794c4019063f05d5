namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Custom add/remove accessors store subscribers in a private delegate field instead of a
        /// compiler-generated one, so raising this event means invoking the field (cpq here)
        /// directly. Each event in this class follows the same pattern with its own field.
        /// </summary>
        public event AddUserCompletedEventHandler AddUserCompleted
        {
            add {
                // Delegate.Combine returns a new delegate and leaves the old one untouched; the
                // cast is needed because Combine returns System.Delegate. Combining with a null
                // field simply yields value, so the first subscriber needs no special case.
                // Subscribing the same handler twice adds it twice, and it will run twice per
                // completion.
                this.cpq = ((AddUserCompletedEventHandler)(System.Delegate.Combine(this.cpq, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence only, so a handler added
                // twice must be removed twice. Removing a handler that was never added leaves the
                // field unchanged, and removing the last one sets it back to null, so any code
                // that raises the event must check for null first.
                this.cpq = ((AddUserCompletedEventHandler)(System.Delegate.Remove(this.cpq, value)));
            }
        }
        
        /// <summary>
        /// The read-modify-write in these accessors is not synchronized: two threads subscribing at
        /// once can each read the same old list, and one addition is lost.
        /// </summary>
        public event GetAllDiscountListCompletedEventHandler GetAllDiscountListCompleted
        {
            add {
                this.cpr = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Combine(this.cpr, value)));
            }
            remove {
                this.cpr = ((GetAllDiscountListCompletedEventHandler)(System.Delegate.Remove(this.cpr, value)));
            }
        }
        
        public event GetDiscountSetContentsCompletedEventHandler GetDiscountSetContentsCompleted
        {
            add {
                this.cps = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Combine(this.cps, value)));
            }
            remove {
                this.cps = ((GetDiscountSetContentsCompletedEventHandler)(System.Delegate.Remove(this.cps, value)));
            }
        }
        
        /// <summary>
        /// The lower-case event name is kept as it stands, since it follows the service operation
        /// name and callers bind to it by this exact name.
        /// </summary>
        public event clearDiscountSetCompletedEventHandler clearDiscountSetCompleted
        {
            add {
                this.cpt = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.cpt, value)));
            }
            remove {
                this.cpt = ((clearDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.cpt, value)));
            }
        }
        
        public event addDiscountToDiscountSetCompletedEventHandler addDiscountToDiscountSetCompleted
        {
            add {
                this.cpu = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.cpu, value)));
            }
            remove {
                this.cpu = ((addDiscountToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.cpu, value)));
            }
        }
        
        /// <summary>
        /// Like every event here, this one fires on completion of the matching asynchronous call,
        /// not when the request is sent.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted
        {
            add {
                this.cpv = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.cpv, value)));
            }
            remove {
                this.cpv = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.cpv, value)));
            }
        }
        
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted
        {
            add {
                this.cpw = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.cpw, value)));
            }
            remove {
                this.cpw = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.cpw, value)));
            }
        }
        
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted
        {
            add {
                this.cpx = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.cpx, value)));
            }
            remove {
                this.cpx = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.cpx, value)));
            }
        }
        
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted
        {
            add {
                this.cpy = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.cpy, value)));
            }
            remove {
                this.cpy = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.cpy, value)));
            }
        }
        
        /// <summary>
        /// The backing field names continue in sequence from cpq to cqq, one per event. Giving two
        /// events the same field would route one call's completion to the other call's handlers,
        /// and the cast would then fail at run time if the delegate types differ.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted
        {
            add {
                this.cpz = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.cpz, value)));
            }
            remove {
                this.cpz = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.cpz, value)));
            }
        }
        
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted
        {
            add {
                this.cqa = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.cqa, value)));
            }
            remove {
                this.cqa = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.cqa, value)));
            }
        }
        
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted
        {
            add {
                this.cqb = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.cqb, value)));
            }
            remove {
                this.cqb = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.cqb, value)));
            }
        }
        
        public event AddJobCompletedEventHandler AddJobCompleted
        {
            add {
                this.cqc = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.cqc, value)));
            }
            remove {
                this.cqc = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.cqc, value)));
            }
        }
        
        public event EditJobCompletedEventHandler EditJobCompleted
        {
            add {
                this.cqd = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.cqd, value)));
            }
            remove {
                this.cqd = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.cqd, value)));
            }
        }
        
        /// <summary>
        /// Handlers attached here are kept until they are removed, so each subscriber holds a
        /// reference to this client for as long as it stays subscribed.
        /// </summary>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted
        {
            add {
                this.cqe = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.cqe, value)));
            }
            remove {
                this.cqe = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.cqe, value)));
            }
        }
        
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted
        {
            add {
                this.cqf = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.cqf, value)));
            }
            remove {
                this.cqf = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.cqf, value)));
            }
        }
        
        /// <summary>
        /// Lower-case name kept to match the service operation, like clearDiscountSetCompleted and
        /// addDiscountToDiscountSetCompleted.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted
        {
            add {
                this.cqg = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.cqg, value)));
            }
            remove {
                this.cqg = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.cqg, value)));
            }
        }
        
        /// <summary>
        /// Adding and removing here replace the field with a new delegate rather than changing it
        /// in place, so code that has already copied the field still holds the old list of
        /// handlers.
        /// </summary>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted
        {
            add {
                this.cqh = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqh, value)));
            }
            remove {
                this.cqh = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqh, value)));
            }
        }
        
        public event EditDiscountCompletedEventHandler EditDiscountCompleted
        {
            add {
                this.cqi = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqi, value)));
            }
            remove {
                this.cqi = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqi, value)));
            }
        }
        
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted
        {
            add {
                this.cqj = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqj, value)));
            }
            remove {
                this.cqj = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqj, value)));
            }
        }
        
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted
        {
            add {
                this.cqk = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqk, value)));
            }
            remove {
                this.cqk = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqk, value)));
            }
        }
        
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted
        {
            add {
                this.cql = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.cql, value)));
            }
            remove {
                this.cql = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.cql, value)));
            }
        }
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted
        {
            add {
                this.cqm = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqm, value)));
            }
            remove {
                this.cqm = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqm, value)));
            }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted
        {
            add {
                this.cqn = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqn, value)));
            }
            remove {
                this.cqn = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqn, value)));
            }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted
        {
            add {
                this.cqo = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.cqo, value)));
            }
            remove {
                this.cqo = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.cqo, value)));
            }
        }
        
        /// <summary>
        /// Printer unlink events come in pairs, one for choices and one for items; each has its own
        /// field and fires independently of the other.
        /// </summary>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted
        {
            add {
                this.cqp = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.cqp, value)));
            }
            remove {
                this.cqp = ((UnlinkAllChoicesFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.cqp, value)));
            }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted
        {
            add {
                this.cqq = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Combine(this.cqq, value)));
            }
            remove {
                this.cqq = ((UnlinkAllItemsFromPrinterCompletedEventHandler)(System.Delegate.Remove(this.cqq, value)));
            }
        }
    }
}
