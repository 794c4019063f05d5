/*
 * Exposes menu, tax, revenue-class, printer and job operations of a SOAP web service as methods on
 * VirtualClient, most in both a blocking and an event-based asynchronous form. Blocking methods
 * pass the operation name and a positional argument array to the inherited Invoke, which builds
 * the request from the method's attribute and parameter metadata, then either returns the
 * deserialized reply parts or throws. Asynchronous methods create one SendOrPostCallback per
 * operation on first use, keep it in a field, and pass it to InvokeAsync with the caller's
 * userState. When a call finishes, that callback unwraps the InvokeCompletedEventArgs and raises
 * the matching Completed event with the error, cancellation flag, user state and, for queries, the
 * results. Each int parameter is paired with a bool Specified flag that decides whether the value
 * is sent.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the LinkPrinterToChoice call and returns at once. The outcome is reported only
        /// through the LinkPrinterToChoiceCompleted event, so a caller that has not subscribed
        /// never sees a failure. userState is not inspected here; it comes back unchanged as
        /// UserState in the event args, which lets a caller tell apart several calls it has in
        /// flight.
        /// </summary>
        public  void LinkPrinterToChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            // The delegate is built on the first async call and reused by every later one, so all
            // completions of this operation on this client go through the same handler.
            if ((this.LinkPrinterToChoiceOperationCompleted == null)) {
                this.LinkPrinterToChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkPrinterToChoiceOperationCompleted);
            }
            // The array order must match the parameter order of the operation, because entries are
            // mapped to message parts by position: choice ID, its flag, printer ID, its flag.
            // InvokeAsync posts the callback through the synchronization context that was current
            // when the call started, so a call made on a UI thread completes back on that thread.
            this.InvokeAsync("LinkPrinterToChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified}, this.LinkPrinterToChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, faulted or was cancelled. If
        /// no handler is attached, the outcome is dropped. The operation returns nothing, so only
        /// Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs. Handlers
        /// must check Error before assuming the link exists.
        /// </summary>
        private void OnLinkPrinterToChoiceOperationCompleted(object arg) {
            if ((this.LinkPrinterToChoiceCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started through the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkPrinterToChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAP action and namespaces and selects literal, wrapped encoding.
        /// The request body is one element named after the operation, with a child element for each
        /// sent parameter. The Specified flags carry XmlIgnore, so they never become elements
        /// themselves; the serializer reads each flag to decide whether to write the int before it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkSubChoiceCategoryToChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void LinkSubChoiceCategoryToChoice(int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified, int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified) {
            // Blocks until the reply arrives. For example, LinkSubChoiceCategoryToChoice(12, true,
            // 3, false) sends the choice ID 12 and leaves out the second ID element because its
            // flag is false. Passing 0 with a true flag would send an explicit 0 instead. A SOAP
            // fault or transport error is raised here as an exception.
            this.Invoke("LinkSubChoiceCategoryToChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState. Callers that need to tell concurrent calls apart in the event
        /// handler should use the overload that takes a state object.
        /// </summary>
        public  void LinkSubChoiceCategoryToChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, int iPrinterID, bool iPrinterIDSpecified) {
            this.LinkSubChoiceCategoryToChoiceAsync(iChoiceID, iChoiceIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }
        
        /// <summary>
        /// Keeps the same parameters and order as the blocking method. InvokeAsync looks the
        /// operation up by the name string, so that string has to keep matching the blocking
        /// method's name.
        /// </summary>
        public  void LinkSubChoiceCategoryToChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            if ((this.LinkSubChoiceCategoryToChoiceOperationCompleted == null)) {
                this.LinkSubChoiceCategoryToChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkSubChoiceCategoryToChoiceOperationCompleted);
            }
            this.InvokeAsync("LinkSubChoiceCategoryToChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified}, this.LinkSubChoiceCategoryToChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the blocking form, a fault here does not throw. It travels in Error, so with no
        /// subscriber a failure goes unnoticed.
        /// </summary>
        private void OnLinkSubChoiceCategoryToChoiceOperationCompleted(object arg) {
            if ((this.LinkSubChoiceCategoryToChoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkSubChoiceCategoryToChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends only a choice ID. If iChoiceIDSpecified is false, the ID element is left out
        /// entirely, so the service receives no ID at all rather than zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllSubChoiceCategoryFromChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkAllSubChoiceCategoryFromChoice(int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified) {
            // Invoke finds the attribute and parameter metadata by looking up a method on this
            // class with the given name. Renaming the method without changing this string, or the
            // reverse, breaks the call.
            this.Invoke("UnlinkAllSubChoiceCategoryFromChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkAllSubChoiceCategoryFromChoiceAsync(int iChoiceID, bool iChoiceIDSpecified) {
            this.UnlinkAllSubChoiceCategoryFromChoiceAsync(iChoiceID, iChoiceIDSpecified, null);
        }
        
        /// <summary>
        /// Like the other starters, it returns before the request completes. Any exception from the
        /// service arrives later through UnlinkAllSubChoiceCategoryFromChoiceCompleted, not from
        /// this call.
        /// </summary>
        public  void UnlinkAllSubChoiceCategoryFromChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, object userState) {
            if ((this.UnlinkAllSubChoiceCategoryFromChoiceOperationCompleted == null)) {
                this.UnlinkAllSubChoiceCategoryFromChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllSubChoiceCategoryFromChoiceOperationCompleted);
            }
            // Two entries, ID then flag, matching the blocking method's two parameters.
            this.InvokeAsync("UnlinkAllSubChoiceCategoryFromChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified}, this.UnlinkAllSubChoiceCategoryFromChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in AsyncCompletedEventArgs because the operation has no return
        /// value. Only the error, cancellation and state are forwarded.
        /// </summary>
        private void OnUnlinkAllSubChoiceCategoryFromChoiceOperationCompleted(object arg) {
            if ((this.UnlinkAllSubChoiceCategoryFromChoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkAllSubChoiceCategoryFromChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same shape as UnlinkAllSubChoiceCategoryFromChoice, a single choice ID with
        /// its flag, but names a different operation in both the attribute and the Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllChoiceCategoryFromChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkAllChoiceCategoryFromChoice(int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified) {
            // The call blocks. With iChoiceIDSpecified true and iChoiceID 7, the request carries a
            // single ID element with value 7.
            this.Invoke("UnlinkAllChoiceCategoryFromChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkAllChoiceCategoryFromChoiceAsync(int iChoiceID, bool iChoiceIDSpecified) {
            this.UnlinkAllChoiceCategoryFromChoiceAsync(iChoiceID, iChoiceIDSpecified, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the sub-choice variant, so the completions of
        /// the two unlink operations are raised on different events.
        /// </summary>
        public  void UnlinkAllChoiceCategoryFromChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, object userState) {
            if ((this.UnlinkAllChoiceCategoryFromChoiceOperationCompleted == null)) {
                this.UnlinkAllChoiceCategoryFromChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllChoiceCategoryFromChoiceOperationCompleted);
            }
            // The name string selects which operation's metadata InvokeAsync uses to serialize the
            // two arguments.
            this.InvokeAsync("UnlinkAllChoiceCategoryFromChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified}, this.UnlinkAllChoiceCategoryFromChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlinkAllChoiceCategoryFromChoiceCompleted only when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        private void OnUnlinkAllChoiceCategoryFromChoiceOperationCompleted(object arg) {
            if ((this.UnlinkAllChoiceCategoryFromChoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkAllChoiceCategoryFromChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this group with three optional ints. Each of the choice ID,
        /// printer ID and ordinal can be left out on its own through its flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkChoiceCategoryToChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void LinkChoiceCategoryToChoice(int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified, int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            // Worked case: LinkChoiceCategoryToChoice(5, true, 2, true, 1, false) sends elements
            // for 5 and 2 and none for the ordinal. Whatever the service does when the ordinal is
            // missing decides where the link is placed. The array order must stay ID, flag, ID,
            // flag, ordinal, flag.
            this.Invoke("LinkChoiceCategoryToChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the seven-argument overload.
        /// </summary>
        public  void LinkChoiceCategoryToChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, int iPrinterID, bool iPrinterIDSpecified, int iOrdinal, bool iOrdinalSpecified) {
            this.LinkChoiceCategoryToChoiceAsync(iChoiceID, iChoiceIDSpecified, iPrinterID, iPrinterIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The delegate is created only if the field is still
        /// null.
        /// </summary>
        public  void LinkChoiceCategoryToChoiceAsync(int iChoiceID, bool iChoiceIDSpecified, int iPrinterID, bool iPrinterIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState) {
            if ((this.LinkChoiceCategoryToChoiceOperationCompleted == null)) {
                this.LinkChoiceCategoryToChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkChoiceCategoryToChoiceOperationCompleted);
            }
            // Six positional entries, in the same order as the blocking call's parameters.
            this.InvokeAsync("LinkChoiceCategoryToChoice", new object[] {
                        iChoiceID,
                        iChoiceIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified}, this.LinkChoiceCategoryToChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards no result, because the operation returns nothing.
        /// </summary>
        private void OnLinkChoiceCategoryToChoiceOperationCompleted(object arg) {
            if ((this.LinkChoiceCategoryToChoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkChoiceCategoryToChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement with IsNullable set means a null oItemGroup is still written, as an element
        /// marked nil, rather than left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditItemGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void EditItemGroup([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ItemGroup oItemGroup) {
            // The whole ItemGroup is serialized into the request. Because nothing is returned, any
            // values the service assigns are not written back into oItemGroup; callers must fetch
            // them again if needed.
            this.Invoke("EditItemGroup", new object[] {
                        oItemGroup});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void EditItemGroupAsync(ItemGroup oItemGroup) {
            this.EditItemGroupAsync(oItemGroup, null);
        }
        
        /// <summary>
        /// The object is only serialized once the request is sent. Changing oItemGroup after this
        /// call returns may affect what is sent, so callers should leave it alone until the
        /// completion event fires.
        /// </summary>
        public  void EditItemGroupAsync(ItemGroup oItemGroup, object userState) {
            if ((this.EditItemGroupOperationCompleted == null)) {
                this.EditItemGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditItemGroupOperationCompleted);
            }
            this.InvokeAsync("EditItemGroup", new object[] {
                        oItemGroup}, this.EditItemGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EditItemGroupCompleted with the error, cancellation flag and state only.
        /// </summary>
        private void OnEditItemGroupOperationCompleted(object arg) {
            if ((this.EditItemGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditItemGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Like EditItemGroup, a null Choice is sent as a nil element, not omitted, so the service
        /// decides how to treat a missing choice.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void EditChoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Choice oChoice) {
            // Blocks while the Choice is serialized and sent. A fault is thrown here.
            this.Invoke("EditChoice", new object[] {
                        oChoice});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void EditChoiceAsync(Choice oChoice) {
            this.EditChoiceAsync(oChoice, null);
        }
        
        /// <summary>
        /// Returns before the request completes. The reply is reported through EditChoiceCompleted.
        /// </summary>
        public  void EditChoiceAsync(Choice oChoice, object userState) {
            if ((this.EditChoiceOperationCompleted == null)) {
                this.EditChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditChoiceOperationCompleted);
            }
            this.InvokeAsync("EditChoice", new object[] {
                        oChoice}, this.EditChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the error, cancellation flag and state, since EditChoice has no return
        /// value.
        /// </summary>
        private void OnEditChoiceOperationCompleted(object arg) {
            if ((this.EditChoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditChoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes a revenue class ID, unlike the tax-side unlink methods further down, which take a
        /// tax ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllTaxesFromRevClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkAllTaxesFromRevClass(int iRevClassID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iRevClassIDSpecified) {
            // Two entries: the ID and its flag. A false flag leaves out the ID element.
            this.Invoke("UnlinkAllTaxesFromRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkAllTaxesFromRevClassAsync(int iRevClassID, bool iRevClassIDSpecified) {
            this.UnlinkAllTaxesFromRevClassAsync(iRevClassID, iRevClassIDSpecified, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and reuses it on later calls.
        /// </summary>
        public  void UnlinkAllTaxesFromRevClassAsync(int iRevClassID, bool iRevClassIDSpecified, object userState) {
            if ((this.UnlinkAllTaxesFromRevClassOperationCompleted == null)) {
                this.UnlinkAllTaxesFromRevClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllTaxesFromRevClassOperationCompleted);
            }
            this.InvokeAsync("UnlinkAllTaxesFromRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified}, this.UnlinkAllTaxesFromRevClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlinkAllTaxesFromRevClassCompleted when a handler is attached.
        /// </summary>
        private void OnUnlinkAllTaxesFromRevClassOperationCompleted(object arg) {
            if ((this.UnlinkAllTaxesFromRevClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkAllTaxesFromRevClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The argument order is tax first, then revenue class. Swapping the two ints would link
        /// the wrong records, because nothing here checks which ID is which.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkTaxToRevClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void LinkTaxToRevClass(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified, int iRevClassID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iRevClassIDSpecified) {
            // Example: LinkTaxToRevClass(4, true, 9, true) sends tax 4 and revenue class 9. If
            // either flag is false, that element is left out.
            this.Invoke("LinkTaxToRevClass", new object[] {
                        iTaxID,
                        iTaxIDSpecified,
                        iRevClassID,
                        iRevClassIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void LinkTaxToRevClassAsync(int iTaxID, bool iTaxIDSpecified, int iRevClassID, bool iRevClassIDSpecified) {
            this.LinkTaxToRevClassAsync(iTaxID, iTaxIDSpecified, iRevClassID, iRevClassIDSpecified, null);
        }
        
        /// <summary>
        /// Sends the same four entries in the same order as the blocking form.
        /// </summary>
        public  void LinkTaxToRevClassAsync(int iTaxID, bool iTaxIDSpecified, int iRevClassID, bool iRevClassIDSpecified, object userState) {
            if ((this.LinkTaxToRevClassOperationCompleted == null)) {
                this.LinkTaxToRevClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkTaxToRevClassOperationCompleted);
            }
            this.InvokeAsync("LinkTaxToRevClass", new object[] {
                        iTaxID,
                        iTaxIDSpecified,
                        iRevClassID,
                        iRevClassIDSpecified}, this.LinkTaxToRevClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the completion status and state.
        /// </summary>
        private void OnLinkTaxToRevClassOperationCompleted(object arg) {
            if ((this.LinkTaxToRevClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkTaxToRevClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes one tax ID and its flag. The operation name says it unlinks menu items from that
        /// tax.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkMenuItemsFromTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkMenuItemsFromTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            // Blocks until the reply arrives. A service fault is thrown here.
            this.Invoke("UnlinkMenuItemsFromTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkMenuItemsFromTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            this.UnlinkMenuItemsFromTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The completion is raised later through
        /// UnlinkMenuItemsFromTaxCompleted.
        /// </summary>
        public  void UnlinkMenuItemsFromTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            if ((this.UnlinkMenuItemsFromTaxOperationCompleted == null)) {
                this.UnlinkMenuItemsFromTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkMenuItemsFromTaxOperationCompleted);
            }
            this.InvokeAsync("UnlinkMenuItemsFromTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.UnlinkMenuItemsFromTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing if no handler is attached to UnlinkMenuItemsFromTaxCompleted.
        /// </summary>
        private void OnUnlinkMenuItemsFromTaxOperationCompleted(object arg) {
            if ((this.UnlinkMenuItemsFromTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkMenuItemsFromTaxCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes the tax ID in the same way as UnlinkMenuItemsFromTax, but calls a different
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllRevClassFromTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkAllRevClassFromTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            // Two entries: the tax ID, then its flag.
            this.Invoke("UnlinkAllRevClassFromTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkAllRevClassFromTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            this.UnlinkAllRevClassFromTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <summary>
        /// Lazy callback creation followed by a non-blocking call.
        /// </summary>
        public  void UnlinkAllRevClassFromTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            if ((this.UnlinkAllRevClassFromTaxOperationCompleted == null)) {
                this.UnlinkAllRevClassFromTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllRevClassFromTaxOperationCompleted);
            }
            this.InvokeAsync("UnlinkAllRevClassFromTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.UnlinkAllRevClassFromTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlinkAllRevClassFromTaxCompleted with the error, cancellation flag and state.
        /// </summary>
        private void OnUnlinkAllRevClassFromTaxOperationCompleted(object arg) {
            if ((this.UnlinkAllRevClassFromTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkAllRevClassFromTaxCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The argument order is tax then menu item, the same tax-first order as LinkTaxToRevClass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkTaxToMenuItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void LinkTaxToMenuItem(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified, int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified) {
            // Example: LinkTaxToMenuItem(4, true, 120, true) sends both IDs. With iItemIDSpecified
            // false, only the tax ID is sent.
            this.Invoke("LinkTaxToMenuItem", new object[] {
                        iTaxID,
                        iTaxIDSpecified,
                        iItemID,
                        iItemIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void LinkTaxToMenuItemAsync(int iTaxID, bool iTaxIDSpecified, int iItemID, bool iItemIDSpecified) {
            this.LinkTaxToMenuItemAsync(iTaxID, iTaxIDSpecified, iItemID, iItemIDSpecified, null);
        }
        
        /// <summary>
        /// Returns at once. Errors arrive through LinkTaxToMenuItemCompleted, not as exceptions
        /// from this call.
        /// </summary>
        public  void LinkTaxToMenuItemAsync(int iTaxID, bool iTaxIDSpecified, int iItemID, bool iItemIDSpecified, object userState) {
            if ((this.LinkTaxToMenuItemOperationCompleted == null)) {
                this.LinkTaxToMenuItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkTaxToMenuItemOperationCompleted);
            }
            this.InvokeAsync("LinkTaxToMenuItem", new object[] {
                        iTaxID,
                        iTaxIDSpecified,
                        iItemID,
                        iItemIDSpecified}, this.LinkTaxToMenuItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only the completion status, since the operation returns nothing.
        /// </summary>
        private void OnLinkTaxToMenuItemOperationCompleted(object arg) {
            if ((this.LinkTaxToMenuItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkTaxToMenuItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null RevenueClass is sent as a nil element, because IsNullable is set on the
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditRevenueClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void EditRevenueClass([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RevenueClass oRevenueClass) {
            // Blocks while the RevenueClass is serialized and sent. The local object is not
            // updated from the reply.
            this.Invoke("EditRevenueClass", new object[] {
                        oRevenueClass});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void EditRevenueClassAsync(RevenueClass oRevenueClass) {
            this.EditRevenueClassAsync(oRevenueClass, null);
        }
        
        /// <summary>
        /// The object is serialized when the request is sent, not when this method returns. Callers
        /// should not change oRevenueClass until the completion event fires.
        /// </summary>
        public  void EditRevenueClassAsync(RevenueClass oRevenueClass, object userState) {
            if ((this.EditRevenueClassOperationCompleted == null)) {
                this.EditRevenueClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditRevenueClassOperationCompleted);
            }
            this.InvokeAsync("EditRevenueClass", new object[] {
                        oRevenueClass}, this.EditRevenueClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EditRevenueClassCompleted only when a handler is attached.
        /// </summary>
        private void OnEditRevenueClassOperationCompleted(object arg) {
            if ((this.EditRevenueClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditRevenueClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends one Tax object, written as a nil element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void EditTax([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Tax oTax) {
            // Blocks until the service replies. A fault is thrown to the caller.
            this.Invoke("EditTax", new object[] {
                        oTax});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void EditTaxAsync(Tax oTax) {
            this.EditTaxAsync(oTax, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The completion is raised through EditTaxCompleted.
        /// </summary>
        public  void EditTaxAsync(Tax oTax, object userState) {
            if ((this.EditTaxOperationCompleted == null)) {
                this.EditTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditTaxOperationCompleted);
            }
            this.InvokeAsync("EditTax", new object[] {
                        oTax}, this.EditTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the error, cancellation flag and state.
        /// </summary>
        private void OnEditTaxOperationCompleted(object arg) {
            if ((this.EditTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditTaxCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes one item ID and its flag. The operation name says it removes printer links from
        /// that item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkPrintersFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public  void UnlinkPrintersFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified) {
            // Two entries. A false flag leaves out the item ID element.
            this.Invoke("UnlinkPrintersFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void UnlinkPrintersFromItemAsync(int iItemID, bool iItemIDSpecified) {
            this.UnlinkPrintersFromItemAsync(iItemID, iItemIDSpecified, null);
        }
        
        /// <summary>
        /// Creates the delegate on first use and reuses it on later calls.
        /// </summary>
        public  void UnlinkPrintersFromItemAsync(int iItemID, bool iItemIDSpecified, object userState) {
            if ((this.UnlinkPrintersFromItemOperationCompleted == null)) {
                this.UnlinkPrintersFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkPrintersFromItemOperationCompleted);
            }
            this.InvokeAsync("UnlinkPrintersFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified}, this.UnlinkPrintersFromItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlinkPrintersFromItemCompleted when a handler is attached.
        /// </summary>
        private void OnUnlinkPrintersFromItemOperationCompleted(object arg) {
            if ((this.UnlinkPrintersFromItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkPrintersFromItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The return attributes allow the whole array to arrive as nil, which deserializes to
        /// null, while the individual items are never written as nil. The items are read in the
        /// namespace named on XmlArrayItem rather than the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getScreenCatSets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public  SimpleScreenCategorySet[] getScreenCatSets() {
            // The operation takes no parameters, so the argument array is empty. results holds the
            // reply parts in order, and the return value is the first part. A nil array comes back
            // as null here, so callers should check before iterating.
            object[] results = this.Invoke("getScreenCatSets", new object[0]);
            return ((SimpleScreenCategorySet[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void getScreenCatSetsAsync() {
            this.getScreenCatSetsAsync(null);
        }
        
        /// <summary>
        /// Starts the query without blocking. The array is delivered only through
        /// getScreenCatSetsCompleted.
        /// </summary>
        public  void getScreenCatSetsAsync(object userState) {
            if ((this.getScreenCatSetsOperationCompleted == null)) {
                this.getScreenCatSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScreenCatSetsOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking method.
            this.InvokeAsync("getScreenCatSets", new object[0], this.getScreenCatSetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results to getScreenCatSetsCompletedEventArgs,
        /// so handlers can read the returned array. That array may be null when the call failed or
        /// the reply held nil.
        /// </summary>
        private void OngetScreenCatSetsOperationCompleted(object arg) {
            if ((this.getScreenCatSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScreenCatSetsCompleted(this, new getScreenCatSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The same return pattern as getScreenCatSets, but the Job items are read in a different
        /// data-contract namespace. Changing that namespace would stop the serializer from matching
        /// the returned elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllJobs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public  Job[] GetAllJobs() {
            // No parameters. The first reply part is cast to Job[], and it may be null when the
            // service sends nil.
            object[] results = this.Invoke("GetAllJobs", new object[0]);
            return ((Job[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetAllJobsAsync() {
            this.GetAllJobsAsync(null);
        }
        
        /// <summary>
        /// Starts the query without blocking. The result arrives through GetAllJobsCompleted.
        /// </summary>
        public  void GetAllJobsAsync(object userState) {
            if ((this.GetAllJobsOperationCompleted == null)) {
                this.GetAllJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllJobsOperationCompleted);
            }
            this.InvokeAsync("GetAllJobs", new object[0], this.GetAllJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results to GetAllJobsCompletedEventArgs along with the error,
        /// cancellation flag and state, so handlers get the Job array.
        /// </summary>
        private void OnGetAllJobsOperationCompleted(object arg) {
            if ((this.GetAllJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllJobsCompleted(this, new GetAllJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Filters jobs by SCID. If SCIDSpecified is false, no SCID element is sent, and the
        /// service receives the request with no set to filter on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllJobsInCatSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public  Job[] GetAllJobsInCatSet(int SCID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SCIDSpecified) {
            // Example: GetAllJobsInCatSet(3, true) sends SCID 3 and blocks until the reply
            // arrives.
            object[] results = this.Invoke("GetAllJobsInCatSet", new object[] {
                        SCID,
                        SCIDSpecified});
            // Returns the first reply part cast to Job[]. This can be null, as with GetAllJobs.
            return ((Job[])(results[0]));
        }
    }
}
