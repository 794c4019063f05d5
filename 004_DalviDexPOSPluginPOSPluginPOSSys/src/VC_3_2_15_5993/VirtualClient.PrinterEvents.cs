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
                this.LinkPriceGroupToDiscountCompletedField = (LinkPriceGroupToDiscountCompletedEventHandler)System.Delegate.Combine(this.LinkPriceGroupToDiscountCompletedField, value);
            }
            remove {
                this.LinkPriceGroupToDiscountCompletedField = (LinkPriceGroupToDiscountCompletedEventHandler)System.Delegate.Remove(this.LinkPriceGroupToDiscountCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                this.GetItemsForDiscountCompletedField = (GetItemsForDiscountCompletedEventHandler)System.Delegate.Combine(this.GetItemsForDiscountCompletedField, value);
            }
            remove {
                this.GetItemsForDiscountCompletedField = (GetItemsForDiscountCompletedEventHandler)System.Delegate.Remove(this.GetItemsForDiscountCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                this.GetPGForDiscountCompletedField = (GetPGForDiscountCompletedEventHandler)System.Delegate.Combine(this.GetPGForDiscountCompletedField, value);
            }
            remove {
                this.GetPGForDiscountCompletedField = (GetPGForDiscountCompletedEventHandler)System.Delegate.Remove(this.GetPGForDiscountCompletedField, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add {
                this.UnlinkAllChoicesFromPrinterCompletedField = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllChoicesFromPrinterCompletedField, value);
            }
            remove {
                this.UnlinkAllChoicesFromPrinterCompletedField = (UnlinkAllChoicesFromPrinterCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllChoicesFromPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add {
                this.UnlinkAllItemsFromPrinterCompletedField = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllItemsFromPrinterCompletedField, value);
            }
            remove {
                this.UnlinkAllItemsFromPrinterCompletedField = (UnlinkAllItemsFromPrinterCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllItemsFromPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add {
                this.UnlinkAllJobsFromPrinterCompletedField = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Combine(this.UnlinkAllJobsFromPrinterCompletedField, value);
            }
            remove {
                this.UnlinkAllJobsFromPrinterCompletedField = (UnlinkAllJobsFromPrinterCompletedEventHandler)System.Delegate.Remove(this.UnlinkAllJobsFromPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add {
                this.LinkChoiceToPrinterCompletedField = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Combine(this.LinkChoiceToPrinterCompletedField, value);
            }
            remove {
                this.LinkChoiceToPrinterCompletedField = (LinkChoiceToPrinterCompletedEventHandler)System.Delegate.Remove(this.LinkChoiceToPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add {
                this.LinkJobToPrinterCompletedField = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Combine(this.LinkJobToPrinterCompletedField, value);
            }
            remove {
                this.LinkJobToPrinterCompletedField = (LinkJobToPrinterCompletedEventHandler)System.Delegate.Remove(this.LinkJobToPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add {
                this.GetChoicesForPrinterCompletedField = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Combine(this.GetChoicesForPrinterCompletedField, value);
            }
            remove {
                this.GetChoicesForPrinterCompletedField = (GetChoicesForPrinterCompletedEventHandler)System.Delegate.Remove(this.GetChoicesForPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add {
                this.GetItemsForPrinterCompletedField = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Combine(this.GetItemsForPrinterCompletedField, value);
            }
            remove {
                this.GetItemsForPrinterCompletedField = (GetItemsForPrinterCompletedEventHandler)System.Delegate.Remove(this.GetItemsForPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                this.GetJobsForPrinterCompletedField = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(this.GetJobsForPrinterCompletedField, value);
            }
            remove {
                this.GetJobsForPrinterCompletedField = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(this.GetJobsForPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                this.AddPrinterCompletedField = (AddPrinterCompletedEventHandler)System.Delegate.Combine(this.AddPrinterCompletedField, value);
            }
            remove {
                this.AddPrinterCompletedField = (AddPrinterCompletedEventHandler)System.Delegate.Remove(this.AddPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                this.EditPrinterCompletedField = (EditPrinterCompletedEventHandler)System.Delegate.Combine(this.EditPrinterCompletedField, value);
            }
            remove {
                this.EditPrinterCompletedField = (EditPrinterCompletedEventHandler)System.Delegate.Remove(this.EditPrinterCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                this.GetWorkShiftsCompletedField = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(this.GetWorkShiftsCompletedField, value);
            }
            remove {
                this.GetWorkShiftsCompletedField = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(this.GetWorkShiftsCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                this.GetClockedInUsersCompletedField = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(this.GetClockedInUsersCompletedField, value);
            }
            remove {
                this.GetClockedInUsersCompletedField = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(this.GetClockedInUsersCompletedField, value);
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.DeleteWorkShiftCompletedField = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(this.DeleteWorkShiftCompletedField, value);
            }
            remove {
                this.DeleteWorkShiftCompletedField = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(this.DeleteWorkShiftCompletedField, value);
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                this.EditWorkShiftCompletedField = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(this.EditWorkShiftCompletedField, value);
            }
            remove {
                this.EditWorkShiftCompletedField = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(this.EditWorkShiftCompletedField, value);
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.AddWorkShiftCompletedField = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(this.AddWorkShiftCompletedField, value);
            }
            remove {
                this.AddWorkShiftCompletedField = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(this.AddWorkShiftCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.GetAllMessagesCompletedField = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(this.GetAllMessagesCompletedField, value);
            }
            remove {
                this.GetAllMessagesCompletedField = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(this.GetAllMessagesCompletedField, value);
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.MessageReadCompletedField = (MessageReadCompletedEventHandler)System.Delegate.Combine(this.MessageReadCompletedField, value);
            }
            remove {
                this.MessageReadCompletedField = (MessageReadCompletedEventHandler)System.Delegate.Remove(this.MessageReadCompletedField, value);
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.MessageUnreadForAllCompletedField = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(this.MessageUnreadForAllCompletedField, value);
            }
            remove {
                this.MessageUnreadForAllCompletedField = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(this.MessageUnreadForAllCompletedField, value);
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.MessageDeleteForAllCompletedField = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(this.MessageDeleteForAllCompletedField, value);
            }
            remove {
                this.MessageDeleteForAllCompletedField = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(this.MessageDeleteForAllCompletedField, value);
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.ReadMsgAndKeepCompletedField = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(this.ReadMsgAndKeepCompletedField, value);
            }
            remove {
                this.ReadMsgAndKeepCompletedField = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(this.ReadMsgAndKeepCompletedField, value);
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.DeleteMessageCompletedField = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(this.DeleteMessageCompletedField, value);
            }
            remove {
                this.DeleteMessageCompletedField = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(this.DeleteMessageCompletedField, value);
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.getPreferenceCompletedField = (getPreferenceCompletedEventHandler)System.Delegate.Combine(this.getPreferenceCompletedField, value);
            }
            remove {
                this.getPreferenceCompletedField = (getPreferenceCompletedEventHandler)System.Delegate.Remove(this.getPreferenceCompletedField, value);
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.SendMessageCompletedField = (SendMessageCompletedEventHandler)System.Delegate.Combine(this.SendMessageCompletedField, value);
            }
            remove {
                this.SendMessageCompletedField = (SendMessageCompletedEventHandler)System.Delegate.Remove(this.SendMessageCompletedField, value);
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.EditDWPreferenceCompletedField = (EditDWPreferenceCompletedEventHandler)System.Delegate.Combine(this.EditDWPreferenceCompletedField, value);
            }
            remove {
                this.EditDWPreferenceCompletedField = (EditDWPreferenceCompletedEventHandler)System.Delegate.Remove(this.EditDWPreferenceCompletedField, value);
            }
        }
    }

#pragma warning restore 1591
}
