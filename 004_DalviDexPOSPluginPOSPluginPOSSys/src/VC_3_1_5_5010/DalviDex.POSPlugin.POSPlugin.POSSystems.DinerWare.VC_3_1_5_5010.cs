namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            // Each event keeps its subscribers in its own delegate field, and no two events here
            // share a field. A handler added twice appears twice in the list, so each raise calls
            // it twice.
            add { mwk += value; }
            // Removing a handler that was never added leaves the list unchanged. If a handler was
            // added more than once, only its last occurrence is removed.
            remove { mwk -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // The subkey variant keeps a list separate from GetExtendedDataforObjectCompleted, so
            // handlers must subscribe to the event that matches the call they start.
            add { mwl += value; }
            remove { mwl -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // StoreExtendedData and its Bytes, String and XML forms each keep their own subscriber
            // list. A handler added to one is not called through the others.
            add { mwm += value; }
            remove { mwm -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            add { mwn += value; }
            remove { mwn -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { mwo += value; }
            remove { mwo -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { mwp += value; }
            remove { mwp -= value; }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Handlers run in the order they were added, because combining delegates appends the
            // new one to the end of the list.
            add { mwq += value; }
            remove { mwq -= value; }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { mwr += value; }
            remove { mwr -= value; }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Removing the last handler sets the field back to null. Adding to a null field is
            // allowed and starts a new list.
            add { mws += value; }
            remove { mws -= value; }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { mwt += value; }
            remove { mwt -= value; }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { mwu += value; }
            remove { mwu -= value; }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { mwv += value; }
            remove { mwv -= value; }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { mww += value; }
            remove { mww -= value; }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { mwx += value; }
            remove { mwx -= value; }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { mwy += value; }
            remove { mwy -= value; }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { mwz += value; }
            remove { mwz -= value; }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { mxa += value; }
            remove { mxa -= value; }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { mxb += value; }
            remove { mxb -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { mxc += value; }
            remove { mxc -= value; }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { mxd += value; }
            remove { mxd -= value; }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { mxe += value; }
            remove { mxe -= value; }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { mxf += value; }
            remove { mxf -= value; }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { mxg += value; }
            remove { mxg -= value; }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { mxh += value; }
            remove { mxh -= value; }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { mxi += value; }
            remove { mxi -= value; }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { mxj += value; }
            remove { mxj -= value; }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { mxk += value; }
            remove { mxk -= value; }
        }
    }
}
