/*
 * Wraps one group of remote SOAP operations (discount sets, jobs and their printers, void reasons,
 * the fresh sheet, discounts and course groups) as client calls. Each operation comes as four
 * members. A blocking method packs its arguments into an object array in declared order, passes it
 * to Invoke, and casts any reply values back out. Two Async overloads start the same call without
 * blocking, creating and caching a per-operation SendOrPostCallback on first use. That callback's
 * private handler then turns the InvokeCompletedEventArgs into the operation's completion event,
 * so subscribers must attach before the Async call or the outcome is lost.
 */
#pragma warning disable 1591
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/clearDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void clearDiscountSet(int iDiscountSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountSetIDSpecified) {
            // The array order must match the parameter order, because the SOAP serializer maps
            // values to parameters by position. Each Specified flag follows the XmlSerializer
            // convention: when it is false the paired value is left out of the request entirely,
            // whatever its number. For example, clearDiscountSet(5, false) sends no discount set
            // ID, while clearDiscountSet(5, true) sends 5. A SOAP fault or transport failure
            // surfaces here as an exception thrown from Invoke.
            this.Invoke("clearDiscountSet", new object[] {
                        iDiscountSetID,
                        iDiscountSetIDSpecified});
        }
        
        /// <remarks/>
        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified) {
            // A null userState still works but gives the completion handler nothing to tell
            // concurrent calls apart. Pass a distinct object through the other overload to match
            // completions to requests, or to cancel one call with CancelAsync.
            this.clearDiscountSetAsync(iDiscountSetID, iDiscountSetIDSpecified, null);
        }
        
        /// <remarks/>
        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified, object userState) {
            // The delegate is built once and cached in this field, so later calls reuse the same
            // callback instead of allocating a new one each time.
            if ((this.clearDiscountSetOperationCompleted == null)) {
                this.clearDiscountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearDiscountSetOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached callback is posted
            // to the synchronization context that was current at this call, so on a UI thread the
            // handler runs back on that thread. Errors are not thrown here; they arrive later in
            // the event arguments.
            this.InvokeAsync("clearDiscountSet", new object[] {
                        iDiscountSetID,
                        iDiscountSetIDSpecified}, this.clearDiscountSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw completion from InvokeAsync and forwards it to
        /// clearDiscountSetCompleted. The operation returns nothing, so only the error,
        /// cancellation flag and user state are passed along.
        /// </summary>
        private void OnclearDiscountSetOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error, so a failed
            // asynchronous call goes unnoticed unless something listens.
            if ((this.clearDiscountSetCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs as the callback
                // argument, which is why this unchecked cast is expected to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // e.Results is discarded because a void operation has no reply values. Callers
                // should check Error before assuming the server applied the change.
                this.clearDiscountSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addDiscountToDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addDiscountToDiscountSet(int lSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lSetIDSpecified, int lDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lDiscountIDSpecified, int lOrd, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lOrdSpecified) {
            // Three values each travel with their own Specified flag, so the six-element array
            // alternates value and flag. Calling addDiscountToDiscountSet(3, true, 9, true, 0,
            // false), for example, sends set 3 and discount 9 but omits lOrd entirely.
            this.Invoke("addDiscountToDiscountSet", new object[] {
                        lSetID,
                        lSetIDSpecified,
                        lDiscountID,
                        lDiscountIDSpecified,
                        lOrd,
                        lOrdSpecified});
        }
        
        /// <remarks/>
        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified) {
            // Forwards with a null userState; see the seven-argument overload for the actual
            // dispatch.
            this.addDiscountToDiscountSetAsync(lSetID, lSetIDSpecified, lDiscountID, lDiscountIDSpecified, lOrd, lOrdSpecified, null);
        }
        
        /// <remarks/>
        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified, object userState) {
            // The addDiscountToDiscountSet callback is lazily cached here, independently of every
            // other operation's callback field.
            if ((this.addDiscountToDiscountSetOperationCompleted == null)) {
                this.addDiscountToDiscountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDiscountToDiscountSetOperationCompleted);
            }
            // This sends the same value-and-flag array as the blocking version, so an unset flag
            // omits its value here too.
            this.InvokeAsync("addDiscountToDiscountSet", new object[] {
                        lSetID,
                        lSetIDSpecified,
                        lDiscountID,
                        lDiscountIDSpecified,
                        lOrd,
                        lOrdSpecified}, this.addDiscountToDiscountSetOperationCompleted, userState);
        }
        
        private void OnaddDiscountToDiscountSetOperationCompleted(object arg) {
            // The result is discarded when addDiscountToDiscountSetCompleted has no subscribers.
            if ((this.addDiscountToDiscountSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion is raised with the proxy as sender, so one handler can serve
                // several proxy instances by checking the sender.
                this.addDiscountToDiscountSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/ReorderJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReorderJob(int iJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iJobIDSpecified, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            // iOrdinal is sent only when iOrdinalSpecified is true. ReorderJob(4, true, 2, false)
            // names job 4 but carries no new ordinal.
            this.Invoke("ReorderJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        /// <remarks/>
        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified) {
            // Forwards with a null userState.
            this.ReorderJobAsync(iJobID, iJobIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }
        
        /// <remarks/>
        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState) {
            // The cached callback lets repeated ReorderJobAsync calls share one delegate.
            if ((this.ReorderJobOperationCompleted == null)) {
                this.ReorderJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReorderJobOperationCompleted);
            }
            // The call is queued without blocking; completion goes through
            // OnReorderJobOperationCompleted.
            this.InvokeAsync("ReorderJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified}, this.ReorderJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers above, this one raises the event through ReorderJobCompletedField;
        /// the same pattern continues for the operations that follow.
        /// </summary>
        private void OnReorderJobOperationCompleted(object arg) {
            // With no handler attached, the completion and any error are dropped.
            if ((this.ReorderJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReorderJobCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllPrintersFromJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkAllPrintersFromJob(int iJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iJobIDSpecified) {
            // One job ID plus its flag is sent; a false flag sends the request with no job ID at
            // all.
            this.Invoke("UnlinkAllPrintersFromJob", new object[] {
                        iJobID,
                        iJobIDSpecified});
        }
        
        /// <remarks/>
        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified) {
            // Forwards with a null userState.
            this.UnlinkAllPrintersFromJobAsync(iJobID, iJobIDSpecified, null);
        }
        
        /// <remarks/>
        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified, object userState) {
            // The delegate is created lazily on the first asynchronous call and reused afterwards.
            if ((this.UnlinkAllPrintersFromJobOperationCompleted == null)) {
                this.UnlinkAllPrintersFromJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllPrintersFromJobOperationCompleted);
            }
            // Any failure is reported through the completion event rather than thrown from here.
            this.InvokeAsync("UnlinkAllPrintersFromJob", new object[] {
                        iJobID,
                        iJobIDSpecified}, this.UnlinkAllPrintersFromJobOperationCompleted, userState);
        }
        
        private void OnUnlinkAllPrintersFromJobOperationCompleted(object arg) {
            // The completion is forwarded only when UnlinkAllPrintersFromJobCompletedField has a
            // subscriber.
            if ((this.UnlinkAllPrintersFromJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only error, cancellation and user state are reported.
                this.UnlinkAllPrintersFromJobCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkPrinterToJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkPrinterToJob(int iJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iJobIDSpecified, int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified) {
            // Both IDs carry their own Specified flags, so either can be omitted independently.
            // LinkPrinterToJob(7, true, 12, true) sends both values.
            this.Invoke("LinkPrinterToJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified});
        }
        
        /// <remarks/>
        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified) {
            // Forwards with a null userState.
            this.LinkPrinterToJobAsync(iJobID, iJobIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }
        
        /// <remarks/>
        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            if ((this.LinkPrinterToJobOperationCompleted == null)) {
                this.LinkPrinterToJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkPrinterToJobOperationCompleted);
            }
            // The arguments follow the same value-and-flag order as the blocking call, and the
            // callback is posted back when the reply arrives.
            this.InvokeAsync("LinkPrinterToJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified}, this.LinkPrinterToJobOperationCompleted, userState);
        }
        
        private void OnLinkPrinterToJobOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped.
            if ((this.LinkPrinterToJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkPrinterToJobCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetPrintersForJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public PrintQueueSettings[] GetPrintersForJob(int iJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iJobIDSpecified) {
            // The reply is deserialized into an object array whose first element holds the return
            // value.
            object[] results = this.Invoke("GetPrintersForJob", new object[] {
                        iJobID,
                        iJobIDSpecified});
            // Because the return array is marked IsNullable, a nil reply deserializes to null
            // rather than an empty array, so callers need to check for null before iterating.
            return ((PrintQueueSettings[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintersForJobAsync(int iJobID, bool iJobIDSpecified) {
            // Forwards with a null userState.
            this.GetPrintersForJobAsync(iJobID, iJobIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetPrintersForJobAsync(int iJobID, bool iJobIDSpecified, object userState) {
            // The GetPrintersForJob callback is cached on first use.
            if ((this.GetPrintersForJobOperationCompleted == null)) {
                this.GetPrintersForJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintersForJobOperationCompleted);
            }
            this.InvokeAsync("GetPrintersForJob", new object[] {
                        iJobID,
                        iJobIDSpecified}, this.GetPrintersForJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void handlers, this one passes e.Results on to a typed event-argument class
        /// so subscribers can reach the returned array.
        /// </summary>
        private void OnGetPrintersForJobOperationCompleted(object arg) {
            if ((this.GetPrintersForJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed through unchanged; the typed event arguments
                // are responsible for picking out the first element.
                this.GetPrintersForJobCompletedField(this, new GetPrintersForJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllReasons", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public VoidReason[] GetAllReasons() {
            // An empty argument array is used because the operation takes no parameters; the
            // request carries only the operation element.
            object[] results = this.Invoke("GetAllReasons", new object[0]);
            // Like the other array returns marked IsNullable, this can yield null.
            return ((VoidReason[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllReasonsAsync() {
            // Forwards with a null userState.
            this.GetAllReasonsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllReasonsAsync(object userState) {
            // The callback field is filled lazily, once per proxy instance.
            if ((this.GetAllReasonsOperationCompleted == null)) {
                this.GetAllReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReasonsOperationCompleted);
            }
            // This sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetAllReasons", new object[0], this.GetAllReasonsOperationCompleted, userState);
        }
        
        private void OnGetAllReasonsOperationCompleted(object arg) {
            if ((this.GetAllReasonsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped in GetAllReasonsCompletedEventArgs for subscribers
                // to read.
                this.GetAllReasonsCompletedField(this, new GetAllReasonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddVoidReason", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVoidReason(out int AddVoidReasonResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddVoidReasonResultSpecified) {
            // No arguments are sent, but the reply carries two values, which are returned through
            // out parameters instead of a return value.
            object[] results = this.Invoke("AddVoidReason", new object[0]);
            // results[0] holds the int result. If the reply omits it, the XmlSerializer leaves it
            // at its default of 0.
            AddVoidReasonResult = ((int)(results[0]));
            // results[1] reports whether the result element was present in the reply. A reply
            // containing 7 gives 7 and true, while an omitted element gives 0 and false, so 0
            // alone cannot distinguish a real zero from a missing value.
            AddVoidReasonResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddVoidReasonAsync() {
            // Forwards with a null userState.
            this.AddVoidReasonAsync(null);
        }
        
        /// <remarks/>
        public void AddVoidReasonAsync(object userState) {
            // The delegate is cached for reuse across calls.
            if ((this.AddVoidReasonOperationCompleted == null)) {
                this.AddVoidReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVoidReasonOperationCompleted);
            }
            // The out values of the blocking form cannot be returned here, so they reach
            // subscribers through AddVoidReasonCompletedEventArgs instead.
            this.InvokeAsync("AddVoidReason", new object[0], this.AddVoidReasonOperationCompleted, userState);
        }
        
        private void OnAddVoidReasonOperationCompleted(object arg) {
            if ((this.AddVoidReasonCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both reply values sit in e.Results in the same order as the blocking form reads
                // them.
                this.AddVoidReasonCompletedField(this, new AddVoidReasonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditVoidReason", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditVoidReason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VoidReason oVoidReason, out int EditVoidReasonResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EditVoidReasonResultSpecified) {
            // The object may be null; because of IsNullable it is then sent as a nil element
            // rather than omitted.
            object[] results = this.Invoke("EditVoidReason", new object[] {
                        oVoidReason});
            // The int result is read the same way as in AddVoidReason; it is 0 when the reply
            // lacks the element.
            EditVoidReasonResult = ((int)(results[0]));
            // This flag distinguishes a returned 0 from an absent result.
            EditVoidReasonResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void EditVoidReasonAsync(VoidReason oVoidReason) {
            // Forwards with a null userState.
            this.EditVoidReasonAsync(oVoidReason, null);
        }
        
        /// <remarks/>
        public void EditVoidReasonAsync(VoidReason oVoidReason, object userState) {
            if ((this.EditVoidReasonOperationCompleted == null)) {
                this.EditVoidReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditVoidReasonOperationCompleted);
            }
            // The VoidReason reference is placed in the argument array and serialized when the
            // request is sent, not at this call.
            this.InvokeAsync("EditVoidReason", new object[] {
                        oVoidReason}, this.EditVoidReasonOperationCompleted, userState);
        }
        
        private void OnEditVoidReasonOperationCompleted(object arg) {
            if ((this.EditVoidReasonCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The two-value reply reaches subscribers inside EditVoidReasonCompletedEventArgs.
                this.EditVoidReasonCompletedField(this, new EditVoidReasonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sJobName, out int AddJobResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddJobResultSpecified) {
            // A null sJobName is sent as a nil element because of IsNullable.
            object[] results = this.Invoke("AddJob", new object[] {
                        sJobName});
            // The first reply value is the int result, defaulting to 0 when absent.
            AddJobResult = ((int)(results[0]));
            // Check this flag before treating AddJobResult as meaningful.
            AddJobResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddJobAsync(string sJobName) {
            // Forwards with a null userState.
            this.AddJobAsync(sJobName, null);
        }
        
        /// <remarks/>
        public void AddJobAsync(string sJobName, object userState) {
            if ((this.AddJobOperationCompleted == null)) {
                this.AddJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobOperationCompleted);
            }
            // Completion is routed to OnAddJobOperationCompleted through the cached callback.
            this.InvokeAsync("AddJob", new object[] {
                        sJobName}, this.AddJobOperationCompleted, userState);
        }
        
        private void OnAddJobOperationCompleted(object arg) {
            if ((this.AddJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result pair is exposed through AddJobCompletedEventArgs rather than out
                // parameters.
                this.AddJobCompletedField(this, new AddJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Job oJob) {
            // No reply values are expected; success is shown only by the absence of an exception.
            this.Invoke("EditJob", new object[] {
                        oJob});
        }
        
        /// <remarks/>
        public void EditJobAsync(Job oJob) {
            // Forwards with a null userState.
            this.EditJobAsync(oJob, null);
        }
        
        /// <remarks/>
        public void EditJobAsync(Job oJob, object userState) {
            if ((this.EditJobOperationCompleted == null)) {
                this.EditJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditJobOperationCompleted);
            }
            // Any failure surfaces only as Error in the completion event.
            this.InvokeAsync("EditJob", new object[] {
                        oJob}, this.EditJobOperationCompleted, userState);
        }
        
        private void OnEditJobOperationCompleted(object arg) {
            if ((this.EditJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so e.Results is not passed on.
                this.EditJobCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFreshSheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public MenuItem[] GetFreshSheet(bool bValue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bValueSpecified) {
            // bValue is sent only when bValueSpecified is true. GetFreshSheet(true, false)
            // therefore sends the request with no flag value at all.
            object[] results = this.Invoke("GetFreshSheet", new object[] {
                        bValue,
                        bValueSpecified});
            // The array return is nullable, so a nil reply comes back as null.
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreshSheetAsync(bool bValue, bool bValueSpecified) {
            // Forwards with a null userState.
            this.GetFreshSheetAsync(bValue, bValueSpecified, null);
        }
        
        /// <remarks/>
        public void GetFreshSheetAsync(bool bValue, bool bValueSpecified, object userState) {
            if ((this.GetFreshSheetOperationCompleted == null)) {
                this.GetFreshSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreshSheetOperationCompleted);
            }
            // The same value-and-flag pair goes out as in the blocking call.
            this.InvokeAsync("GetFreshSheet", new object[] {
                        bValue,
                        bValueSpecified}, this.GetFreshSheetOperationCompleted, userState);
        }
        
        private void OnGetFreshSheetOperationCompleted(object arg) {
            if ((this.GetFreshSheetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned menu item array stays in e.Results and is exposed through
                // GetFreshSheetCompletedEventArgs.
                this.GetFreshSheetCompletedField(this, new GetFreshSheetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/ClearFreshSheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClearFreshSheet() {
            // Takes and returns nothing, so only a thrown exception signals failure.
            this.Invoke("ClearFreshSheet", new object[0]);
        }
        
        /// <remarks/>
        public void ClearFreshSheetAsync() {
            // Forwards with a null userState.
            this.ClearFreshSheetAsync(null);
        }
        
        /// <remarks/>
        public void ClearFreshSheetAsync(object userState) {
            if ((this.ClearFreshSheetOperationCompleted == null)) {
                this.ClearFreshSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearFreshSheetOperationCompleted);
            }
            // The callback is posted on completion; nothing is returned here.
            this.InvokeAsync("ClearFreshSheet", new object[0], this.ClearFreshSheetOperationCompleted, userState);
        }
        
        private void OnClearFreshSheetOperationCompleted(object arg) {
            if ((this.ClearFreshSheetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded.
                this.ClearFreshSheetCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/setFreshItemQty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setFreshItemQty(int iMenuItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iMenuItemIDSpecified, double dQty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool dQtySpecified, int iThreshold, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iThresholdSpecified) {
            // dQty is a double, sent with its own flag, so a quantity can be sent without a
            // threshold. setFreshItemQty(21, true, 2.5, true, 0, false) sends item 21 and quantity
            // 2.5 but no threshold.
            this.Invoke("setFreshItemQty", new object[] {
                        iMenuItemID,
                        iMenuItemIDSpecified,
                        dQty,
                        dQtySpecified,
                        iThreshold,
                        iThresholdSpecified});
        }
        
        /// <remarks/>
        public void setFreshItemQtyAsync(int iMenuItemID, bool iMenuItemIDSpecified, double dQty, bool dQtySpecified, int iThreshold, bool iThresholdSpecified) {
            // Forwards with a null userState.
            this.setFreshItemQtyAsync(iMenuItemID, iMenuItemIDSpecified, dQty, dQtySpecified, iThreshold, iThresholdSpecified, null);
        }
        
        /// <remarks/>
        public void setFreshItemQtyAsync(int iMenuItemID, bool iMenuItemIDSpecified, double dQty, bool dQtySpecified, int iThreshold, bool iThresholdSpecified, object userState) {
            // The delegate is lazily cached like the others.
            if ((this.setFreshItemQtyOperationCompleted == null)) {
                this.setFreshItemQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFreshItemQtyOperationCompleted);
            }
            // The six values keep the same interleaved order as the blocking call.
            this.InvokeAsync("setFreshItemQty", new object[] {
                        iMenuItemID,
                        iMenuItemIDSpecified,
                        dQty,
                        dQtySpecified,
                        iThreshold,
                        iThresholdSpecified}, this.setFreshItemQtyOperationCompleted, userState);
        }
        
        private void OnsetFreshItemQtyOperationCompleted(object arg) {
            if ((this.setFreshItemQtyCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion is forwarded as plain AsyncCompletedEventArgs, since the
                // operation returns nothing.
                this.setFreshItemQtyCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddDiscount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sDiscountName, out int AddDiscountResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddDiscountResultSpecified) {
            // A null name is sent as a nil element.
            object[] results = this.Invoke("AddDiscount", new object[] {
                        sDiscountName});
            // The int result defaults to 0 when the reply omits it.
            AddDiscountResult = ((int)(results[0]));
            // Use this flag to tell a missing result apart from a real 0.
            AddDiscountResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddDiscountAsync(string sDiscountName) {
            // Forwards with a null userState.
            this.AddDiscountAsync(sDiscountName, null);
        }
        
        /// <remarks/>
        public void AddDiscountAsync(string sDiscountName, object userState) {
            if ((this.AddDiscountOperationCompleted == null)) {
                this.AddDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountOperationCompleted);
            }
            // Reply values reach subscribers later through AddDiscountCompletedEventArgs.
            this.InvokeAsync("AddDiscount", new object[] {
                        sDiscountName}, this.AddDiscountOperationCompleted, userState);
        }
        
        private void OnAddDiscountOperationCompleted(object arg) {
            if ((this.AddDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw two-element results array is handed to the typed arguments unchanged.
                this.AddDiscountCompletedField(this, new AddDiscountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditDiscount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Discount oDiscount) {
            // Nothing is returned; a fault surfaces as an exception.
            this.Invoke("EditDiscount", new object[] {
                        oDiscount});
        }
        
        /// <remarks/>
        public void EditDiscountAsync(Discount oDiscount) {
            // Forwards with a null userState.
            this.EditDiscountAsync(oDiscount, null);
        }
        
        /// <remarks/>
        public void EditDiscountAsync(Discount oDiscount, object userState) {
            if ((this.EditDiscountOperationCompleted == null)) {
                this.EditDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditDiscountOperationCompleted);
            }
            // The Discount object is serialized when the request is sent.
            this.InvokeAsync("EditDiscount", new object[] {
                        oDiscount}, this.EditDiscountOperationCompleted, userState);
        }
        
        private void OnEditDiscountOperationCompleted(object arg) {
            if ((this.EditDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported.
                this.EditDiscountCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllItemsFromDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkAllItemsFromDiscount(int iDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountIDSpecified) {
            // A false iDiscountIDSpecified sends the request with no discount ID.
            this.Invoke("UnlinkAllItemsFromDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified});
        }
        
        /// <remarks/>
        public void UnlinkAllItemsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
            // Forwards with a null userState.
            this.UnlinkAllItemsFromDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
        }
        
        /// <remarks/>
        public void UnlinkAllItemsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
            if ((this.UnlinkAllItemsFromDiscountOperationCompleted == null)) {
                this.UnlinkAllItemsFromDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllItemsFromDiscountOperationCompleted);
            }
            // The same ID and flag pair is queued for asynchronous sending.
            this.InvokeAsync("UnlinkAllItemsFromDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified}, this.UnlinkAllItemsFromDiscountOperationCompleted, userState);
        }
        
        private void OnUnlinkAllItemsFromDiscountOperationCompleted(object arg) {
            if ((this.UnlinkAllItemsFromDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so results are not passed on.
                this.UnlinkAllItemsFromDiscountCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkCoursesFromCourseGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkCoursesFromCourseGroup(int iCourseGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCourseGroupIDSpecified) {
            // The course group ID is omitted from the request when its flag is false.
            this.Invoke("UnlinkCoursesFromCourseGroup", new object[] {
                        iCourseGroupID,
                        iCourseGroupIDSpecified});
        }
        
        /// <remarks/>
        public void UnlinkCoursesFromCourseGroupAsync(int iCourseGroupID, bool iCourseGroupIDSpecified) {
            // Forwards with a null userState.
            this.UnlinkCoursesFromCourseGroupAsync(iCourseGroupID, iCourseGroupIDSpecified, null);
        }
        
        /// <remarks/>
        public void UnlinkCoursesFromCourseGroupAsync(int iCourseGroupID, bool iCourseGroupIDSpecified, object userState) {
            // The callback is created and cached the first time this operation runs
            // asynchronously.
            if ((this.UnlinkCoursesFromCourseGroupOperationCompleted == null)) {
                this.UnlinkCoursesFromCourseGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkCoursesFromCourseGroupOperationCompleted);
            }
            // As with the other asynchronous calls, this returns immediately, and completion goes
            // through OnUnlinkCoursesFromCourseGroupOperationCompleted.
            this.InvokeAsync("UnlinkCoursesFromCourseGroup", new object[] {
                        iCourseGroupID,
                        iCourseGroupIDSpecified}, this.UnlinkCoursesFromCourseGroupOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
