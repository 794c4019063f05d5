/*
 * Exposes one group of remote SOAP operations as a typed client: linking items to choice sets and
 * printers, editing screen and choice categories, and reading users, tender types, tables, table
 * areas, menus, menu items and restaurant info. Each operation comes in three forms. The blocking
 * method packs its arguments into an object array in declared order, hands it to Invoke under the
 * operation's name, and casts the first result when there is one. The Async pair builds its
 * completion callback the first time it is used and starts InvokeAsync. The private On…Completed
 * handler then turns the framework's InvokeCompletedEventArgs into the event this class raises.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void LinkChoiceSetToItemAsync(int iItemID, bool iItemIDSpecified, int iChoiceID, bool iChoiceIDSpecified, object userState) {
            // The completion delegate is created on the first async call and stored, so every
            // later LinkChoiceSetToItemAsync call on this instance reuses the same
            // SendOrPostCallback instead of allocating a new one.
            if ((this.LinkChoiceSetToItemOperationCompleted == null)) {
                this.LinkChoiceSetToItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkChoiceSetToItemOperationCompleted);
            }
            // InvokeAsync returns at once, and the callback fires later through the AsyncOperation
            // created for userState. The four values must stay in the same order as the
            // LinkChoiceSetToItem parameters, because they are matched to those parameters by
            // position, not by name.
            this.InvokeAsync("LinkChoiceSetToItem", new object[] {
						iItemID,
						iItemIDSpecified,
						iChoiceID,
						iChoiceIDSpecified}, this.LinkChoiceSetToItemOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a LinkChoiceSetToItem call finishes, on the synchronization context that was
        /// current when InvokeAsync was called. For example, a call started from a UI thread
        /// reports back on that UI thread.
        /// </summary>
        private void OnLinkChoiceSetToItemOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any server fault or
            // transport error held in e.Error, because nothing here rethrows it.
            if ((this.LinkChoiceSetToItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs carries only
                // the error, the cancel flag and the caller's userState; e.Results is not passed
                // on.
                this.LinkChoiceSetToItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkItemToPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkItemToPrinter(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified) {
            // Blocks until the reply arrives; a SOAP fault is raised as a SoapException. Following
            // the XmlSerializer Specified convention, each XmlIgnore'd flag decides whether the
            // value before it is written. For example, LinkItemToPrinter(4, true, 2, false) sends
            // iItemID=4 and leaves iPrinterID out of the request.
            this.Invoke("LinkItemToPrinter", new object[] {
						iItemID,
						iItemIDSpecified,
						iPrinterID,
						iPrinterIDSpecified});
        }

        /// <remarks/>
        public void LinkItemToPrinterAsync(int iItemID, bool iItemIDSpecified, int iPrinterID, bool iPrinterIDSpecified) {
            // Passing null as userState means the completion event cannot tell this call apart
            // from another null-state call that is still running.
            this.LinkItemToPrinterAsync(iItemID, iItemIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }

        /// <remarks/>
        public void LinkItemToPrinterAsync(int iItemID, bool iItemIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            // Built once and kept in the LinkItemToPrinterOperationCompleted field, so the same
            // delegate serves every later async LinkItemToPrinter call.
            if ((this.LinkItemToPrinterOperationCompleted == null)) {
                this.LinkItemToPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkItemToPrinterOperationCompleted);
            }
            // userState flows through unchanged into the completed event's UserState, and
            // CancelAsync can use it to cancel this specific call.
            this.InvokeAsync("LinkItemToPrinter", new object[] {
						iItemID,
						iItemIDSpecified,
						iPrinterID,
						iPrinterIDSpecified}, this.LinkItemToPrinterOperationCompleted, userState);
        }

        /// <summary>
        /// The framework always hands this callback an InvokeCompletedEventArgs boxed as object;
        /// the cast below relies on that.
        /// </summary>
        private void OnLinkItemToPrinterOperationCompleted(object arg) {
            if ((this.LinkItemToPrinterCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are reported through e.Error rather than thrown, so a handler has to
                // check Error before treating the link as done.
                this.LinkItemToPrinterCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkItemsFromCat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkItemsFromCat(int iCatID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCatIDSpecified) {
            // Sends the category id and its Specified flag. With iCatIDSpecified false the id
            // element is omitted, and the server sees no category value at all rather than zero.
            this.Invoke("UnlinkItemsFromCat", new object[] {
						iCatID,
						iCatIDSpecified});
        }

        /// <remarks/>
        public void UnlinkItemsFromCatAsync(int iCatID, bool iCatIDSpecified) {
            // Forwards to the userState overload with null.
            this.UnlinkItemsFromCatAsync(iCatID, iCatIDSpecified, null);
        }

        /// <remarks/>
        public void UnlinkItemsFromCatAsync(int iCatID, bool iCatIDSpecified, object userState) {
            // The callback field is filled lazily, so it stays null until the first async
            // UnlinkItemsFromCat call.
            if ((this.UnlinkItemsFromCatOperationCompleted == null)) {
                this.UnlinkItemsFromCatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkItemsFromCatOperationCompleted);
            }
            // The two-element array mirrors the blocking overload exactly: the id first, then its
            // flag.
            this.InvokeAsync("UnlinkItemsFromCat", new object[] {
						iCatID,
						iCatIDSpecified}, this.UnlinkItemsFromCatOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UnlinkItemsFromCatCompleted only when a handler is attached.
        /// </summary>
        private void OnUnlinkItemsFromCatOperationCompleted(object arg) {
            if ((this.UnlinkItemsFromCatCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because this operation has no return value to
                // expose.
                this.UnlinkItemsFromCatCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddItemToScreenCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddItemToScreenCategory(int iMenuItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iMenuItemIDSpecified, int iCategoryID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCategoryIDSpecified, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            // All six values go out in parameter order. For example, AddItemToScreenCategory(12,
            // true, 3, true, 5, true) sends iMenuItemID=12, iCategoryID=3 and iOrdinal=5. Setting
            // only iOrdinalSpecified to false sends the two ids without an ordinal.
            this.Invoke("AddItemToScreenCategory", new object[] {
						iMenuItemID,
						iMenuItemIDSpecified,
						iCategoryID,
						iCategoryIDSpecified,
						iOrdinal,
						iOrdinalSpecified});
        }

        /// <remarks/>
        public void AddItemToScreenCategoryAsync(int iMenuItemID, bool iMenuItemIDSpecified, int iCategoryID, bool iCategoryIDSpecified, int iOrdinal, bool iOrdinalSpecified) {
            // The convenience overload adds a null userState and otherwise passes every argument
            // through untouched.
            this.AddItemToScreenCategoryAsync(iMenuItemID, iMenuItemIDSpecified, iCategoryID, iCategoryIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }

        /// <remarks/>
        public void AddItemToScreenCategoryAsync(int iMenuItemID, bool iMenuItemIDSpecified, int iCategoryID, bool iCategoryIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState) {
            // Same lazy pattern: the delegate to OnAddItemToScreenCategoryOperationCompleted is
            // created once per client instance.
            if ((this.AddItemToScreenCategoryOperationCompleted == null)) {
                this.AddItemToScreenCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddItemToScreenCategoryOperationCompleted);
            }
            // This array must keep the same order as the synchronous call, or values would be
            // bound to the wrong parameters.
            this.InvokeAsync("AddItemToScreenCategory", new object[] {
						iMenuItemID,
						iMenuItemIDSpecified,
						iCategoryID,
						iCategoryIDSpecified,
						iOrdinal,
						iOrdinalSpecified}, this.AddItemToScreenCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Unwraps the framework's completion arguments for AddItemToScreenCategory.
        /// </summary>
        private void OnAddItemToScreenCategoryOperationCompleted(object arg) {
            if ((this.AddItemToScreenCategoryCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState reach the subscriber; no result is
                // carried for this void operation.
                this.AddItemToScreenCategoryCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditScreenCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditScreenCategory(int i_id, [System.Xml.Serialization.XmlIgnoreAttribute()] bool i_idSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string s_name, int i_ordinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool i_ordinalSpecified, bool b_active, [System.Xml.Serialization.XmlIgnoreAttribute()] bool b_activeSpecified) {
            // s_name has no Specified flag. Because it is marked IsNullable, a null name is sent
            // as an element marked nil instead of being left out, while the three value-type
            // arguments can each be dropped through their own flag.
            this.Invoke("EditScreenCategory", new object[] {
						i_id,
						i_idSpecified,
						s_name,
						i_ordinal,
						i_ordinalSpecified,
						b_active,
						b_activeSpecified});
        }

        /// <remarks/>
        public void EditScreenCategoryAsync(int i_id, bool i_idSpecified, string s_name, int i_ordinal, bool i_ordinalSpecified, bool b_active, bool b_activeSpecified) {
            // Null userState, with the same seven arguments in the same order.
            this.EditScreenCategoryAsync(i_id, i_idSpecified, s_name, i_ordinal, i_ordinalSpecified, b_active, b_activeSpecified, null);
        }

        /// <remarks/>
        public void EditScreenCategoryAsync(int i_id, bool i_idSpecified, string s_name, int i_ordinal, bool i_ordinalSpecified, bool b_active, bool b_activeSpecified, object userState) {
            // The EditScreenCategory callback is built on first use and then reused.
            if ((this.EditScreenCategoryOperationCompleted == null)) {
                this.EditScreenCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditScreenCategoryOperationCompleted);
            }
            // Seven values, where s_name sits between i_idSpecified and i_ordinal, matching the
            // parameter list position for position.
            this.InvokeAsync("EditScreenCategory", new object[] {
						i_id,
						i_idSpecified,
						s_name,
						i_ordinal,
						i_ordinalSpecified,
						b_active,
						b_activeSpecified}, this.EditScreenCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the InvokeCompletedEventArgs for EditScreenCategory into the class's own
        /// completion event, if one is subscribed.
        /// </summary>
        private void OnEditScreenCategoryOperationCompleted(object arg) {
            if ((this.EditScreenCategoryCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EditScreenCategoryCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllChoicesFromCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkAllChoicesFromCategory(int iCCatID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCCatIDSpecified) {
            // Blocking call that sends only the choice-category id and its flag, and returns
            // nothing.
            this.Invoke("UnlinkAllChoicesFromCategory", new object[] {
						iCCatID,
						iCCatIDSpecified});
        }

        /// <remarks/>
        public void UnlinkAllChoicesFromCategoryAsync(int iCCatID, bool iCCatIDSpecified) {
            // Delegates to the three-argument form with a null userState.
            this.UnlinkAllChoicesFromCategoryAsync(iCCatID, iCCatIDSpecified, null);
        }

        /// <remarks/>
        public void UnlinkAllChoicesFromCategoryAsync(int iCCatID, bool iCCatIDSpecified, object userState) {
            // The completion delegate is cached in UnlinkAllChoicesFromCategoryOperationCompleted
            // after the first call.
            if ((this.UnlinkAllChoicesFromCategoryOperationCompleted == null)) {
                this.UnlinkAllChoicesFromCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllChoicesFromCategoryOperationCompleted);
            }
            // Starts the call and returns; the outcome arrives only through
            // UnlinkAllChoicesFromCategoryCompleted.
            this.InvokeAsync("UnlinkAllChoicesFromCategory", new object[] {
						iCCatID,
						iCCatIDSpecified}, this.UnlinkAllChoicesFromCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached to UnlinkAllChoicesFromCategoryCompleted, completion is
        /// silent, and a failure goes unnoticed.
        /// </summary>
        private void OnUnlinkAllChoicesFromCategoryOperationCompleted(object arg) {
            if ((this.UnlinkAllChoicesFromCategoryCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkAllChoicesFromCategoryCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddChoiceToChoiceCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChoiceToChoiceCategory(int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified, int iCChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCChoiceIDSpecified, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            // Sends three id/flag pairs in the order iChoiceID, iCChoiceID, iOrdinal. Any flag
            // left false drops that value from the request, while the others are still sent.
            this.Invoke("AddChoiceToChoiceCategory", new object[] {
						iChoiceID,
						iChoiceIDSpecified,
						iCChoiceID,
						iCChoiceIDSpecified,
						iOrdinal,
						iOrdinalSpecified});
        }

        /// <remarks/>
        public void AddChoiceToChoiceCategoryAsync(int iChoiceID, bool iChoiceIDSpecified, int iCChoiceID, bool iCChoiceIDSpecified, int iOrdinal, bool iOrdinalSpecified) {
            // Null userState overload.
            this.AddChoiceToChoiceCategoryAsync(iChoiceID, iChoiceIDSpecified, iCChoiceID, iCChoiceIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }

        /// <remarks/>
        public void AddChoiceToChoiceCategoryAsync(int iChoiceID, bool iChoiceIDSpecified, int iCChoiceID, bool iCChoiceIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState) {
            // Lazily creates the AddChoiceToChoiceCategory completion delegate.
            if ((this.AddChoiceToChoiceCategoryOperationCompleted == null)) {
                this.AddChoiceToChoiceCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddChoiceToChoiceCategoryOperationCompleted);
            }
            // The six-element array keeps each value directly followed by its own Specified flag.
            this.InvokeAsync("AddChoiceToChoiceCategory", new object[] {
						iChoiceID,
						iChoiceIDSpecified,
						iCChoiceID,
						iCChoiceIDSpecified,
						iOrdinal,
						iOrdinalSpecified}, this.AddChoiceToChoiceCategoryOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the result of AddChoiceToChoiceCategory to the subscriber as plain completion
        /// arguments, since there is nothing to return.
        /// </summary>
        private void OnAddChoiceToChoiceCategoryOperationCompleted(object arg) {
            if ((this.AddChoiceToChoiceCategoryCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddChoiceToChoiceCategoryCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetUsersForJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public User[] GetUsersForJob(int lJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lJobIDSpecified) {
            // Returns the decoded reply: Invoke yields an object array whose first slot holds the
            // operation's return value.
            object[] results = this.Invoke("GetUsersForJob", new object[] {
						lJobID,
						lJobIDSpecified});
            // The return is marked nillable, so a nil reply comes back as null instead of an empty
            // array; callers should handle both. Array items are read in the Dinerware
            // data-contract namespace.
            return ((User[])(results[0]));
        }

        /// <remarks/>
        public void GetUsersForJobAsync(int lJobID, bool lJobIDSpecified) {
            // Null userState overload for GetUsersForJob.
            this.GetUsersForJobAsync(lJobID, lJobIDSpecified, null);
        }

        /// <remarks/>
        public void GetUsersForJobAsync(int lJobID, bool lJobIDSpecified, object userState) {
            // The delegate to OnGetUsersForJobOperationCompleted is built once and reused.
            if ((this.GetUsersForJobOperationCompleted == null)) {
                this.GetUsersForJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForJobOperationCompleted);
            }
            // The job id and its flag are sent exactly as in the blocking GetUsersForJob call.
            this.InvokeAsync("GetUsersForJob", new object[] {
						lJobID,
						lJobIDSpecified}, this.GetUsersForJobOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the GetUsersForJob reply to subscribers, if any.
        /// </summary>
        private void OnGetUsersForJobOperationCompleted(object arg) {
            if ((this.GetUsersForJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes e.Results into
                // GetUsersForJobCompletedEventArgs so the handler can read the returned users.
                // When e.Error is set, those results should not be relied on.
                this.GetUsersForJobCompletedField(this, new GetUsersForJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTenderTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public TenderType[] GetTenderTypes(int lJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lJobIDSpecified) {
            // Takes the same job id and flag as GetUsersForJob but calls the GetTenderTypes
            // operation.
            object[] results = this.Invoke("GetTenderTypes", new object[] {
						lJobID,
						lJobIDSpecified});
            // Casts slot zero to TenderType[]; a nil array in the reply gives null here.
            return ((TenderType[])(results[0]));
        }

        /// <remarks/>
        public void GetTenderTypesAsync(int lJobID, bool lJobIDSpecified) {
            // Forwards with a null userState.
            this.GetTenderTypesAsync(lJobID, lJobIDSpecified, null);
        }

        /// <remarks/>
        public void GetTenderTypesAsync(int lJobID, bool lJobIDSpecified, object userState) {
            // Caches the GetTenderTypes completion delegate on first use.
            if ((this.GetTenderTypesOperationCompleted == null)) {
                this.GetTenderTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTypesOperationCompleted);
            }
            // Starts the request; the tender types are delivered later in
            // GetTenderTypesCompletedEventArgs.
            this.InvokeAsync("GetTenderTypes", new object[] {
						lJobID,
						lJobIDSpecified}, this.GetTenderTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the AsyncOperation once GetTenderTypes has finished or failed.
        /// </summary>
        private void OnGetTenderTypesOperationCompleted(object arg) {
            if ((this.GetTenderTypesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is wrapped so that subscribers receive the tender types
                // along with the error and cancel state.
                this.GetTenderTypesCompletedField(this, new GetTenderTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsUser[] GetUsers() {
            // Takes no arguments, so an empty array is passed; Invoke still needs an array, not
            // null.
            object[] results = this.Invoke("GetUsers", new object[0]);
            // These items are read in the Dinerware.API.v01 namespace, unlike the User items from
            // GetUsersForJob, so the two calls return different types.
            return ((wsUser[])(results[0]));
        }

        /// <remarks/>
        public void GetUsersAsync() {
            // Null userState overload for GetUsers.
            this.GetUsersAsync(null);
        }

        /// <remarks/>
        public void GetUsersAsync(object userState) {
            // The delegate is created only once per client instance.
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            // Passes an empty argument array to match the parameterless operation.
            this.InvokeAsync("GetUsers", new object[0], this.GetUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the GetUsers reply to any subscriber.
        /// </summary>
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.GetUsersCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // e.Results carries the wsUser array into GetUsersCompletedEventArgs.
                this.GetUsersCompletedField(this, new GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTables", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Table[] GetTables(bool activeOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activeOnlySpecified) {
            // With activeOnlySpecified false, activeOnly is not sent. For example, GetTables(true,
            // false) sends an empty request body, and the server's own default applies instead of
            // true.
            object[] results = this.Invoke("GetTables", new object[] {
						activeOnly,
						activeOnlySpecified});
            // The first result is cast to Table[]; it may be null because the array is declared
            // nillable.
            return ((Table[])(results[0]));
        }

        /// <remarks/>
        public void GetTablesAsync(bool activeOnly, bool activeOnlySpecified) {
            // Adds a null userState.
            this.GetTablesAsync(activeOnly, activeOnlySpecified, null);
        }

        /// <remarks/>
        public void GetTablesAsync(bool activeOnly, bool activeOnlySpecified, object userState) {
            // Lazily creates the GetTables completion delegate.
            if ((this.GetTablesOperationCompleted == null)) {
                this.GetTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTablesOperationCompleted);
            }
            // Sends the same two values as the blocking GetTables.
            this.InvokeAsync("GetTables", new object[] {
						activeOnly,
						activeOnlySpecified}, this.GetTablesOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the GetTables outcome on to GetTablesCompleted subscribers.
        /// </summary>
        private void OnGetTablesOperationCompleted(object arg) {
            if ((this.GetTablesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The tables travel inside GetTablesCompletedEventArgs via e.Results.
                this.GetTablesCompletedField(this, new GetTablesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTablesByArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Table[] getTablesByArea(int iAreaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaIDSpecified) {
            // The operation name string and the SOAP action both begin with a lowercase g. This
            // text must match the server operation exactly, so it cannot be changed to fit the
            // other names.
            object[] results = this.Invoke("getTablesByArea", new object[] {
						iAreaID,
						iAreaIDSpecified});
            // Returns the same Table[] type as GetTables, with the same chance of null.
            return ((Table[])(results[0]));
        }

        /// <remarks/>
        public void getTablesByAreaAsync(int iAreaID, bool iAreaIDSpecified) {
            // Null userState overload.
            this.getTablesByAreaAsync(iAreaID, iAreaIDSpecified, null);
        }

        /// <remarks/>
        public void getTablesByAreaAsync(int iAreaID, bool iAreaIDSpecified, object userState) {
            // The cached delegate points to OngetTablesByAreaOperationCompleted, which keeps the
            // lowercase naming.
            if ((this.getTablesByAreaOperationCompleted == null)) {
                this.getTablesByAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTablesByAreaOperationCompleted);
            }
            // The area id and its flag are sent in parameter order.
            this.InvokeAsync("getTablesByArea", new object[] {
						iAreaID,
						iAreaIDSpecified}, this.getTablesByAreaOperationCompleted, userState);
        }

        /// <summary>
        /// Raised for every finished getTablesByArea call that has a subscriber.
        /// </summary>
        private void OngetTablesByAreaOperationCompleted(object arg) {
            if ((this.getTablesByAreaCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The area's tables reach the handler through getTablesByAreaCompletedEventArgs.
                this.getTablesByAreaCompletedField(this, new getTablesByAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTableAreas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public TableArea[] GetTableAreas(int lJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lJobIDSpecified) {
            // Like GetUsersForJob and GetTenderTypes, this operation is keyed by a job id and its
            // flag.
            object[] results = this.Invoke("GetTableAreas", new object[] {
						lJobID,
						lJobIDSpecified});
            // Casts slot zero to TableArea[]; null is possible because the array is nillable.
            return ((TableArea[])(results[0]));
        }

        /// <remarks/>
        public void GetTableAreasAsync(int lJobID, bool lJobIDSpecified) {
            // Forwards with a null userState.
            this.GetTableAreasAsync(lJobID, lJobIDSpecified, null);
        }

        /// <remarks/>
        public void GetTableAreasAsync(int lJobID, bool lJobIDSpecified, object userState) {
            // Creates the GetTableAreas completion delegate on first use.
            if ((this.GetTableAreasOperationCompleted == null)) {
                this.GetTableAreasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableAreasOperationCompleted);
            }
            // Starts the request without waiting for it.
            this.InvokeAsync("GetTableAreas", new object[] {
						lJobID,
						lJobIDSpecified}, this.GetTableAreasOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for GetTableAreas.
        /// </summary>
        private void OnGetTableAreasOperationCompleted(object arg) {
            if ((this.GetTableAreasCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps e.Results so the handler can read the areas once it has checked Error.
                this.GetTableAreasCompletedField(this, new GetTableAreasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllMenuforScreenCate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FullMenu GetAllMenuforScreenCate(int ScreenCatSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ScreenCatSetIDSpecified) {
            // Unlike the other reads, the return carries no nullable attribute, and a single
            // FullMenu object is returned rather than an array.
            object[] results = this.Invoke("GetAllMenuforScreenCate", new object[] {
						ScreenCatSetID,
						ScreenCatSetIDSpecified});
            // The first result is cast directly to FullMenu.
            return ((FullMenu)(results[0]));
        }

        /// <remarks/>
        public void GetAllMenuforScreenCateAsync(int ScreenCatSetID, bool ScreenCatSetIDSpecified) {
            // Null userState overload.
            this.GetAllMenuforScreenCateAsync(ScreenCatSetID, ScreenCatSetIDSpecified, null);
        }

        /// <remarks/>
        public void GetAllMenuforScreenCateAsync(int ScreenCatSetID, bool ScreenCatSetIDSpecified, object userState) {
            // Lazily creates the GetAllMenuforScreenCate completion delegate.
            if ((this.GetAllMenuforScreenCateOperationCompleted == null)) {
                this.GetAllMenuforScreenCateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuforScreenCateOperationCompleted);
            }
            // The screen category set id and its flag are sent just as in the blocking call.
            this.InvokeAsync("GetAllMenuforScreenCate", new object[] {
						ScreenCatSetID,
						ScreenCatSetIDSpecified}, this.GetAllMenuforScreenCateOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the FullMenu reply to subscribers.
        /// </summary>
        private void OnGetAllMenuforScreenCateOperationCompleted(object arg) {
            if ((this.GetAllMenuforScreenCateCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The menu reaches the handler through GetAllMenuforScreenCateCompletedEventArgs.
                this.GetAllMenuforScreenCateCompletedField(this, new GetAllMenuforScreenCateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsMenu GetMenu() {
            // A parameterless read; its return is marked nillable, so a nil reply becomes null.
            object[] results = this.Invoke("GetMenu", new object[0]);
            // Casts slot zero to wsMenu.
            return ((wsMenu)(results[0]));
        }

        /// <remarks/>
        public void GetMenuAsync() {
            // Null userState overload for GetMenu.
            this.GetMenuAsync(null);
        }

        /// <remarks/>
        public void GetMenuAsync(object userState) {
            // Creates the GetMenu completion delegate on first use.
            if ((this.GetMenuOperationCompleted == null)) {
                this.GetMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuOperationCompleted);
            }
            // Passes an empty argument array, just as the blocking GetMenu does.
            this.InvokeAsync("GetMenu", new object[0], this.GetMenuOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for GetMenu.
        /// </summary>
        private void OnGetMenuOperationCompleted(object arg) {
            if ((this.GetMenuCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // e.Results is wrapped in GetMenuCompletedEventArgs for the handler.
                this.GetMenuCompletedField(this, new GetMenuCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMenuItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsMenuItem GetMenuItem(int itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified) {
            // Fetches a single menu item by id. If itemIdSpecified is false, no id is sent at all.
            object[] results = this.Invoke("GetMenuItem", new object[] {
						itemId,
						itemIdSpecified});
            // Casts slot zero to wsMenuItem; a nil reply comes back as null.
            return ((wsMenuItem)(results[0]));
        }

        /// <remarks/>
        public void GetMenuItemAsync(int itemId, bool itemIdSpecified) {
            // Null userState overload.
            this.GetMenuItemAsync(itemId, itemIdSpecified, null);
        }

        /// <remarks/>
        public void GetMenuItemAsync(int itemId, bool itemIdSpecified, object userState) {
            // Lazily creates the GetMenuItem completion delegate.
            if ((this.GetMenuItemOperationCompleted == null)) {
                this.GetMenuItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuItemOperationCompleted);
            }
            // Sends the id and its flag in declared order.
            this.InvokeAsync("GetMenuItem", new object[] {
						itemId,
						itemIdSpecified}, this.GetMenuItemOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for GetMenuItem.
        /// </summary>
        private void OnGetMenuItemOperationCompleted(object arg) {
            if ((this.GetMenuItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The menu item reaches the subscriber through GetMenuItemCompletedEventArgs.
                this.GetMenuItemCompletedField(this, new GetMenuItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRestaurantInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RestaurantInfo GetRestaurantInfo() {
            // Parameterless read whose nillable return can come back as null.
            object[] results = this.Invoke("GetRestaurantInfo", new object[0]);
            // Casts slot zero to RestaurantInfo.
            return ((RestaurantInfo)(results[0]));
        }

        /// <remarks/>
        public void GetRestaurantInfoAsync() {
            // Null userState overload.
            this.GetRestaurantInfoAsync(null);
        }

        /// <remarks/>
        public void GetRestaurantInfoAsync(object userState) {
            // Creates the GetRestaurantInfo delegate once and keeps it for later calls.
            if ((this.GetRestaurantInfoOperationCompleted == null)) {
                this.GetRestaurantInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestaurantInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking form.
            this.InvokeAsync("GetRestaurantInfo", new object[0], this.GetRestaurantInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Final completion path in this group, with the same shape as the other readers.
        /// </summary>
        private void OnGetRestaurantInfoOperationCompleted(object arg) {
            if ((this.GetRestaurantInfoCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The restaurant info is handed over in GetRestaurantInfoCompletedEventArgs; any
                // error travels alongside it in e.Error.
                this.GetRestaurantInfoCompletedField(this, new GetRestaurantInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
