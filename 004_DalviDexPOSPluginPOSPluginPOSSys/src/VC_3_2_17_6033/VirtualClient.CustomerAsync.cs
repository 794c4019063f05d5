/*
 * Wraps the operations of a remote SOAP service as methods on a client class derived from
 * SoapHttpClientProtocol, each available as a blocking call and as an event-based asynchronous
 * call. A blocking method packs its arguments into an object array in declaration order, calls
 * Invoke with the operation name, and casts the first slot of the returned array (or, for
 * UpdateCustomer, the first two slots) to the result type. An asynchronous pair forwards to an
 * overload that lazily creates and caches a SendOrPostCallback, starts InvokeAsync, and later
 * routes the outcome through a private handler that raises the matching completed event. Each
 * integer or boolean argument travels with a companion Specified flag that the serializer reads
 * instead of sending it as its own element.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetTenderTypesAsync(int lJobID, bool lJobIDSpecified) {
            // Convenience overload that supplies a null userState, so the caller cannot tell this
            // call's completion apart from others by state and cannot target it with CancelAsync.
            this.GetTenderTypesAsync(lJobID, lJobIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetTenderTypesAsync(int lJobID, bool lJobIDSpecified, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse one instance instead of allocating a new delegate each time; the check is not
            // locked, so two threads racing here may each build one, which is harmless because
            // both wrap the same method.
            if ((this.GetTenderTypesOperationCompleted == null)) {
                this.GetTenderTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTenderTypesOperationCompleted);
            }
            // The operation name must match the blocking method of the same name that carries the
            // SOAP attributes, since the base class takes the serialization metadata from that
            // method; the array order (lJobID, then lJobIDSpecified) must follow its parameter
            // order or values land in the wrong elements.
            this.InvokeAsync("GetTenderTypes", new object[] {
                        lJobID,
                        lJobIDSpecified}, this.GetTenderTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once the request finishes, succeeds, fails or is cancelled,
        /// posted through the synchronization context captured when InvokeAsync was called, so in a
        /// UI app it runs on the thread that started the call.
        /// </summary>
        private void OnGetTenderTypesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is silently
            // discarded; subscribe to the event before starting the call.
            if ((this.GetTenderTypesCompletedEventHandler1 != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast only fails if the method is wired to some other caller.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event arguments; a server fault arrives here as Error rather than being thrown,
                // unlike the blocking path.
                this.GetTenderTypesCompletedEventHandler1(this, new GetTenderTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsUser[] GetUsers() {
            // An empty array is passed because the operation takes no parameters; Invoke blocks
            // until the response arrives and throws on a SOAP fault or transport failure instead
            // of returning.
            object[] results = this.Invoke("GetUsers", new object[0]);
            // Slot 0 holds the deserialized return value; because the array is declared nillable,
            // a nil response yields null here rather than an empty array, so callers must check
            // for null before iterating.
            return ((wsUser[])(results[0]));
        }
        
        /// <remarks/>
        public void GetUsersAsync() {
            // Starts the call with null state; see the four-argument pattern above for what that
            // gives up.
            this.GetUsersAsync(null);
        }
        
        /// <remarks/>
        public void GetUsersAsync(object userState) {
            // Same lazy, cached callback creation as the other asynchronous starters, with its own
            // field per operation so completions are never routed to the wrong handler.
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            // No arguments are sent, so the request body is just the wrapper element for the
            // operation.
            this.InvokeAsync("GetUsers", new object[0], this.GetUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUsers; it fires GetUsersCompletedEventHandler1, the event name
        /// used as it stands in this class.
        /// </summary>
        private void OnGetUsersOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed, which drops both the user list and any
            // error.
            if ((this.GetUsersCompletedEventHandler1 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array; the user list sits in its
                // first slot, matching what the blocking GetUsers reads.
                this.GetUsersCompletedEventHandler1(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTables", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Table[] GetTables(bool activeOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activeOnlySpecified) {
            // Arguments go in declaration order; activeOnlySpecified is marked XmlIgnore, so it is
            // not sent as an element but tells the serializer whether to emit activeOnly at all,
            // e.g. (true, false) omits the flag and leaves the server to its default, while
            // (false, true) sends activeOnly as false.
            object[] results = this.Invoke("GetTables", new object[] {
                        activeOnly,
                        activeOnlySpecified});
            // The array items are qualified with a different data-contract namespace than
            // GetUsers, so the Table elements deserialize only if the response uses that
            // namespace.
            return ((Table[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTablesAsync(bool activeOnly, bool activeOnlySpecified) {
            // Forwards with null state to the full overload.
            this.GetTablesAsync(activeOnly, activeOnlySpecified, null);
        }
        
        /// <remarks/>
        public void GetTablesAsync(bool activeOnly, bool activeOnlySpecified, object userState) {
            // Lazily creates and caches the completion delegate for GetTables.
            if ((this.GetTablesOperationCompleted == null)) {
                this.GetTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTablesOperationCompleted);
            }
            // The same two values as the blocking call, in the same order, so the Specified rule
            // behaves identically on the asynchronous path.
            this.InvokeAsync("GetTables", new object[] {
                        activeOnly,
                        activeOnlySpecified}, this.GetTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTables; unlike the first two operations its event is named
        /// plainly GetTablesCompleted.
        /// </summary>
        private void OnGetTablesOperationCompleted(object arg) {
            // Without a subscriber the table list is dropped.
            if ((this.GetTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome, with the caller's userState, to subscribers of
                // GetTablesCompleted.
                this.GetTablesCompleted(this, new GetTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTablesByArea", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Table[] getTablesByArea(int iAreaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaIDSpecified) {
            // The lowercase operation name must match the server action and this method's name
            // exactly, because the base class looks the method up by this string; iAreaIDSpecified
            // set to false leaves iAreaID out of the request.
            object[] results = this.Invoke("getTablesByArea", new object[] {
                        iAreaID,
                        iAreaIDSpecified});
            // Returns the table array from slot 0, which may be null since the array is nillable.
            return ((Table[])(results[0]));
        }
        
        /// <remarks/>
        public void getTablesByAreaAsync(int iAreaID, bool iAreaIDSpecified) {
            // Forwards with null state to the full overload.
            this.getTablesByAreaAsync(iAreaID, iAreaIDSpecified, null);
        }
        
        /// <remarks/>
        public void getTablesByAreaAsync(int iAreaID, bool iAreaIDSpecified, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.getTablesByAreaOperationCompleted == null)) {
                this.getTablesByAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTablesByAreaOperationCompleted);
            }
            // The name passed here must stay identical to the blocking method's name, lowercase
            // first letter included, or the base class cannot find the method metadata.
            this.InvokeAsync("getTablesByArea", new object[] {
                        iAreaID,
                        iAreaIDSpecified}, this.getTablesByAreaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the event and args types keep the same lowercase spelling as the
        /// operation.
        /// </summary>
        private void OngetTablesByAreaOperationCompleted(object arg) {
            if ((this.getTablesByAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTablesByAreaCompleted with the raw result slots and error state.
                this.getTablesByAreaCompleted(this, new getTablesByAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTableAreas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableArea[] GetTableAreas(int lJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lJobIDSpecified) {
            // Sends lJobID with its Specified flag, e.g. (5, true) sends 5 while (5, false) omits
            // the job ID from the request.
            object[] results = this.Invoke("GetTableAreas", new object[] {
                        lJobID,
                        lJobIDSpecified});
            // Returns the area array from slot 0; null when the server returns nil.
            return ((TableArea[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTableAreasAsync(int lJobID, bool lJobIDSpecified) {
            // Forwards with null state.
            this.GetTableAreasAsync(lJobID, lJobIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetTableAreasAsync(int lJobID, bool lJobIDSpecified, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetTableAreasOperationCompleted == null)) {
                this.GetTableAreasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableAreasOperationCompleted);
            }
            // Argument order matches the blocking GetTableAreas so the serializer maps them
            // correctly.
            this.InvokeAsync("GetTableAreas", new object[] {
                        lJobID,
                        lJobIDSpecified}, this.GetTableAreasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTableAreas, invoked through the captured synchronization
        /// context.
        /// </summary>
        private void OnGetTableAreasOperationCompleted(object arg) {
            if ((this.GetTableAreasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetTableAreasCompleted with the outcome and the caller's userState.
                this.GetTableAreasCompleted(this, new GetTableAreasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllMenuforScreenCate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FullMenu GetAllMenuforScreenCate(int ScreenCatSetID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ScreenCatSetIDSpecified) {
            // ScreenCatSetID is sent only when ScreenCatSetIDSpecified is true.
            object[] results = this.Invoke("GetAllMenuforScreenCate", new object[] {
                        ScreenCatSetID,
                        ScreenCatSetIDSpecified});
            // The return carries no nillable attribute, unlike most other operations here, but the
            // cast still yields null if slot 0 is empty.
            return ((FullMenu)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMenuforScreenCateAsync(int ScreenCatSetID, bool ScreenCatSetIDSpecified) {
            // Forwards with null state.
            this.GetAllMenuforScreenCateAsync(ScreenCatSetID, ScreenCatSetIDSpecified, null);
        }
        
        /// <remarks/>
        public void GetAllMenuforScreenCateAsync(int ScreenCatSetID, bool ScreenCatSetIDSpecified, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetAllMenuforScreenCateOperationCompleted == null)) {
                this.GetAllMenuforScreenCateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMenuforScreenCateOperationCompleted);
            }
            // Starts the asynchronous request; control returns before the menu arrives.
            this.InvokeAsync("GetAllMenuforScreenCate", new object[] {
                        ScreenCatSetID,
                        ScreenCatSetIDSpecified}, this.GetAllMenuforScreenCateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllMenuforScreenCate.
        /// </summary>
        private void OnGetAllMenuforScreenCateOperationCompleted(object arg) {
            if ((this.GetAllMenuforScreenCateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the completed event with the raw results so subscribers can read the menu
                // from slot 0.
                this.GetAllMenuforScreenCateCompleted(this, new GetAllMenuforScreenCateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMenu GetMenu() {
            // Parameterless request; Invoke blocks and throws on a fault.
            object[] results = this.Invoke("GetMenu", new object[0]);
            // The return element is nillable, so a nil response comes back as null rather than an
            // empty menu.
            return ((wsMenu)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuAsync() {
            // Forwards with null state.
            this.GetMenuAsync(null);
        }
        
        /// <remarks/>
        public void GetMenuAsync(object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetMenuOperationCompleted == null)) {
                this.GetMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuOperationCompleted);
            }
            // Sends an empty argument array, as the blocking GetMenu does.
            this.InvokeAsync("GetMenu", new object[0], this.GetMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMenu.
        /// </summary>
        private void OnGetMenuOperationCompleted(object arg) {
            if ((this.GetMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetMenuCompleted; a failure shows up in the event's Error, not as a
                // thrown exception.
                this.GetMenuCompleted(this, new GetMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/DOLOGetMenu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DOLOGetMenuResult DOLOGetMenu() {
            // A separate parameterless operation from GetMenu, with its own result type and
            // wrapper element.
            object[] results = this.Invoke("DOLOGetMenu", new object[0]);
            // Slot 0 is cast to DOLOGetMenuResult and may be null because the return is nillable.
            return ((DOLOGetMenuResult)(results[0]));
        }
        
        /// <remarks/>
        public void DOLOGetMenuAsync() {
            // Forwards with null state.
            this.DOLOGetMenuAsync(null);
        }
        
        /// <remarks/>
        public void DOLOGetMenuAsync(object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.DOLOGetMenuOperationCompleted == null)) {
                this.DOLOGetMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDOLOGetMenuOperationCompleted);
            }
            // Starts the call with no arguments.
            this.InvokeAsync("DOLOGetMenu", new object[0], this.DOLOGetMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DOLOGetMenu.
        /// </summary>
        private void OnDOLOGetMenuOperationCompleted(object arg) {
            if ((this.DOLOGetMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DOLOGetMenuCompleted with the outcome and userState.
                this.DOLOGetMenuCompleted(this, new DOLOGetMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMenuItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMenuItem GetMenuItem(int itemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIdSpecified) {
            // itemId is emitted only when itemIdSpecified is true; with false the request carries
            // no item ID at all.
            object[] results = this.Invoke("GetMenuItem", new object[] {
                        itemId,
                        itemIdSpecified});
            // Returns the single item or null for a nil response.
            return ((wsMenuItem)(results[0]));
        }
        
        /// <remarks/>
        public void GetMenuItemAsync(int itemId, bool itemIdSpecified) {
            // Forwards with null state.
            this.GetMenuItemAsync(itemId, itemIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetMenuItemAsync(int itemId, bool itemIdSpecified, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetMenuItemOperationCompleted == null)) {
                this.GetMenuItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuItemOperationCompleted);
            }
            // Same argument order as the blocking GetMenuItem.
            this.InvokeAsync("GetMenuItem", new object[] {
                        itemId,
                        itemIdSpecified}, this.GetMenuItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMenuItem.
        /// </summary>
        private void OnGetMenuItemOperationCompleted(object arg) {
            if ((this.GetMenuItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetMenuItemCompleted with the raw results.
                this.GetMenuItemCompleted(this, new GetMenuItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetRestaurantInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestaurantInfo GetRestaurantInfo() {
            // Parameterless request; blocks until the response or a fault.
            object[] results = this.Invoke("GetRestaurantInfo", new object[0]);
            // Returns the info object, which may be null since the return is nillable.
            return ((RestaurantInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetRestaurantInfoAsync() {
            // Forwards with null state.
            this.GetRestaurantInfoAsync(null);
        }
        
        /// <remarks/>
        public void GetRestaurantInfoAsync(object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetRestaurantInfoOperationCompleted == null)) {
                this.GetRestaurantInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRestaurantInfoOperationCompleted);
            }
            // Starts the call with no arguments.
            this.InvokeAsync("GetRestaurantInfo", new object[0], this.GetRestaurantInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRestaurantInfo.
        /// </summary>
        private void OnGetRestaurantInfoOperationCompleted(object arg) {
            if ((this.GetRestaurantInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRestaurantInfoCompleted with the outcome.
                this.GetRestaurantInfoCompleted(this, new GetRestaurantInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetDatabaseConnectionInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsDatabaseConnectionInfo GetDatabaseConnectionInfo() {
            // Parameterless request; the return carries no nillable attribute.
            object[] results = this.Invoke("GetDatabaseConnectionInfo", new object[0]);
            // Casts slot 0 to the connection info type; a missing value still comes back as null.
            return ((wsDatabaseConnectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatabaseConnectionInfoAsync() {
            // Forwards with null state.
            this.GetDatabaseConnectionInfoAsync(null);
        }
        
        /// <remarks/>
        public void GetDatabaseConnectionInfoAsync(object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetDatabaseConnectionInfoOperationCompleted == null)) {
                this.GetDatabaseConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseConnectionInfoOperationCompleted);
            }
            // Starts the call with no arguments.
            this.InvokeAsync("GetDatabaseConnectionInfo", new object[0], this.GetDatabaseConnectionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDatabaseConnectionInfo.
        /// </summary>
        private void OnGetDatabaseConnectionInfoOperationCompleted(object arg) {
            if ((this.GetDatabaseConnectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDatabaseConnectionInfoCompleted with the outcome.
                this.GetDatabaseConnectionInfoCompleted(this, new GetDatabaseConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddCustomerAddress", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsAddress AddCustomerAddress(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsAddress address) {
            // Three values in declaration order: userid, its Specified flag, then the address; the
            // address is declared nillable, so passing null sends an explicit nil element instead
            // of omitting it.
            object[] results = this.Invoke("AddCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address});
            // Returns the address object that the response carries in slot 0, or null on a nil
            // response.
            return ((wsAddress)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address) {
            // Forwards with null state.
            this.AddCustomerAddressAsync(userid, useridSpecified, address, null);
        }
        
        /// <remarks/>
        public void AddCustomerAddressAsync(int userid, bool useridSpecified, wsAddress address, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.AddCustomerAddressOperationCompleted == null)) {
                this.AddCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerAddressOperationCompleted);
            }
            // Same three values and order as the blocking AddCustomerAddress.
            this.InvokeAsync("AddCustomerAddress", new object[] {
                        userid,
                        useridSpecified,
                        address}, this.AddCustomerAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddCustomerAddress.
        /// </summary>
        private void OnAddCustomerAddressOperationCompleted(object arg) {
            if ((this.AddCustomerAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddCustomerAddressCompleted with the outcome.
                this.AddCustomerAddressCompleted(this, new AddCustomerAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UpdateCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCustomer(int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsPerson customer, out int UpdateCustomerResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool UpdateCustomerResultSpecified) {
            // The method returns void, yet the response carries two values that reach the caller
            // through the out parameters below.
            object[] results = this.Invoke("UpdateCustomer", new object[] {
                        userID,
                        userIDSpecified,
                        customer});
            // Slot 0 holds the integer result; e.g. a response yielding {42, true} sets
            // UpdateCustomerResult to 42.
            UpdateCustomerResult = ((int)(results[0]));
            // Slot 1 holds the Specified flag for that result; when it is false, the integer above
            // was absent from the response and should not be read as meaningful.
            UpdateCustomerResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(int userID, bool userIDSpecified, wsPerson customer) {
            // Forwards with null state.
            this.UpdateCustomerAsync(userID, userIDSpecified, customer, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(int userID, bool userIDSpecified, wsPerson customer, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            // Sends the same three values as the blocking UpdateCustomer.
            this.InvokeAsync("UpdateCustomer", new object[] {
                        userID,
                        userIDSpecified,
                        customer}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateCustomer.
        /// </summary>
        private void OnUpdateCustomerOperationCompleted(object arg) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both result slots, the integer and its Specified flag, are passed on in Results
                // for subscribers to read.
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsPerson GetCustomer(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int customerid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customeridSpecified) {
            // Two IDs, each followed by its own Specified flag, so either can be omitted
            // independently, e.g. (7, true, 0, false) sends only the user ID.
            object[] results = this.Invoke("GetCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerid,
                        customeridSpecified});
            // Returns the customer or null for a nil response.
            return ((wsPerson)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerAsync(int userid, bool useridSpecified, int customerid, bool customeridSpecified) {
            // Forwards with null state.
            this.GetCustomerAsync(userid, useridSpecified, customerid, customeridSpecified, null);
        }
        
        /// <remarks/>
        public void GetCustomerAsync(int userid, bool useridSpecified, int customerid, bool customeridSpecified, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetCustomerOperationCompleted == null)) {
                this.GetCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerOperationCompleted);
            }
            // Four values in the same order as the blocking GetCustomer.
            this.InvokeAsync("GetCustomer", new object[] {
                        userid,
                        useridSpecified,
                        customerid,
                        customeridSpecified}, this.GetCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCustomer.
        /// </summary>
        private void OnGetCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCustomerCompleted with the outcome.
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllMembershipProviders", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMembershipProvider[] GetAllMembershipProviders() {
            // Parameterless request for the provider list.
            object[] results = this.Invoke("GetAllMembershipProviders", new object[0]);
            // Returns the provider array from slot 0, null when the response is nil.
            return ((wsMembershipProvider[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMembershipProvidersAsync() {
            // Forwards with null state.
            this.GetAllMembershipProvidersAsync(null);
        }
        
        /// <remarks/>
        public void GetAllMembershipProvidersAsync(object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetAllMembershipProvidersOperationCompleted == null)) {
                this.GetAllMembershipProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMembershipProvidersOperationCompleted);
            }
            // Starts the call with no arguments.
            this.InvokeAsync("GetAllMembershipProviders", new object[0], this.GetAllMembershipProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllMembershipProviders.
        /// </summary>
        private void OnGetAllMembershipProvidersOperationCompleted(object arg) {
            if ((this.GetAllMembershipProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllMembershipProvidersCompleted with the outcome.
                this.GetAllMembershipProvidersCompleted(this, new GetAllMembershipProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetCustomerMemberships", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMembership[] GetCustomerMemberships(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int customerid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customeridSpecified) {
            // The same two ID and flag pairs as GetCustomer, in the same order.
            object[] results = this.Invoke("GetCustomerMemberships", new object[] {
                        userid,
                        useridSpecified,
                        customerid,
                        customeridSpecified});
            // Returns the membership array, which may be null.
            return ((wsMembership[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerMembershipsAsync(int userid, bool useridSpecified, int customerid, bool customeridSpecified) {
            // Forwards with null state.
            this.GetCustomerMembershipsAsync(userid, useridSpecified, customerid, customeridSpecified, null);
        }
        
        /// <remarks/>
        public void GetCustomerMembershipsAsync(int userid, bool useridSpecified, int customerid, bool customeridSpecified, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetCustomerMembershipsOperationCompleted == null)) {
                this.GetCustomerMembershipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMembershipsOperationCompleted);
            }
            // Four values matching the blocking GetCustomerMemberships.
            this.InvokeAsync("GetCustomerMemberships", new object[] {
                        userid,
                        useridSpecified,
                        customerid,
                        customeridSpecified}, this.GetCustomerMembershipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCustomerMemberships.
        /// </summary>
        private void OnGetCustomerMembershipsOperationCompleted(object arg) {
            if ((this.GetCustomerMembershipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCustomerMembershipsCompleted with the outcome.
                this.GetCustomerMembershipsCompleted(this, new GetCustomerMembershipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMembershipsForCanonicalId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsMembership[] GetMembershipsForCanonicalId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string canonicalId) {
            // A string needs no Specified flag; because the element is declared nillable, a null
            // canonicalId is sent as an explicit nil.
            object[] results = this.Invoke("GetMembershipsForCanonicalId", new object[] {
                        canonicalId});
            // Returns the membership array or null.
            return ((wsMembership[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipsForCanonicalIdAsync(string canonicalId) {
            // Forwards with null state.
            this.GetMembershipsForCanonicalIdAsync(canonicalId, null);
        }
        
        /// <remarks/>
        public void GetMembershipsForCanonicalIdAsync(string canonicalId, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.GetMembershipsForCanonicalIdOperationCompleted == null)) {
                this.GetMembershipsForCanonicalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipsForCanonicalIdOperationCompleted);
            }
            // A single-element argument array, matching the blocking method's one parameter.
            this.InvokeAsync("GetMembershipsForCanonicalId", new object[] {
                        canonicalId}, this.GetMembershipsForCanonicalIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMembershipsForCanonicalId.
        /// </summary>
        private void OnGetMembershipsForCanonicalIdOperationCompleted(object arg) {
            if ((this.GetMembershipsForCanonicalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetMembershipsForCanonicalIdCompleted with the outcome.
                this.GetMembershipsForCanonicalIdCompleted(this, new GetMembershipsForCanonicalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EnrollMembership", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsEnrollMembershipResult EnrollMembership([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string providerName, int customerId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool customerIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string membershipId) {
            // The order here mixes strings and the flagged integer: providerName, customerId,
            // customerIdSpecified, membershipId; both strings are nillable, so null values go out
            // as nil elements.
            object[] results = this.Invoke("EnrollMembership", new object[] {
                        providerName,
                        customerId,
                        customerIdSpecified,
                        membershipId});
            // Returns the enrollment result or null for a nil response.
            return ((wsEnrollMembershipResult)(results[0]));
        }
        
        /// <remarks/>
        public void EnrollMembershipAsync(string providerName, int customerId, bool customerIdSpecified, string membershipId) {
            // Forwards with null state.
            this.EnrollMembershipAsync(providerName, customerId, customerIdSpecified, membershipId, null);
        }
        
        /// <remarks/>
        public void EnrollMembershipAsync(string providerName, int customerId, bool customerIdSpecified, string membershipId, object userState) {
            // Lazily creates and caches the completion delegate.
            if ((this.EnrollMembershipOperationCompleted == null)) {
                this.EnrollMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnrollMembershipOperationCompleted);
            }
            // Same four values and order as the blocking EnrollMembership; reordering them would
            // misassign the strings.
            this.InvokeAsync("EnrollMembership", new object[] {
                        providerName,
                        customerId,
                        customerIdSpecified,
                        membershipId}, this.EnrollMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EnrollMembership.
        /// </summary>
        private void OnEnrollMembershipOperationCompleted(object arg) {
            if ((this.EnrollMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises EnrollMembershipCompleted with the results, error, cancellation flag and
                // the caller's userState.
                this.EnrollMembershipCompleted(this, new EnrollMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
