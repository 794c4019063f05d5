/*
 * Exposes the operations of a remote SOAP service as client methods. They cover storing and
 * reading extended data keyed by app key, object key and optional sub key; querying loggable
 * events by id, type, user or recorded date range; and adding and editing tables and counting area
 * set pages. Each operation has a blocking method that packs its arguments into an object array in
 * parameter order, hands it to the base protocol's Invoke, and casts the returned elements. Its
 * asynchronous overloads pass through InvokeAsync to a private On...OperationCompleted method,
 * which wraps the raw results in event args and raises the matching Completed event only when it
 * has subscribers. Each operation keeps its completion callback in a field that is created lazily
 * on first use and then reused.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    public partial class VirtualClient : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These events use the completion pattern seen below: an On...OperationCompleted method
        /// builds event args from InvokeCompletedEventArgs and raises the event only if a handler
        /// is attached, so attach handlers before starting the call or its outcome is lost.
        /// </summary>
        public event GetActiveChoiceCategoriesCompletedEventHandler GetActiveChoiceCategoriesCompleted;
        
        public event getTicketsSinceCompletedEventHandler getTicketsSinceCompleted;
        
        public event getTicketsSinceWithVoidedCompletedEventHandler getTicketsSinceWithVoidedCompleted;
        
        public event getOpenTicketsCompletedEventHandler getOpenTicketsCompleted;
        
        public event getOpenTicketsByUserIdCompletedEventHandler getOpenTicketsByUserIdCompleted;
        
        public event getOpenTicketsByNameCompletedEventHandler getOpenTicketsByNameCompleted;

        /// <summary>
        /// Document/literal/wrapped binding: the arguments become child elements of one wrapper
        /// element named after the operation. IsNullable on the return means a nil response element
        /// comes back as null rather than as an empty ExtendedData.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetExtendedDataforObjectwithSubkey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExtendedData GetExtendedDataforObjectwithSubkey(string appKey, string objectKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey) {
            // Invoke locates the operation's SOAP metadata by method name, so this string must
            // match the method's own name. The array must list the arguments in declared parameter
            // order. A null subKey is sent as a nil element, not omitted, because of its
            // IsNullable attribute.
            object[] results = this.Invoke("GetExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey});
            // The response's first element is the deserialized return value and may be null. A
            // SOAP fault or transport error makes Invoke throw, so this cast is reached only on a
            // successful reply.
            return ((ExtendedData)(results[0]));
        }
        
        /// <remarks/>
        public void GetExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey) {
            // Forwards a null userState, so a caller starting several of these at once cannot tell
            // their completions apart from the event args alone.
            this.GetExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey, null);
        }
        
        /// <remarks/>
        public void GetExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.GetExtendedDataforObjectwithSubkeyOperationCompleted == null)) {
                this.GetExtendedDataforObjectwithSubkeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedDataforObjectwithSubkeyOperationCompleted);
            }
            // Returns at once. InvokeAsync later runs the stored callback through the
            // synchronization context captured when the call was made, so handlers on a UI thread
            // run back on that thread. userState is returned untouched in the event args.
            InvokeAsync("GetExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey}, this.GetExtendedDataforObjectwithSubkeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from InvokeAsync and turns it into the typed event that callers
        /// subscribe to.
        /// </summary>
        private void OnGetExtendedDataforObjectwithSubkeyOperationCompleted(object arg) {
            // With no subscriber the whole outcome, including any Error, is dropped silently;
            // nothing is thrown here.
            if ((this.GetExtendedDataforObjectwithSubkeyCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument. It
                // carries the raw Results array plus Error, Cancelled and the caller's UserState.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args so the handler can read the
                // ExtendedData from it. When Error is set or the call was cancelled, Results holds
                // no usable value.
                this.GetExtendedDataforObjectwithSubkeyCompleted(this, new GetExtendedDataforObjectwithSubkeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedData(string appKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ExtendedData data) {
            // The operation returns nothing, so Invoke's result array is ignored. The call still
            // blocks until the reply arrives and throws on a fault, so a normal return means the
            // server accepted the request.
            this.Invoke("StoreExtendedData", new object[] {
                        appKey,
                        data});
        }
        
        /// <remarks/>
        public void StoreExtendedDataAsync(string appKey, ExtendedData data) {
            // Same as the full overload with a null userState.
            this.StoreExtendedDataAsync(appKey, data, null);
        }
        
        /// <remarks/>
        public void StoreExtendedDataAsync(string appKey, ExtendedData data, object userState) {
            // Lazily creates and caches this operation's completion callback, as the other
            // asynchronous overloads do.
            if ((this.StoreExtendedDataOperationCompleted == null)) {
                this.StoreExtendedDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataOperationCompleted);
            }
            // Argument order must match the blocking StoreExtendedData, since both name the same
            // SOAP operation.
            InvokeAsync("StoreExtendedData", new object[] {
                        appKey,
                        data}, this.StoreExtendedDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plain completion event for a call that has no return value.
        /// </summary>
        private void OnStoreExtendedDataOperationCompleted(object arg) {
            if ((this.StoreExtendedDataCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, so a non-generic AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState. Handlers should check Error to learn whether the
                // store succeeded.
                this.StoreExtendedDataCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataBytes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataBytes(string appKey, string objectKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data) {
            // The DataType attribute sends the byte array as base64 text, where every 3 bytes
            // become 4 characters (6 bytes give 8). A null array goes out as a nil element because
            // IsNullable is set.
            this.Invoke("StoreExtendedDataBytes", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }
        
        /// <remarks/>
        public void StoreExtendedDataBytesAsync(string appKey, string objectKey, string subKey, byte[] data) {
            // Forwards a null userState to the full overload.
            this.StoreExtendedDataBytesAsync(appKey, objectKey, subKey, data, null);
        }
        
        /// <remarks/>
        public void StoreExtendedDataBytesAsync(string appKey, string objectKey, string subKey, byte[] data, object userState) {
            // Creates the cached callback once, then reuses it.
            if ((this.StoreExtendedDataBytesOperationCompleted == null)) {
                this.StoreExtendedDataBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataBytesOperationCompleted);
            }
            // The four values appear in the order the blocking method declares its parameters.
            InvokeAsync("StoreExtendedDataBytes", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataBytesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the byte-array store through its event.
        /// </summary>
        private void OnStoreExtendedDataBytesOperationCompleted(object arg) {
            if ((this.StoreExtendedDataBytesCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps only error, cancellation and user state, since the operation has no
                // result.
                this.StoreExtendedDataBytesCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataString(string appKey, string objectKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            // Both subKey and data are nullable, so either may be null and is sent as a nil
            // element rather than left out.
            this.Invoke("StoreExtendedDataString", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }
        
        /// <remarks/>
        public void StoreExtendedDataStringAsync(string appKey, string objectKey, string subKey, string data) {
            // Forwards a null userState.
            this.StoreExtendedDataStringAsync(appKey, objectKey, subKey, data, null);
        }
        
        /// <remarks/>
        public void StoreExtendedDataStringAsync(string appKey, string objectKey, string subKey, string data, object userState) {
            // Creates the callback lazily and keeps it in the field.
            if ((this.StoreExtendedDataStringOperationCompleted == null)) {
                this.StoreExtendedDataStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataStringOperationCompleted);
            }
            // Parameter order matches StoreExtendedDataString.
            InvokeAsync("StoreExtendedDataString", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the string-store completion event, if subscribed.
        /// </summary>
        private void OnStoreExtendedDataStringOperationCompleted(object arg) {
            if ((this.StoreExtendedDataStringCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler learns of a failed store only through Error here, because nothing is
                // thrown on this path.
                this.StoreExtendedDataStringCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataXML", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataXML(string appKey, string objectKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Xml.XmlElement data) {
            // The XmlElement is embedded as XML markup inside the data element rather than escaped
            // into text, so it must be a well-formed element; null is sent as nil.
            this.Invoke("StoreExtendedDataXML", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }
        
        /// <remarks/>
        public void StoreExtendedDataXMLAsync(string appKey, string objectKey, string subKey, System.Xml.XmlElement data) {
            // Forwards a null userState.
            this.StoreExtendedDataXMLAsync(appKey, objectKey, subKey, data, null);
        }
        
        /// <remarks/>
        public void StoreExtendedDataXMLAsync(string appKey, string objectKey, string subKey, System.Xml.XmlElement data, object userState) {
            // Lazily creates the cached callback.
            if ((this.StoreExtendedDataXMLOperationCompleted == null)) {
                this.StoreExtendedDataXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataXMLOperationCompleted);
            }
            // The XmlElement is passed as-is and serialized when the request is written.
            InvokeAsync("StoreExtendedDataXML", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the XML-store completion event when it has subscribers.
        /// </summary>
        private void OnStoreExtendedDataXMLOperationCompleted(object arg) {
            if ((this.StoreExtendedDataXMLCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only Error, Cancelled and UserState, since the operation returns
                // nothing.
                this.StoreExtendedDataXMLCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetLoggableEventsByTypeSinceId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] GetLoggableEventsByTypeSinceId(int PreviousID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool PreviousIDSpecified, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int MaxHoursAgo, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool MaxHoursAgoSpecified, int MaxEvents, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool MaxEventsSpecified) {
            // Each bool Specified parameter marked XmlIgnore is not sent itself. It decides
            // whether its partner value is written. For example, PreviousIDSpecified false omits
            // PreviousID even if it is 42, while true with 0 sends an explicit 0. MaxHoursAgo and
            // MaxEvents follow the same rule, and the flags stay in the array at their declared
            // positions.
            object[] results = this.Invoke("GetLoggableEventsByTypeSinceId", new object[] {
                        PreviousID,
                        PreviousIDSpecified,
                        eventType,
                        MaxHoursAgo,
                        MaxHoursAgoSpecified,
                        MaxEvents,
                        MaxEventsSpecified});
            // Because the return array is nullable, a nil response gives null and an empty element
            // gives a zero-length array. Callers should handle both before iterating.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoggableEventsByTypeSinceIdAsync(int PreviousID, bool PreviousIDSpecified, string eventType, int MaxHoursAgo, bool MaxHoursAgoSpecified, int MaxEvents, bool MaxEventsSpecified) {
            // Forwards a null userState; all value and Specified pairs pass through unchanged.
            this.GetLoggableEventsByTypeSinceIdAsync(PreviousID, PreviousIDSpecified, eventType, MaxHoursAgo, MaxHoursAgoSpecified, MaxEvents, MaxEventsSpecified, null);
        }
        
        /// <remarks/>
        public void GetLoggableEventsByTypeSinceIdAsync(int PreviousID, bool PreviousIDSpecified, string eventType, int MaxHoursAgo, bool MaxHoursAgoSpecified, int MaxEvents, bool MaxEventsSpecified, object userState) {
            // Creates the callback once and reuses it on later calls.
            if ((this.GetLoggableEventsByTypeSinceIdOperationCompleted == null)) {
                this.GetLoggableEventsByTypeSinceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggableEventsByTypeSinceIdOperationCompleted);
            }
            // The Specified flags must sit directly after their values, in the same positions as
            // in the blocking method.
            InvokeAsync("GetLoggableEventsByTypeSinceId", new object[] {
                        PreviousID,
                        PreviousIDSpecified,
                        eventType,
                        MaxHoursAgo,
                        MaxHoursAgoSpecified,
                        MaxEvents,
                        MaxEventsSpecified}, this.GetLoggableEventsByTypeSinceIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the typed event for the event query by id.
        /// </summary>
        private void OnGetLoggableEventsByTypeSinceIdOperationCompleted(object arg) {
            if ((this.GetLoggableEventsByTypeSinceIdCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The LoggableEvent array is read from Results inside the typed args. It is
                // meaningless when Error is set.
                this.GetLoggableEventsByTypeSinceIdCompleted(this, new GetLoggableEventsByTypeSinceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByRecordedDate(System.DateTime startDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Each DateTime is sent only when its Specified flag is true. Passing
            // startDateSpecified false leaves out the start bound entirely instead of sending
            // DateTime's default value.
            object[] results = this.Invoke("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // May be null when the response element is nil, as with the other event queries.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // Forwards a null userState.
            this.getLoggableEventsByRecordedDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // Creates the date-range callback lazily.
            if ((this.getLoggableEventsByRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByRecordedDateOperationCompleted);
            }
            // Order of values and flags matches the blocking getLoggableEventsByRecordedDate.
            InvokeAsync("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the date-range completion event when subscribed.
        /// </summary>
        private void OngetLoggableEventsByRecordedDateOperationCompleted(object arg) {
            if ((this.getLoggableEventsByRecordedDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same results array that the blocking call would cast to
                // LoggableEvent[].
                this.getLoggableEventsByRecordedDateCompleted(this, new getLoggableEventsByRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, System.DateTime startDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // eventType is nullable and always sent, as nil when null. The two dates follow the
            // Specified rule, so a type filter can be combined with an open start or end.
            object[] results = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Returns null for a nil array and an empty array for an empty one.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // Forwards a null userState.
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // Caches this operation's callback on first use.
            if ((this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            // Argument order must match the blocking method's parameter order.
            InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the type-and-date completion event when it has subscribers.
        /// </summary>
        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg) {
            if ((this.getLoggableEventsByTypeAndRecordedDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results go into the typed args; inspect Error and Cancelled before using
                // the result.
                this.getLoggableEventsByTypeAndRecordedDateCompleted(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndRecordedDate([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, System.DateTime startDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // userID follows the Specified rule as well. For example, userID 7 with
            // userIDSpecified false omits the user element, while userID 0 with the flag true
            // sends an explicit 0.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Cast of the first response element; nullable as in the other event queries.
            return ((LoggableEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            // Forwards a null userState.
            this.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            // Creates the callback once and keeps it in the field.
            if ((this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted);
            }
            // Seven values in the declared order, with each flag placed after its value.
            InvokeAsync("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the type, user and date query.
        /// </summary>
        private void OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted(object arg) {
            if ((this.getLoggableEventsByTypeIDAndRecordedDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state are copied into the typed args unchanged.
                this.getLoggableEventsByTypeIDAndRecordedDateCompleted(this, new getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/editTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void editTable([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable) {
            // Sends the table as a single nullable element; null goes out as nil. Nothing is
            // returned, so success is known only from the absence of an exception.
            this.Invoke("editTable", new object[] {
                        oTable});
        }
        
        /// <remarks/>
        public void editTableAsync(Table oTable) {
            // Forwards a null userState.
            this.editTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void editTableAsync(Table oTable, object userState) {
            // Lazily creates the edit callback.
            if ((this.editTableOperationCompleted == null)) {
                this.editTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTableOperationCompleted);
            }
            // The single Table argument travels as a one-element array.
            InvokeAsync("editTable", new object[] {
                        oTable}, this.editTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the table-edit completion event when subscribed.
        /// </summary>
        private void OneditTableOperationCompleted(object arg) {
            if ((this.editTableCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain completion args, since the edit returns nothing.
                this.editTableCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, out int addTableResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // Only the table is sent. The reply is unpacked into two out parameters rather than a
            // return value.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            // results[0] holds the integer result. If the reply had no result element it keeps
            // int's default of 0, so 0 alone does not mean the server returned 0.
            addTableResult = ((int)(results[0]));
            // results[1] tells whether the result element was present. Check
            // addTableResultSpecified before relying on addTableResult.
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // Forwards a null userState.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // Creates and caches the add-table callback on first use.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            // Only the table is sent; both result values arrive later in the completion Results.
            InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the add-table completion event when it has handlers.
        /// </summary>
        private void OnaddTableOperationCompleted(object arg) {
            if ((this.addTableCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // addTableCompletedEventArgs receives the same two-element Results array that the
                // blocking method splits into its out parameters.
                this.addTableCompleted(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [global::System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [global::System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // iAreaSetIdSpecified false leaves the id out of the request, whatever value
            // iAreaSetId holds.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            // Page count from the reply; 0 when the element was absent.
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            // True only when the reply actually carried the page count, which tells a missing
            // value apart from a real 0.
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
      
        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // Forwards to the overload that takes a userState, passing null.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
    }
}
