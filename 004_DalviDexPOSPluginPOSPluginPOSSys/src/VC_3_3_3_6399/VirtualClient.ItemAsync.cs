/*
 * Exposes part of a SOAP client for a point-of-sale service's operations on menu items,
 * categories, taxes, revenue classes, screen categories, item groups, choices, discounts and
 * covers. Most operations pair a blocking method with async overloads. The blocking method passes
 * its arguments to Invoke in declared order and casts the returned object array. The async path
 * calls InvokeAsync with a completion delegate that is built once and cached in a field. That
 * delegate's private handler later turns the framework's InvokeCompletedEventArgs into a typed
 * event-args object and raises it only when a handler field is set. Integer arguments travel with
 * a companion Specified flag that decides whether the value is written to the request.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    using System.Xml.Serialization;


    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddItemGroupAsync(string sDescription, object userState) {
            // The completion delegate is created on the first async call and stored, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            // Concurrent first calls could each build one, but each points at the same handler, so
            // either result works.
            if ((this.AddItemGroupOperationCompleted == null)) {
                this.AddItemGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddItemGroupOperationCompleted);
            }
            // InvokeAsync looks up the operation's SOAP mapping by the name "AddItemGroup", so
            // this string must match a SOAP-mapped method on this client. The call returns at
            // once; the reply later reaches OnAddItemGroupOperationCompleted through the cached
            // delegate, with userState handed back unchanged as e.UserState.
            this.InvokeAsync("AddItemGroup", new object[] {
                        sDescription}, this.AddItemGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request queued by AddItemGroupAsync finishes. It is the only place where
        /// that request's reply, fault or cancellation becomes visible to callers.
        /// </summary>
        private void OnAddItemGroupOperationCompleted(object arg) {
            // With nothing attached to AddItemGroupCompletedField, the reply and any error are dropped with no trace.
            if ((this.AddItemGroupCompletedField != null)) {
                // The framework always posts InvokeCompletedEventArgs to a callback given to
                // InvokeAsync, so this cast holds for any argument that arrives through the cached
                // delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // e.Results is the raw object array from the response. The typed args wrap it
                // together with the error, the cancel flag and the caller's state, so a handler
                // can tell a failed call from a successful one before reading the result.
                this.AddItemGroupCompletedField(this, new AddItemGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllMenuItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public MenuItem[] GetAllMenuItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sSortOrder) {
            // Invoke blocks the calling thread until the response arrives, and a SOAP fault
            // surfaces as an exception. The one-element array must line up with the parameters of
            // this method, because Invoke maps array positions to the method's parameters in
            // order.
            object[] results = this.Invoke("GetAllMenuItems", new object[] {
                        sSortOrder});
            // results[0] is the deserialized return value. Because the array is marked nullable, a
            // nil response comes back as null rather than an empty array, so callers should check
            // for both.
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMenuItemsAsync(string sSortOrder) {
            // Forwards with a null userState, so the completion handler receives null as
            // e.UserState and cannot tell apart overlapping calls made this way.
            this.GetAllMenuItemsAsync(sSortOrder, null);
        }
        
        /// <remarks/>
        public void GetAllMenuItemsAsync(string sSortOrder, object userState) {
            // Same lazy setup as the other async methods: the field keeps one delegate bound to
            // OnGetAllMenuItemsOperationCompleted for the client's lifetime.
            if ((this.GetAllMenuItemsOperationCompleted == null)) {
                this.GetAllMenuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuItemsOperationCompleted);
            }
            // The sort-order string is sent as-is. A null value is written as a nil element
            // because the parameter is marked nullable.
            this.InvokeAsync("GetAllMenuItems", new object[] {
                        sSortOrder}, this.GetAllMenuItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the menu-item reply queued by GetAllMenuItemsAsync on the synchronization
        /// context that the framework captured when the call began.
        /// </summary>
        private void OnGetAllMenuItemsOperationCompleted(object arg) {
            // Without a handler on GetAllMenuItemsCompletedField, the menu item list and any error are discarded.
            if ((this.GetAllMenuItemsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the whole results array. The menu-item array sits at index
                // 0, just as in the blocking GetAllMenuItems.
                this.GetAllMenuItemsCompletedField(this, new GetAllMenuItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllActiveCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Category[] GetAllActiveCategories() {
            // The operation takes no arguments, so an empty object array is passed. Invoke still
            // needs an array whose length matches the method's parameter count, which here is
            // zero.
            object[] results = this.Invoke("GetAllActiveCategories", new object[0]);
            // As with the menu items, a nil array in the reply yields null here rather than an
            // empty Category array.
            return ((Category[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllActiveCategoriesAsync() {
            // A convenience overload: the request is identical, only the caller state is null.
            this.GetAllActiveCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetAllActiveCategoriesAsync(object userState) {
            if ((this.GetAllActiveCategoriesOperationCompleted == null)) {
                this.GetAllActiveCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActiveCategoriesOperationCompleted);
            }
            // Passes a fresh empty argument array on each call, so concurrent requests do not
            // share state through the argument array.
            this.InvokeAsync("GetAllActiveCategories", new object[0], this.GetAllActiveCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllActiveCategoriesAsync. It reads the category array from e.Results
        /// only indirectly, through the typed args it builds.
        /// </summary>
        private void OnGetAllActiveCategoriesOperationCompleted(object arg) {
            // Without a handler on GetAllActiveCategoriesCompletedField, the category list and any error are discarded.
            if ((this.GetAllActiveCategoriesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActiveCategoriesCompletedField(this, new GetAllActiveCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddChoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sChoiceName, out int AddChoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddChoiceResultSpecified) {
            // The response carries an int result plus a flag saying whether the server sent it.
            // Invoke returns them as results[0] and results[1], in the order the out parameters
            // are declared.
            object[] results = this.Invoke("AddChoice", new object[] {
                        sChoiceName});
            // The unboxing cast requires results[0] to be a boxed int. If the reply omits the
            // element, the value stays at its default of 0.
            AddChoiceResult = ((int)(results[0]));
            // AddChoiceResultSpecified is false when the reply left out AddChoiceResult. Check it
            // before trusting the number, since a returned 0 and a missing value look the same in
            // AddChoiceResult alone.
            AddChoiceResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddChoiceAsync(string sChoiceName) {
            // Starts the add without blocking. The new value is only available from the typed args
            // in the completion handler, not from a return value.
            this.AddChoiceAsync(sChoiceName, null);
        }
        
        /// <remarks/>
        public void AddChoiceAsync(string sChoiceName, object userState) {
            // The delegate is cached per client instance, so every AddChoiceAsync call on this
            // instance completes through the same handler.
            if ((this.AddChoiceOperationCompleted == null)) {
                this.AddChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddChoiceOperationCompleted);
            }
            this.InvokeAsync("AddChoice", new object[] {
                        sChoiceName}, this.AddChoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished AddChoice request into AddChoiceCompletedEventArgs, which carry both
        /// the int and its Specified flag inside e.Results.
        /// </summary>
        private void OnAddChoiceOperationCompleted(object arg) {
            // Without a handler on AddChoiceCompletedField, the returned value and any error are discarded.
            if ((this.AddChoiceCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddChoiceCompletedField(this, new AddChoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTaxesForRevClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Tax[] GetTaxesForRevClass(int iRevClassID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iRevClassIDSpecified) {
            // Following the XmlSerializer convention, the ignored iRevClassIDSpecified flag
            // controls whether iRevClassID is written to the request. Passing false leaves the ID
            // out entirely; for example, (5, false) sends no revenue-class ID, while (5, true)
            // sends 5.
            object[] results = this.Invoke("GetTaxesForRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified});
            // Returns the server's tax array for that revenue class, or null when the reply marks
            // the array nil.
            return ((Tax[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxesForRevClassAsync(int iRevClassID, bool iRevClassIDSpecified) {
            // Keeps the ID and its Specified flag paired. Both must be passed consistently here,
            // as in the blocking form.
            this.GetTaxesForRevClassAsync(iRevClassID, iRevClassIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetTaxesForRevClassAsync(int iRevClassID, bool iRevClassIDSpecified, object userState) {
            if ((this.GetTaxesForRevClassOperationCompleted == null)) {
                this.GetTaxesForRevClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxesForRevClassOperationCompleted);
            }
            // The argument array includes the Specified flag in its declared slot. Reordering
            // these elements would misalign them with the method's parameters.
            this.InvokeAsync("GetTaxesForRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified}, this.GetTaxesForRevClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetTaxesForRevClassAsync. It wraps the tax array with the error and the
        /// cancel state.
        /// </summary>
        private void OnGetTaxesForRevClassOperationCompleted(object arg) {
            // Without a handler on GetTaxesForRevClassCompletedField, the tax list and any error are discarded.
            if ((this.GetTaxesForRevClassCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxesForRevClassCompletedField(this, new GetTaxesForRevClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetItemsForTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public MenuItem[] GetItemsForTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            // Same ID-plus-flag pattern as GetTaxesForRevClass. If iTaxIDSpecified is false, the
            // tax ID is omitted from the request.
            object[] results = this.Invoke("GetItemsForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
            // The reply is the array of menu items tied to the given tax, or null for a nil array.
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsForTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            this.GetItemsForTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetItemsForTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            // Builds the completion delegate once; afterwards every GetItemsForTaxAsync call
            // reuses it.
            if ((this.GetItemsForTaxOperationCompleted == null)) {
                this.GetItemsForTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsForTaxOperationCompleted);
            }
            this.InvokeAsync("GetItemsForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.GetItemsForTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetItemsForTaxAsync. Instead of a named completed field, it raises gys.
        /// </summary>
        private void OnGetItemsForTaxOperationCompleted(object arg) {
            // When gys is null, the menu-item reply and any error from this request are dropped
            // with no trace.
            if ((this.gys != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // gys is invoked with this client as sender and typed args that wrap the results
                // array, the error, the cancel flag and the caller state.
                this.gys(this, new GetItemsForTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRevClassesForTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public RevenueClass[] GetRevClassesForTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            // Looks up revenue classes by tax ID. The request omits the ID when iTaxIDSpecified is
            // false.
            object[] results = this.Invoke("GetRevClassesForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
            // The cast succeeds for a RevenueClass array or null. A nil reply gives null.
            return ((RevenueClass[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRevClassesForTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            // Forwards with a null caller state. The reply can still be told apart by its
            // contents, but not by e.UserState.
            this.GetRevClassesForTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetRevClassesForTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            if ((this.GetRevClassesForTaxOperationCompleted == null)) {
                this.GetRevClassesForTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRevClassesForTaxOperationCompleted);
            }
            // Completes through OnGetRevClassesForTaxOperationCompleted, which raises gyt.
            this.InvokeAsync("GetRevClassesForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.GetRevClassesForTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetRevClassesForTaxAsync. It forwards to gyt only when gyt is set;
        /// otherwise the result and any error are discarded.
        /// </summary>
        private void OnGetRevClassesForTaxOperationCompleted(object arg) {
            if ((this.gyt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // gyt receives GetRevClassesForTaxCompletedEventArgs built from the raw
                // InvokeCompletedEventArgs fields.
                this.gyt(this, new GetRevClassesForTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddRevenueClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddRevenueClass([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RevenueClass oRevenueClass, out int AddRevenueClassResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddRevenueClassResultSpecified) {
            // Sends the whole RevenueClass object as one serialized element, which is nil when
            // oRevenueClass is null. The reply's int and its Specified flag come back as
            // results[0] and results[1].
            object[] results = this.Invoke("AddRevenueClass", new object[] {
                        oRevenueClass});
            // AddRevenueClassResult is 0 whenever the reply omits it. Use
            // AddRevenueClassResultSpecified to tell that case apart from a real 0.
            AddRevenueClassResult = ((int)(results[0]));
            AddRevenueClassResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddRevenueClassAsync(RevenueClass oRevenueClass) {
            this.AddRevenueClassAsync(oRevenueClass, null);
        }
        
        /// <remarks/>
        public void AddRevenueClassAsync(RevenueClass oRevenueClass, object userState) {
            // One delegate per client, reused by every AddRevenueClassAsync call.
            if ((this.AddRevenueClassOperationCompleted == null)) {
                this.AddRevenueClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRevenueClassOperationCompleted);
            }
            this.InvokeAsync("AddRevenueClass", new object[] {
                        oRevenueClass}, this.AddRevenueClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddRevenueClassAsync. It raises gyu when that field is not null and
        /// otherwise drops the outcome.
        /// </summary>
        private void OnAddRevenueClassOperationCompleted(object arg) {
            if ((this.gyu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gyu(this, new AddRevenueClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddTax([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sRateName, out int AddTaxResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddTaxResultSpecified) {
            // Sends the rate name, or nil when it is null. The int result and its Specified flag
            // are unpacked from the first two slots of the results array.
            object[] results = this.Invoke("AddTax", new object[] {
                        sRateName});
            AddTaxResult = ((int)(results[0]));
            // A false value means the server did not return AddTaxResult, so the 0 in AddTaxResult
            // carries no meaning.
            AddTaxResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddTaxAsync(string sRateName) {
            this.AddTaxAsync(sRateName, null);
        }
        
        /// <remarks/>
        public void AddTaxAsync(string sRateName, object userState) {
            // Same cached-delegate pattern: built only while AddTaxOperationCompleted is null.
            if ((this.AddTaxOperationCompleted == null)) {
                this.AddTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTaxOperationCompleted);
            }
            this.InvokeAsync("AddTax", new object[] {
                        sRateName}, this.AddTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddTaxAsync. The outcome reaches callers only when gyv is set.
        /// </summary>
        private void OnAddTaxOperationCompleted(object arg) {
            if ((this.gyv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gyv(this, new AddTaxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCategoriesForCatSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Category[] GetCategoriesForCatSet(int SCSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SCSetIDSpecified) {
            // SCSetIDSpecified decides whether SCSetID is written to the request. With false, the
            // category-set ID is left out.
            object[] results = this.Invoke("GetCategoriesForCatSet", new object[] {
                        SCSetID,
                        SCSetIDSpecified});
            // Returns the categories of the given category set, or null when the reply's array is
            // nil.
            return ((Category[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCategoriesForCatSetAsync(int SCSetID, bool SCSetIDSpecified) {
            this.GetCategoriesForCatSetAsync(SCSetID, SCSetIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetCategoriesForCatSetAsync(int SCSetID, bool SCSetIDSpecified, object userState) {
            if ((this.GetCategoriesForCatSetOperationCompleted == null)) {
                this.GetCategoriesForCatSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesForCatSetOperationCompleted);
            }
            // The ID and its flag are passed in the same order as in the blocking
            // GetCategoriesForCatSet, which InvokeAsync relies on to map the arguments.
            this.InvokeAsync("GetCategoriesForCatSet", new object[] {
                        SCSetID,
                        SCSetIDSpecified}, this.GetCategoriesForCatSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetCategoriesForCatSetAsync. It raises gyw with typed args when gyw is
        /// not null.
        /// </summary>
        private void OnGetCategoriesForCatSetOperationCompleted(object arg) {
            if ((this.gyw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gyw(this, new GetCategoriesForCatSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkScreenCatFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkScreenCatFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCatName) {
            // This operation returns nothing, so the results array from Invoke is ignored. A
            // failure still surfaces as an exception from Invoke.
            this.Invoke("UnlinkScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatName});
        }
        
        /// <remarks/>
        public void UnlinkScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified, string sCatName) {
            // Forwards to the full overload with a null caller state.
            this.UnlinkScreenCatFromItemAsync(iItemID, iItemIDSpecified, sCatName, null);
        }
        
        /// <remarks/>
        public void UnlinkScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified, string sCatName, object userState) {
            if ((this.UnlinkScreenCatFromItemOperationCompleted == null)) {
                this.UnlinkScreenCatFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkScreenCatFromItemOperationCompleted);
            }
            // The item ID, its flag and the category name are packed in declared order. The name
            // is sent as nil when sCatName is null.
            this.InvokeAsync("UnlinkScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatName}, this.UnlinkScreenCatFromItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UnlinkScreenCatFromItemAsync. With no result to carry, it needs only the
        /// error, the cancel flag and the caller state.
        /// </summary>
        private void OnUnlinkScreenCatFromItemOperationCompleted(object arg) {
            if ((this.gyx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs are used here because the operation returns void,
                // so e.Results is not passed on. A handler on gyx should check Error to learn
                // whether the unlink succeeded.
                this.gyx(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/RemoveAllScreenCatFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAllScreenCatFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified) {
            // This operation has no return value. Only an exception from Invoke signals that the
            // removal failed.
            this.Invoke("RemoveAllScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified});
        }
        
        /// <remarks/>
        public void RemoveAllScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified) {
            this.RemoveAllScreenCatFromItemAsync(iItemID, iItemIDSpecified, null);
        }
        
        /// <remarks/>
        public void RemoveAllScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified, object userState) {
            // The delegate for this operation is cached on its own field, separate from the unlink
            // and link operations.
            if ((this.RemoveAllScreenCatFromItemOperationCompleted == null)) {
                this.RemoveAllScreenCatFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllScreenCatFromItemOperationCompleted);
            }
            this.InvokeAsync("RemoveAllScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified}, this.RemoveAllScreenCatFromItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for RemoveAllScreenCatFromItemAsync. It raises gyy with void-style args when
        /// gyy is set.
        /// </summary>
        private void OnRemoveAllScreenCatFromItemOperationCompleted(object arg) {
            if ((this.gyy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gyy(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkScreenCatToItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkScreenCatToItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCatID, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            // Sends five values: item ID, its flag, category ID, ordinal and the ordinal's flag.
            // Each int is written only when its own Specified flag is true, so (7, true, "A", 2,
            // false) sends item 7 and category "A" but no ordinal.
            this.Invoke("LinkScreenCatToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatID,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        /// <remarks/>
        public void LinkScreenCatToItemAsync(int iItemID, bool iItemIDSpecified, string sCatID, int iOrdinal, bool iOrdinalSpecified) {
            // Forwards all five values unchanged and adds a null caller state.
            this.LinkScreenCatToItemAsync(iItemID, iItemIDSpecified, sCatID, iOrdinal, iOrdinalSpecified, null);
        }
        
        /// <remarks/>
        public void LinkScreenCatToItemAsync(int iItemID, bool iItemIDSpecified, string sCatID, int iOrdinal, bool iOrdinalSpecified, object userState) {
            if ((this.LinkScreenCatToItemOperationCompleted == null)) {
                this.LinkScreenCatToItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkScreenCatToItemOperationCompleted);
            }
            // The argument order must match LinkScreenCatToItem exactly. Swapping the ordinal and
            // its flag would send a bool where an int is expected.
            this.InvokeAsync("LinkScreenCatToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatID,
                        iOrdinal,
                        iOrdinalSpecified}, this.LinkScreenCatToItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for LinkScreenCatToItemAsync. Like the other void operations, it reports only
        /// the error, the cancel state and the caller state to gyz.
        /// </summary>
        private void OnLinkScreenCatToItemOperationCompleted(object arg) {
            if ((this.gyz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gyz(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/removeDiscountFromTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsDiscountRemoveResult removeDiscountFromTicket(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified, int discountInstanceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool discountInstanceIDSpecified) {
            // Three int arguments, each followed by its Specified flag, are sent in declared
            // order. If any flag is false, that ID is left out of the request.
            object[] results = this.Invoke("removeDiscountFromTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        discountInstanceID,
                        discountInstanceIDSpecified});
            // The result element is nullable, so a nil reply gives a null wsDiscountRemoveResult
            // that callers must check before use.
            return ((wsDiscountRemoveResult)(results[0]));
        }
        
        /// <remarks/>
        public void removeDiscountFromTicketAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified, int discountInstanceID, bool discountInstanceIDSpecified) {
            this.removeDiscountFromTicketAsync(userid, useridSpecified, ticketID, ticketIDSpecified, discountInstanceID, discountInstanceIDSpecified, null);
        }
        
        /// <remarks/>
        public void removeDiscountFromTicketAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified, int discountInstanceID, bool discountInstanceIDSpecified, object userState) {
            // Creates the completion delegate for removeDiscountFromTicket on the first async
            // call; later calls reuse it.
            if ((this.removeDiscountFromTicketOperationCompleted == null)) {
                this.removeDiscountFromTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDiscountFromTicketOperationCompleted);
            }
            this.InvokeAsync("removeDiscountFromTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        discountInstanceID,
                        discountInstanceIDSpecified}, this.removeDiscountFromTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for removeDiscountFromTicketAsync. It forwards the result wrapper to gza when
        /// gza is not null.
        /// </summary>
        private void OnremoveDiscountFromTicketOperationCompleted(object arg) {
            if ((this.gza != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gza(this, new removeDiscountFromTicketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/removeDiscountFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsDiscountRemoveResult removeDiscountFromItem(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified, int ticketItemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketItemIdSpecified, int discountInstanceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool discountInstanceIDSpecified) {
            // Like removeDiscountFromTicket, but with a ticket-item ID slot between the ticket ID
            // and the discount ID. The eight entries alternate value and flag.
            object[] results = this.Invoke("removeDiscountFromItem", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        ticketItemId,
                        ticketItemIdSpecified,
                        discountInstanceID,
                        discountInstanceIDSpecified});
            // Returns the same result type as the ticket-level removal, and may be null for a nil
            // reply.
            return ((wsDiscountRemoveResult)(results[0]));
        }
        
        /// <remarks/>
        public void removeDiscountFromItemAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified, int ticketItemId, bool ticketItemIdSpecified, int discountInstanceID, bool discountInstanceIDSpecified) {
            this.removeDiscountFromItemAsync(userid, useridSpecified, ticketID, ticketIDSpecified, ticketItemId, ticketItemIdSpecified, discountInstanceID, discountInstanceIDSpecified, null);
        }
        
        /// <remarks/>
        public void removeDiscountFromItemAsync(int userid, bool useridSpecified, int ticketID, bool ticketIDSpecified, int ticketItemId, bool ticketItemIdSpecified, int discountInstanceID, bool discountInstanceIDSpecified, object userState) {
            // The delegate for this operation is cached separately from the ticket-level removal,
            // so the two never share a completion handler.
            if ((this.removeDiscountFromItemOperationCompleted == null)) {
                this.removeDiscountFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDiscountFromItemOperationCompleted);
            }
            this.InvokeAsync("removeDiscountFromItem", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        ticketItemId,
                        ticketItemIdSpecified,
                        discountInstanceID,
                        discountInstanceIDSpecified}, this.removeDiscountFromItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for removeDiscountFromItemAsync. It raises gzb with typed args, or drops the
        /// outcome when gzb is null.
        /// </summary>
        private void OnremoveDiscountFromItemOperationCompleted(object arg) {
            if ((this.gzb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gzb(this, new removeDiscountFromItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/MoveItemToCover", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsTicketChangeResult MoveItemToCover(int userId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIdSpecified, int ticketId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIdSpecified, int ticketItemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketItemIdSpecified, int coverIndex, [System.Xml.Serialization.XmlIgnoreAttribute()] bool coverIndexSpecified) {
            // Moves one ticket item to the cover at coverIndex. Each of the four ints is written
            // only when its Specified flag is true, so (1, true, 10, true, 3, true, 0, false)
            // sends no cover index at all.
            object[] results = this.Invoke("MoveItemToCover", new object[] {
                        userId,
                        userIdSpecified,
                        ticketId,
                        ticketIdSpecified,
                        ticketItemId,
                        ticketItemIdSpecified,
                        coverIndex,
                        coverIndexSpecified});
            // The result element is nullable, so check for null before reading the returned
            // wsTicketChangeResult.
            return ((wsTicketChangeResult)(results[0]));
        }
        
        /// <remarks/>
        public void MoveItemToCoverAsync(int userId, bool userIdSpecified, int ticketId, bool ticketIdSpecified, int ticketItemId, bool ticketItemIdSpecified, int coverIndex, bool coverIndexSpecified) {
            // Forwards the eight values with a null caller state to the overload that takes
            // userState.
            this.MoveItemToCoverAsync(userId, userIdSpecified, ticketId, ticketIdSpecified, ticketItemId, ticketItemIdSpecified, coverIndex, coverIndexSpecified, null);
        }
    }
    
    
}
