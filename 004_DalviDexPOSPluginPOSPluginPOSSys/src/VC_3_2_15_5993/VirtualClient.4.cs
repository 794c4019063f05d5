namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                this.bbn = (LinkPriceGroupToDiscountCompletedEventHandler)System.Delegate.Combine(this.bbn, value);
            }
            remove {
                this.bbn = (LinkPriceGroupToDiscountCompletedEventHandler)System.Delegate.Remove(this.bbn, value);
            }
        }

        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                this.bbo = (GetItemsForDiscountCompletedEventHandler)System.Delegate.Combine(this.bbo, value);
            }
            remove {
                this.bbo = (GetItemsForDiscountCompletedEventHandler)System.Delegate.Remove(this.bbo, value);
            }
        }

        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                this.bbp = (GetPGForDiscountCompletedEventHandler)System.Delegate.Combine(this.bbp, value);
            }
            remove {
                this.bbp = (GetPGForDiscountCompletedEventHandler)System.Delegate.Remove(this.bbp, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                this.bbq = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Combine(this.bbq, value);
            }
            remove {
                this.bbq = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Remove(this.bbq, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                this.bbr = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Combine(this.bbr, value);
            }
            remove {
                this.bbr = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Remove(this.bbr, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                this.bbs = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Combine(this.bbs, value);
            }
            remove {
                this.bbs = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Remove(this.bbs, value);
            }
        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.bbt = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(this.bbt, value);
            }
            remove {
                this.bbt = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(this.bbt, value);
            }
        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.bbu = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(this.bbu, value);
            }
            remove {
                this.bbu = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(this.bbu, value);
            }
        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.bbv = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(this.bbv, value);
            }
            remove {
                this.bbv = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(this.bbv, value);
            }
        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.bbw = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(this.bbw, value);
            }
            remove {
                this.bbw = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(this.bbw, value);
            }
        }

        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                this.bbx = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(this.bbx, value);
            }
            remove {
                this.bbx = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(this.bbx, value);
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                this.bby = (AddPrinterCompletedEventHandler)System.Delegate.Combine(this.bby, value);
            }
            remove {
                this.bby = (AddPrinterCompletedEventHandler)System.Delegate.Remove(this.bby, value);
            }
        }

        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                this.bbz = (EditPrinterCompletedEventHandler)System.Delegate.Combine(this.bbz, value);
            }
            remove {
                this.bbz = (EditPrinterCompletedEventHandler)System.Delegate.Remove(this.bbz, value);
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.bca = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(this.bca, value);
            }
            remove {
                this.bca = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(this.bca, value);
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.bcb = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(this.bcb, value);
            }
            remove {
                this.bcb = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(this.bcb, value);
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.bcc = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(this.bcc, value);
            }
            remove {
                this.bcc = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(this.bcc, value);
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                this.bcd = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(this.bcd, value);
            }
            remove {
                this.bcd = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(this.bcd, value);
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.bce = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(this.bce, value);
            }
            remove {
                this.bce = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(this.bce, value);
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.bcf = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(this.bcf, value);
            }
            remove {
                this.bcf = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(this.bcf, value);
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.bcg = (MessageReadCompletedEventHandler)System.Delegate.Combine(this.bcg, value);
            }
            remove {
                this.bcg = (MessageReadCompletedEventHandler)System.Delegate.Remove(this.bcg, value);
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.bch = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(this.bch, value);
            }
            remove {
                this.bch = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(this.bch, value);
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.bci = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(this.bci, value);
            }
            remove {
                this.bci = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(this.bci, value);
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.bcj = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(this.bcj, value);
            }
            remove {
                this.bcj = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(this.bcj, value);
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.bck = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(this.bck, value);
            }
            remove {
                this.bck = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(this.bck, value);
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.bcl = (getPreferenceCompletedEventHandler)System.Delegate.Combine(this.bcl, value);
            }
            remove {
                this.bcl = (getPreferenceCompletedEventHandler)System.Delegate.Remove(this.bcl, value);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.bcm = (SendMessageCompletedEventHandler)System.Delegate.Combine(this.bcm, value);
            }
            remove {
                this.bcm = (SendMessageCompletedEventHandler)System.Delegate.Remove(this.bcm, value);
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.bcn = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(this.bcn, value);
            }
            remove {
                this.bcn = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(this.bcn, value);
            }
        }
    }

#pragma warning restore 1591
}
