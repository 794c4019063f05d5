namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetAllMenuItemsAsync(string sSortOrder, object userState) {
            if ((this.GetAllMenuItemsOperationCompleted == null)) {
                this.GetAllMenuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuItemsOperationCompleted);
            }
            this.InvokeAsync("GetAllMenuItems", new object[] {
                        sSortOrder}, this.GetAllMenuItemsOperationCompleted, userState);
        }
        
        private void OnGetAllMenuItemsOperationCompleted(object arg) {
            if ((this.GetAllMenuItemsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllMenuItemsCompletedField(this, new GetAllMenuItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllActiveCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Category[] GetAllActiveCategories() {
            object[] results = this.Invoke("GetAllActiveCategories", new object[0]);
            return ((Category[])(results[0]));
        }

        /// <remarks/>
        public void GetAllActiveCategoriesAsync() {
            this.GetAllActiveCategoriesAsync(null);
        }

        /// <remarks/>
        public void GetAllActiveCategoriesAsync(object userState) {
            if ((this.GetAllActiveCategoriesOperationCompleted == null)) {
                this.GetAllActiveCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllActiveCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetAllActiveCategories", new object[0], this.GetAllActiveCategoriesOperationCompleted, userState);
        }

        /// <remarks/>
        private void OnGetAllActiveCategoriesOperationCompleted(object arg) {
            if ((this.GetAllActiveCategoriesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllActiveCategoriesCompletedField(this, new GetAllActiveCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddChoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sChoiceName, out int AddChoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddChoiceResultSpecified) {
            object[] results = this.Invoke("AddChoice", new object[] {
                        sChoiceName});
            AddChoiceResult = ((int)(results[0]));
            AddChoiceResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddChoiceAsync(string sChoiceName) {
            this.AddChoiceAsync(sChoiceName, null);
        }
        
        /// <remarks/>
        public void AddChoiceAsync(string sChoiceName, object userState) {
            if ((this.AddChoiceOperationCompleted == null)) {
                this.AddChoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddChoiceOperationCompleted);
            }
            this.InvokeAsync("AddChoice", new object[] {
                        sChoiceName}, this.AddChoiceOperationCompleted, userState);
        }
        
        private void OnAddChoiceOperationCompleted(object arg) {
            if ((this.AddChoiceCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddChoiceCompletedField(this, new AddChoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTaxesForRevClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Tax[] GetTaxesForRevClass(int iRevClassID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iRevClassIDSpecified) {
            object[] results = this.Invoke("GetTaxesForRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified});
            return ((Tax[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTaxesForRevClassAsync(int iRevClassID, bool iRevClassIDSpecified) {
            this.GetTaxesForRevClassAsync(iRevClassID, iRevClassIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetTaxesForRevClassAsync(int iRevClassID, bool iRevClassIDSpecified, object userState) {
            if ((this.GetTaxesForRevClassOperationCompleted == null)) {
                this.GetTaxesForRevClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxesForRevClassOperationCompleted);
            }
            this.InvokeAsync("GetTaxesForRevClass", new object[] {
                        iRevClassID,
                        iRevClassIDSpecified}, this.GetTaxesForRevClassOperationCompleted, userState);
        }
        
        private void OnGetTaxesForRevClassOperationCompleted(object arg) {
            if ((this.GetTaxesForRevClassCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxesForRevClassCompletedField(this, new GetTaxesForRevClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetItemsForTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public MenuItem[] GetItemsForTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            object[] results = this.Invoke("GetItemsForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsForTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            this.GetItemsForTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetItemsForTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            if ((this.GetItemsForTaxOperationCompleted == null)) {
                this.GetItemsForTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsForTaxOperationCompleted);
            }
            this.InvokeAsync("GetItemsForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.GetItemsForTaxOperationCompleted, userState);
        }
        
        private void OnGetItemsForTaxOperationCompleted(object arg) {
            if ((this.GetItemsForTaxCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsForTaxCompletedField(this, new GetItemsForTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRevClassesForTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public RevenueClass[] GetRevClassesForTax(int iTaxID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTaxIDSpecified) {
            object[] results = this.Invoke("GetRevClassesForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified});
            return ((RevenueClass[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRevClassesForTaxAsync(int iTaxID, bool iTaxIDSpecified) {
            this.GetRevClassesForTaxAsync(iTaxID, iTaxIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetRevClassesForTaxAsync(int iTaxID, bool iTaxIDSpecified, object userState) {
            if ((this.GetRevClassesForTaxOperationCompleted == null)) {
                this.GetRevClassesForTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRevClassesForTaxOperationCompleted);
            }
            this.InvokeAsync("GetRevClassesForTax", new object[] {
                        iTaxID,
                        iTaxIDSpecified}, this.GetRevClassesForTaxOperationCompleted, userState);
        }
        
        private void OnGetRevClassesForTaxOperationCompleted(object arg) {
            if ((this.GetRevClassesForTaxCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRevClassesForTaxCompletedField(this, new GetRevClassesForTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddRevenueClass", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddRevenueClass([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RevenueClass oRevenueClass, out int AddRevenueClassResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddRevenueClassResultSpecified) {
            object[] results = this.Invoke("AddRevenueClass", new object[] {
                        oRevenueClass});
            AddRevenueClassResult = ((int)(results[0]));
            AddRevenueClassResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddRevenueClassAsync(RevenueClass oRevenueClass) {
            this.AddRevenueClassAsync(oRevenueClass, null);
        }
        
        /// <remarks/>
        public void AddRevenueClassAsync(RevenueClass oRevenueClass, object userState) {
            if ((this.AddRevenueClassOperationCompleted == null)) {
                this.AddRevenueClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRevenueClassOperationCompleted);
            }
            this.InvokeAsync("AddRevenueClass", new object[] {
                        oRevenueClass}, this.AddRevenueClassOperationCompleted, userState);
        }
        
        private void OnAddRevenueClassOperationCompleted(object arg) {
            if ((this.AddRevenueClassCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRevenueClassCompletedField(this, new AddRevenueClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddTax([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sRateName, out int AddTaxResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddTaxResultSpecified) {
            object[] results = this.Invoke("AddTax", new object[] {
                        sRateName});
            AddTaxResult = ((int)(results[0]));
            AddTaxResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void AddTaxAsync(string sRateName) {
            this.AddTaxAsync(sRateName, null);
        }
        
        /// <remarks/>
        public void AddTaxAsync(string sRateName, object userState) {
            if ((this.AddTaxOperationCompleted == null)) {
                this.AddTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTaxOperationCompleted);
            }
            this.InvokeAsync("AddTax", new object[] {
                        sRateName}, this.AddTaxOperationCompleted, userState);
        }
        
        private void OnAddTaxOperationCompleted(object arg) {
            if ((this.AddTaxCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTaxCompletedField(this, new AddTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCategoriesForCatSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public Category[] GetCategoriesForCatSet(int SCSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SCSetIDSpecified) {
            object[] results = this.Invoke("GetCategoriesForCatSet", new object[] {
                        SCSetID,
                        SCSetIDSpecified});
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
            this.InvokeAsync("GetCategoriesForCatSet", new object[] {
                        SCSetID,
                        SCSetIDSpecified}, this.GetCategoriesForCatSetOperationCompleted, userState);
        }
        
        private void OnGetCategoriesForCatSetOperationCompleted(object arg) {
            if ((this.GetCategoriesForCatSetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesForCatSetCompletedField(this, new GetCategoriesForCatSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkScreenCatFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkScreenCatFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCatName) {
            this.Invoke("UnlinkScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatName});
        }
        
        /// <remarks/>
        public void UnlinkScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified, string sCatName) {
            this.UnlinkScreenCatFromItemAsync(iItemID, iItemIDSpecified, sCatName, null);
        }
        
        /// <remarks/>
        public void UnlinkScreenCatFromItemAsync(int iItemID, bool iItemIDSpecified, string sCatName, object userState) {
            if ((this.UnlinkScreenCatFromItemOperationCompleted == null)) {
                this.UnlinkScreenCatFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkScreenCatFromItemOperationCompleted);
            }
            this.InvokeAsync("UnlinkScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatName}, this.UnlinkScreenCatFromItemOperationCompleted, userState);
        }
        
        private void OnUnlinkScreenCatFromItemOperationCompleted(object arg) {
            if ((this.UnlinkScreenCatFromItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkScreenCatFromItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/RemoveAllScreenCatFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void RemoveAllScreenCatFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified) {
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
            if ((this.RemoveAllScreenCatFromItemOperationCompleted == null)) {
                this.RemoveAllScreenCatFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllScreenCatFromItemOperationCompleted);
            }
            this.InvokeAsync("RemoveAllScreenCatFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified}, this.RemoveAllScreenCatFromItemOperationCompleted, userState);
        }
        
        private void OnRemoveAllScreenCatFromItemOperationCompleted(object arg) {
            if ((this.RemoveAllScreenCatFromItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAllScreenCatFromItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkScreenCatToItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkScreenCatToItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCatID, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            this.Invoke("LinkScreenCatToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatID,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        /// <remarks/>
        public void LinkScreenCatToItemAsync(int iItemID, bool iItemIDSpecified, string sCatID, int iOrdinal, bool iOrdinalSpecified) {
            this.LinkScreenCatToItemAsync(iItemID, iItemIDSpecified, sCatID, iOrdinal, iOrdinalSpecified, null);
        }
        
        /// <remarks/>
        public void LinkScreenCatToItemAsync(int iItemID, bool iItemIDSpecified, string sCatID, int iOrdinal, bool iOrdinalSpecified, object userState) {
            if ((this.LinkScreenCatToItemOperationCompleted == null)) {
                this.LinkScreenCatToItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkScreenCatToItemOperationCompleted);
            }
            this.InvokeAsync("LinkScreenCatToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatID,
                        iOrdinal,
                        iOrdinalSpecified}, this.LinkScreenCatToItemOperationCompleted, userState);
        }
        
        private void OnLinkScreenCatToItemOperationCompleted(object arg) {
            if ((this.LinkScreenCatToItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkScreenCatToItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkChoiceSetFromItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkChoiceSetFromItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified) {
            this.Invoke("UnlinkChoiceSetFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified});
        }
        
        /// <remarks/>
        public void UnlinkChoiceSetFromItemAsync(int iItemID, bool iItemIDSpecified) {
            this.UnlinkChoiceSetFromItemAsync(iItemID, iItemIDSpecified, null);
        }
        
        /// <remarks/>
        public void UnlinkChoiceSetFromItemAsync(int iItemID, bool iItemIDSpecified, object userState) {
            if ((this.UnlinkChoiceSetFromItemOperationCompleted == null)) {
                this.UnlinkChoiceSetFromItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkChoiceSetFromItemOperationCompleted);
            }
            this.InvokeAsync("UnlinkChoiceSetFromItem", new object[] {
                        iItemID,
                        iItemIDSpecified}, this.UnlinkChoiceSetFromItemOperationCompleted, userState);
        }
        
        private void OnUnlinkChoiceSetFromItemOperationCompleted(object arg) {
            if ((this.UnlinkChoiceSetFromItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkChoiceSetFromItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkChoiceSetToItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkChoiceSetToItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, int iChoiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iChoiceIDSpecified) {
            this.Invoke("LinkChoiceSetToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        iChoiceID,
                        iChoiceIDSpecified});
        }
        
        /// <remarks/>
        public void LinkChoiceSetToItemAsync(int iItemID, bool iItemIDSpecified, int iChoiceID, bool iChoiceIDSpecified) {
            this.LinkChoiceSetToItemAsync(iItemID, iItemIDSpecified, iChoiceID, iChoiceIDSpecified, null);
        }
        
        /// <remarks/>
        public void LinkChoiceSetToItemAsync(int iItemID, bool iItemIDSpecified, int iChoiceID, bool iChoiceIDSpecified, object userState) {
            if ((this.LinkChoiceSetToItemOperationCompleted == null)) {
                this.LinkChoiceSetToItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkChoiceSetToItemOperationCompleted);
            }
            this.InvokeAsync("LinkChoiceSetToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        iChoiceID,
                        iChoiceIDSpecified}, this.LinkChoiceSetToItemOperationCompleted, userState);
        }
        
        private void OnLinkChoiceSetToItemOperationCompleted(object arg) {
            if ((this.LinkChoiceSetToItemCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkChoiceSetToItemCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkItemToPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkItemToPrinter(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified) {
            this.Invoke("LinkItemToPrinter", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified});
        }
        
        /// <remarks/>
        public void LinkItemToPrinterAsync(int iItemID, bool iItemIDSpecified, int iPrinterID, bool iPrinterIDSpecified) {
            this.LinkItemToPrinterAsync(iItemID, iItemIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }
        
        /// <remarks/>
        public void LinkItemToPrinterAsync(int iItemID, bool iItemIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState) {
            if ((this.LinkItemToPrinterOperationCompleted == null)) {
                this.LinkItemToPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkItemToPrinterOperationCompleted);
            }
            this.InvokeAsync("LinkItemToPrinter", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified}, this.LinkItemToPrinterOperationCompleted, userState);
        }
        
        private void OnLinkItemToPrinterOperationCompleted(object arg) {
            if ((this.LinkItemToPrinterCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkItemToPrinterCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkItemsFromCat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkItemsFromCat(int iCatID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCatIDSpecified) {
            this.Invoke("UnlinkItemsFromCat", new object[] {
                        iCatID,
                        iCatIDSpecified});
        }
        
        /// <remarks/>
        public void UnlinkItemsFromCatAsync(int iCatID, bool iCatIDSpecified) {
            this.UnlinkItemsFromCatAsync(iCatID, iCatIDSpecified, null);
        }
        
        /// <remarks/>
        public void UnlinkItemsFromCatAsync(int iCatID, bool iCatIDSpecified, object userState) {
            if ((this.UnlinkItemsFromCatOperationCompleted == null)) {
                this.UnlinkItemsFromCatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkItemsFromCatOperationCompleted);
            }
            this.InvokeAsync("UnlinkItemsFromCat", new object[] {
                        iCatID,
                        iCatIDSpecified}, this.UnlinkItemsFromCatOperationCompleted, userState);
        }
        
        private void OnUnlinkItemsFromCatOperationCompleted(object arg) {
            if ((this.UnlinkItemsFromCatCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlinkItemsFromCatCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddItemToScreenCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddItemToScreenCategory(int iMenuItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iMenuItemIDSpecified, int iCategoryID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iCategoryIDSpecified, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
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
            this.AddItemToScreenCategoryAsync(iMenuItemID, iMenuItemIDSpecified, iCategoryID, iCategoryIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }
        
        /// <remarks/>
        public void AddItemToScreenCategoryAsync(int iMenuItemID, bool iMenuItemIDSpecified, int iCategoryID, bool iCategoryIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState) {
            if ((this.AddItemToScreenCategoryOperationCompleted == null)) {
                this.AddItemToScreenCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddItemToScreenCategoryOperationCompleted);
            }
            this.InvokeAsync("AddItemToScreenCategory", new object[] {
                        iMenuItemID,
                        iMenuItemIDSpecified,
                        iCategoryID,
                        iCategoryIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified}, this.AddItemToScreenCategoryOperationCompleted, userState);
        }
        
        private void OnAddItemToScreenCategoryOperationCompleted(object arg) {
            if ((this.AddItemToScreenCategoryCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddItemToScreenCategoryCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
