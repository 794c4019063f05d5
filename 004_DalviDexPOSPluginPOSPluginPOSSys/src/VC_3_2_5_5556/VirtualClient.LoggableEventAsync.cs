/*
 * Calls extended-data and loggable-event operations on a SOAP service through
 * SoapHttpClientProtocol, and offers each operation as a blocking method and as an event-based
 * asynchronous pair. Each blocking method packs its arguments into an object array in signature
 * order and passes it to Invoke. Invoke finds the attributed method by name, serializes the
 * request, and returns the response parts; element 0 is cast to the declared return type. The
 * asynchronous forms cache a SendOrPostCallback in a per-operation field and call InvokeAsync. On
 * completion, a handler wraps the outcome in event args and raises the single shared delegate
 * `current`. Because every operation reports through that one delegate, a subscriber must tell the
 * calls apart by the event-args type or by the userState it supplied.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    public partial class VirtualClient : SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal, wrapped binding: the request body is one element named after the
        /// operation in the request namespace, with each parameter as a child element, and the
        /// action string is sent as the SOAPAction header. The two return attributes read the reply
        /// as a nillable array whose items are qualified by the data-contract namespace; if the
        /// namespaces do not match the service, items deserialize as missing rather than failing
        /// loudly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetExtendedDataforObject", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ExtendedData[] GetExtendedDataforObject(string appKey, string objectKey) {
            // Invoke locates this method by the string name, so the string must stay identical to
            // the method name. The array order must follow the parameter list, because values are
            // matched to parameters by position.
            object[] results = this.Invoke("GetExtendedDataforObject", new object[] {
                        appKey,
                        objectKey});
            // The reply's return value is always the first element of results. With
            // IsNullable=true, a nil reply yields null here rather than an empty array, so callers
            // need to check for null before iterating.
            return ((ExtendedData[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event's UserState
        /// is null and nothing distinguishes this call from other calls made the same way.
        /// </summary>
        public void GetExtendedDataforObjectAsync(string appKey, string objectKey) {
            this.GetExtendedDataforObjectAsync(appKey, objectKey, null);
        }

        /// <summary>
        /// The userState comes back unchanged in the completion args and identifies the pending
        /// call to CancelAsync, so a caller running overlapping requests should give each one its
        /// own object.
        /// </summary>
        public void GetExtendedDataforObjectAsync(string appKey, string objectKey, object userState) {
            // The callback delegate is created once on first use and then reused by every later
            // call, which avoids allocating a new delegate per request.
            if ((this.GetExtendedDataforObjectOperationCompleted == null)) {
                this.GetExtendedDataforObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedDataforObjectOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback with an
            // InvokeCompletedEventArgs. A SOAP fault or transport failure arrives in its Error
            // property, not as an exception from this call.
            this.InvokeAsync("GetExtendedDataforObject", new object[] {
                        appKey,
                        objectKey}, this.GetExtendedDataforObjectOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the SendOrPostCallback once the asynchronous call finishes, and converts
        /// the generic completion data into the typed args for this operation.
        /// </summary>
        private void OnGetExtendedDataforObjectOperationCompleted(object arg) {
            // When no handler is attached to `current`, the results, any Error and the
            // cancellation flag are all discarded without notice.
            if ((this.current != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results is passed through raw. The typed args are expected to expose the array
                // from Results[0], and that slot is only meaningful when Error is null and
                // Cancelled is false.
                this.current(this, new GetExtendedDataforObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-item lookup under one subkey. The attribute reads the reply as one nillable
        /// element, so no match comes back as null rather than as an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetExtendedDataforObjectwithSubkey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ExtendedData GetExtendedDataforObjectwithSubkey(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey) {
            // subKey is nillable on the wire: a null subKey is sent as an explicit nil element,
            // not left out.
            object[] results = this.Invoke("GetExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey});
            // Cast to a single ExtendedData, not to an array as the whole-object lookup above
            // does. A null result means the service returned nil.
            return ((ExtendedData)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so overlapping calls made through this overload cannot
        /// be told apart on completion.
        /// </summary>
        public void GetExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey) {
            this.GetExtendedDataforObjectwithSubkeyAsync(appKey, objectKey, subKey, null);
        }

        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the whole-object lookup, extended with the
        /// subKey argument; three values are sent in signature order.
        /// </summary>
        public void GetExtendedDataforObjectwithSubkeyAsync(string appKey, string objectKey, string subKey, object userState) {
            if ((this.GetExtendedDataforObjectwithSubkeyOperationCompleted == null)) {
                this.GetExtendedDataforObjectwithSubkeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtendedDataforObjectwithSubkeyOperationCompleted);
            }
            this.InvokeAsync("GetExtendedDataforObjectwithSubkey", new object[] {
                        appKey,
                        objectKey,
                        subKey}, this.GetExtendedDataforObjectwithSubkeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the captured synchronization context, so a UI subscriber of `current` can
        /// touch controls directly.
        /// </summary>
        private void OnGetExtendedDataforObjectwithSubkeyOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results; the single ExtendedData sits in Results[0]
                // only when the call succeeded.
                this.current(this, new GetExtendedDataforObjectwithSubkeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-way in effect: the operation returns nothing, so the method is declared void and any
        /// failure surfaces only as an exception from Invoke, typically SoapException for a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedData(string appKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ExtendedData data) {
            // The result array is discarded, since a void operation has no return part to read.
            this.Invoke("StoreExtendedData", new object[] {
                        appKey,
                        data});
        }

        /// <summary>
        /// Overload with a null userState; completion is reported through `current` like every
        /// other operation.
        /// </summary>
        public void StoreExtendedDataAsync(string appKey, ExtendedData data) {
            this.StoreExtendedDataAsync(appKey, data, null);
        }

        /// <summary>
        /// Stores a whole ExtendedData object asynchronously. The data argument is serialized when
        /// InvokeAsync builds the request, so changes made to it after this call returns may or may
        /// not be sent.
        /// </summary>
        public void StoreExtendedDataAsync(string appKey, ExtendedData data, object userState) {
            if ((this.StoreExtendedDataOperationCompleted == null)) {
                this.StoreExtendedDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataOperationCompleted);
            }
            this.InvokeAsync("StoreExtendedData", new object[] {
                        appKey,
                        data}, this.StoreExtendedDataOperationCompleted, userState);
        }

        /// <summary>
        /// A void operation has no Results to pass on, so the plain AsyncCompletedEventArgs is used
        /// instead of a typed subclass.
        /// </summary>
        private void OnStoreExtendedDataOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers can tell only Error, Cancelled and UserState apart here, and the
                // other store operations raise the same args type. Distinct userState objects are
                // therefore the only way to tell which store finished.
                this.current(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DataType base64Binary makes the byte array travel as base64 text inside the element, and
        /// IsNullable sends a null array as an explicit nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataBytes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataBytes(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] data) {
            // Four values in signature order; data is encoded as base64 during serialization, not
            // here.
            this.Invoke("StoreExtendedDataBytes", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }

        /// <summary>
        /// Null-userState overload of the byte store.
        /// </summary>
        public void StoreExtendedDataBytesAsync(string appKey, string objectKey, string subKey, byte[] data) {
            this.StoreExtendedDataBytesAsync(appKey, objectKey, subKey, data, null);
        }

        /// <summary>
        /// Keeps the same callback caching rule as the other operations; a null data array still
        /// produces a request, carrying a nil element.
        /// </summary>
        public void StoreExtendedDataBytesAsync(string appKey, string objectKey, string subKey, byte[] data, object userState) {
            if ((this.StoreExtendedDataBytesOperationCompleted == null)) {
                this.StoreExtendedDataBytesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataBytesOperationCompleted);
            }
            this.InvokeAsync("StoreExtendedDataBytes", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataBytesOperationCompleted, userState);
        }

        /// <summary>
        /// The byte store reports completion with plain AsyncCompletedEventArgs, the same type the
        /// other store methods use.
        /// </summary>
        private void OnStoreExtendedDataBytesOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // When `current` is null, a failed byte upload raises nothing and goes unseen.
                this.current(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// String variant of the keyed store. Both subKey and data are nillable, so null reaches
        /// the service as nil rather than as an omitted element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataString(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            // No return part is read; success is simply the absence of an exception from Invoke.
            this.Invoke("StoreExtendedDataString", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }

        /// <summary>
        /// Null-userState overload of the string store.
        /// </summary>
        public void StoreExtendedDataStringAsync(string appKey, string objectKey, string subKey, string data) {
            this.StoreExtendedDataStringAsync(appKey, objectKey, subKey, data, null);
        }

        /// <summary>
        /// Queues the string store; as with every asynchronous form here, errors come back through
        /// the completion args, never from this method.
        /// </summary>
        public void StoreExtendedDataStringAsync(string appKey, string objectKey, string subKey, string data, object userState) {
            if ((this.StoreExtendedDataStringOperationCompleted == null)) {
                this.StoreExtendedDataStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataStringOperationCompleted);
            }
            this.InvokeAsync("StoreExtendedDataString", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataStringOperationCompleted, userState);
        }

        /// <summary>
        /// Void operation, so only the completion status is forwarded.
        /// </summary>
        private void OnStoreExtendedDataStringOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Same shared delegate and args type as the other stores; use userState to
                // correlate.
                this.current(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement parameter is written into the request as raw XML under the data element,
        /// so it must be a well-formed element and is not validated against any schema here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StoreExtendedDataXML", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StoreExtendedDataXML(string appKey, string objectKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string subKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Xml.XmlElement data) {
            // The XmlElement is serialized when the message is written; a null element is sent as
            // nil because of IsNullable.
            this.Invoke("StoreExtendedDataXML", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data});
        }

        /// <summary>
        /// Null-userState overload of the XML store.
        /// </summary>
        public void StoreExtendedDataXMLAsync(string appKey, string objectKey, string subKey, System.Xml.XmlElement data) {
            this.StoreExtendedDataXMLAsync(appKey, objectKey, subKey, data, null);
        }

        /// <summary>
        /// Builds the same four-value request as the blocking form and hands it to InvokeAsync
        /// along with the cached callback.
        /// </summary>
        public void StoreExtendedDataXMLAsync(string appKey, string objectKey, string subKey, System.Xml.XmlElement data, object userState) {
            if ((this.StoreExtendedDataXMLOperationCompleted == null)) {
                this.StoreExtendedDataXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStoreExtendedDataXMLOperationCompleted);
            }
            this.InvokeAsync("StoreExtendedDataXML", new object[] {
                        appKey,
                        objectKey,
                        subKey,
                        data}, this.StoreExtendedDataXMLOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the XML store; like the other store handlers it forwards no
        /// result data.
        /// </summary>
        private void OnStoreExtendedDataXMLOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers of `current` see the same AsyncCompletedEventArgs type here as for
                // every other store operation.
                this.current(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// First of the loggable-event queries. All of them read the reply as a nillable array of
        /// LoggableEvent items in the data-contract namespace, so an empty result may arrive as
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByID(int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified) {
            // The Specified flag is still placed in the array, because Invoke expects one value
            // per declared parameter, ignored or not.
            object[] results = this.Invoke("getLoggableEventsByID", new object[] {
                        userID,
                        userIDSpecified});
            // Null is a possible result, so callers should treat null and an empty array alike.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the by-ID query.
        /// </summary>
        public void getLoggableEventsByIDAsync(int userID, bool userIDSpecified) {
            this.getLoggableEventsByIDAsync(userID, userIDSpecified, null);
        }

        /// <summary>
        /// Passes userIDSpecified through unchanged; calling with false and userID 0 sends no user
        /// element at all, not a user ID of zero.
        /// </summary>
        public void getLoggableEventsByIDAsync(int userID, bool userIDSpecified, object userState) {
            if ((this.getLoggableEventsByIDOperationCompleted == null)) {
                this.getLoggableEventsByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByIDOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByID", new object[] {
                        userID,
                        userIDSpecified}, this.getLoggableEventsByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw Results for the by-ID query in its typed args before raising `current`.
        /// </summary>
        private void OngetLoggableEventsByIDOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines a nillable eventType string with an optional userID. A null eventType is sent
        /// as nil, while userID is omitted only when userIDSpecified is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeAndID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified) {
            // Three values in signature order: eventType, userID, userIDSpecified.
            object[] results = this.Invoke("getLoggableEventsByTypeAndID", new object[] {
                        eventType,
                        userID,
                        userIDSpecified});
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the type-and-ID query.
        /// </summary>
        public void getLoggableEventsByTypeAndIDAsync(string eventType, int userID, bool userIDSpecified) {
            this.getLoggableEventsByTypeAndIDAsync(eventType, userID, userIDSpecified, null);
        }

        /// <summary>
        /// Same optional-user rule as the blocking form: set userIDSpecified to true for userID to
        /// be sent.
        /// </summary>
        public void getLoggableEventsByTypeAndIDAsync(string eventType, int userID, bool userIDSpecified, object userState) {
            if ((this.getLoggableEventsByTypeAndIDOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndIDOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeAndID", new object[] {
                        eventType,
                        userID,
                        userIDSpecified}, this.getLoggableEventsByTypeAndIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises `current` with args specific to the type-and-ID query, so handlers can
        /// distinguish it from the other event queries by type.
        /// </summary>
        private void OngetLoggableEventsByTypeAndIDOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByTypeAndIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each DateTime has its own Specified flag, so either end of the range can be left out of
        /// the request independently; for example, startDateSpecified true and endDateSpecified
        /// false sends only the start date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByDate(System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // A DateTime cannot be null, so the Specified flags are the only way to send no date
            // at all.
            object[] results = this.Invoke("getLoggableEventsByDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Cast of the first result part to the event array, which may be null.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the date-range query.
        /// </summary>
        public void getLoggableEventsByDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Sends startDate and endDate with their Specified flags in signature order; the DateTime
        /// values are serialized as xsd:dateTime, and their Kind affects whether a time-zone offset
        /// is written.
        /// </summary>
        public void getLoggableEventsByDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByDateOperationCompleted == null)) {
                this.getLoggableEventsByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByDateOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for the date-range query, raised through the shared delegate.
        /// </summary>
        private void OngetLoggableEventsByDateOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Date-range query narrowed by a nillable eventType, with the same independent Specified
        /// flags for each date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeAndDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Five values in signature order, each flag directly after the value it governs.
            object[] results = this.Invoke("getLoggableEventsByTypeAndDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Result handling matches the other event queries: element 0, possibly null.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the type-and-date query.
        /// </summary>
        public void getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByTypeAndDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Queues the five-value request; to send eventType with no dates at all, pass false for
        /// both Specified flags.
        /// </summary>
        public void getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByTypeAndDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeAndDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndDateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises `current` with the type-and-date args built from the raw Results.
        /// </summary>
        private void OngetLoggableEventsByTypeAndDateOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByTypeAndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Widest filter: eventType, an optional userID and an optional start and end date, each
        /// optional value governed by its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeIDAndDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int userID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool userIDSpecified, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Seven values in signature order. Moving any entry would pair a value with the wrong
            // parameter, such as a DateTime where a bool is expected, and serialization would then
            // fail.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // First response part cast to the event array; null when the service returns nil.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the combined query.
        /// </summary>
        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByTypeIDAndDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Sends the same seven values asynchronously; the three Specified flags decide which of
        /// userID, startDate and endDate appear in the request.
        /// </summary>
        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByTypeIDAndDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeIDAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeIDAndDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeIDAndDateOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for the combined query.
        /// </summary>
        private void OngetLoggableEventsByTypeIDAndDateOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByTypeIDAndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a starting ID, an event type and two limits, each number paired with a Specified
        /// flag. Unlike the other queries, the parameters are capitalised, and those names become
        /// the request element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetLoggableEventsByTypeSinceId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] GetLoggableEventsByTypeSinceId(int PreviousID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PreviousIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, int MaxHoursAgo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaxHoursAgoSpecified, int MaxEvents, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaxEventsSpecified) {
            // PreviousID, MaxHoursAgo and MaxEvents are each written only when their flag is true;
            // for example, passing MaxEventsSpecified false drops MaxEvents from the request.
            object[] results = this.Invoke("GetLoggableEventsByTypeSinceId", new object[] {
                        PreviousID,
                        PreviousIDSpecified,
                        eventType,
                        MaxHoursAgo,
                        MaxHoursAgoSpecified,
                        MaxEvents,
                        MaxEventsSpecified});
            // The returned array may be null; with the limits, it may also be shorter than
            // MaxEvents.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the since-ID query.
        /// </summary>
        public void GetLoggableEventsByTypeSinceIdAsync(int PreviousID, bool PreviousIDSpecified, string eventType, int MaxHoursAgo, bool MaxHoursAgoSpecified, int MaxEvents, bool MaxEventsSpecified) {
            this.GetLoggableEventsByTypeSinceIdAsync(PreviousID, PreviousIDSpecified, eventType, MaxHoursAgo, MaxHoursAgoSpecified, MaxEvents, MaxEventsSpecified, null);
        }

        /// <summary>
        /// Seven values in signature order go to InvokeAsync along with the cached callback and the
        /// caller's userState.
        /// </summary>
        public void GetLoggableEventsByTypeSinceIdAsync(int PreviousID, bool PreviousIDSpecified, string eventType, int MaxHoursAgo, bool MaxHoursAgoSpecified, int MaxEvents, bool MaxEventsSpecified, object userState) {
            if ((this.GetLoggableEventsByTypeSinceIdOperationCompleted == null)) {
                this.GetLoggableEventsByTypeSinceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoggableEventsByTypeSinceIdOperationCompleted);
            }
            this.InvokeAsync("GetLoggableEventsByTypeSinceId", new object[] {
                        PreviousID,
                        PreviousIDSpecified,
                        eventType,
                        MaxHoursAgo,
                        MaxHoursAgoSpecified,
                        MaxEvents,
                        MaxEventsSpecified}, this.GetLoggableEventsByTypeSinceIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the shared delegate with args specific to the since-ID query.
        /// </summary>
        private void OnGetLoggableEventsByTypeSinceIdOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new GetLoggableEventsByTypeSinceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the date-range query but bound to a different operation name, so the
        /// service applies its own meaning to these dates; optional bounds again use Specified
        /// flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByRecordedDate(System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Four values in signature order, each date followed by its flag.
            object[] results = this.Invoke("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Element 0 cast to the event array, possibly null.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the recorded-date query.
        /// </summary>
        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByRecordedDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Queues the recorded-date request with the same optional-date rules as the blocking form.
        /// </summary>
        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByRecordedDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByRecordedDateOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for the recorded-date query.
        /// </summary>
        private void OngetLoggableEventsByRecordedDateOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Recorded-date range narrowed by a nillable eventType; the last operation in the class
        /// and the same shape as the type-and-date query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string eventType, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            // Five values in signature order, matching the method's parameters.
            object[] results = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Return value from the first response part; callers handle null as no events.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the type-and-recorded-date query.
        /// </summary>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// Lazy callback creation and InvokeAsync, as for every other operation in the class.
        /// </summary>
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null)) {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }

        /// <summary>
        /// Final completion handler; like all the others it does nothing unless `current` is
        /// attached.
        /// </summary>
        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg) {
            if ((this.current != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.current(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
