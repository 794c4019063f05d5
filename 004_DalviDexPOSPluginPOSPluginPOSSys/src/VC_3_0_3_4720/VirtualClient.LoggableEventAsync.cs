/*
 * Wraps a set of remote SOAP operations as client calls: logged-event queries filtered by event
 * type, user ID and date ranges, plus edits to tables, discount sets, job ordering, job-to-printer
 * links and void reasons. Each operation has a blocking method that calls Invoke and a pair of
 * Async overloads, where the shorter one passes a null userState to the longer one. The longer
 * overload creates a SendOrPostCallback once, caches it in a field and hands it to InvokeAsync.
 * When the call ends, the matching On...OperationCompleted handler turns the
 * InvokeCompletedEventArgs into a typed or plain completion event, but only if a handler is
 * attached.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720
{
    public partial class VirtualClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// Runs when an asynchronous logged-event-by-date call finishes, with an
        /// InvokeCompletedEventArgs holding Results, Error, Cancelled and UserState. If nothing is
        /// subscribed to the event, the reply, including any error, is dropped without a trace, so
        /// callers must attach their handler before starting the call.
        /// </summary>
        private void OngetLoggableEventsByDateOperationCompleted(object arg)
        {
            if (this.getLoggableEventsByDateCompletedEvent != null)
            {
                // The cast holds because this method is only ever posted back by InvokeAsync,
                // which always passes an InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Error and Cancelled are forwarded, not thrown here, so a subscriber must check
                // them before reading the returned data from the typed args.
                this.getLoggableEventsByDateCompletedEvent(this, new getLoggableEventsByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped binding: the request is one wrapper element named after the
        /// operation, with the parameters as child elements. The action string must match what the
        /// service expects. On the return value, IsNullable lets a nil array element come back as
        /// null, and XmlArrayItem puts each item in the data-contract namespace.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndDate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndDate([XmlElement(IsNullable = true)] string eventType, System.DateTime startDate, [XmlIgnore()] bool startDateSpecified, System.DateTime endDate, [XmlIgnore()] bool endDateSpecified)
        {
            // Invoke finds this method by the name string and reads its parameter attributes, then
            // serializes the array by position. The values must therefore stay in signature order,
            // and the string must match the C# method name. A SOAP fault comes out of this call as
            // an exception.
            object[] results = this.Invoke("getLoggableEventsByTypeAndDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // results[0] is the deserialized return value. Because the array is nullable, it can
            // be null rather than empty, so check it before iterating.
            return ((LoggableEvent[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState, so the completed event for calls started this way carries no
        /// state to tell concurrent requests apart.
        /// </summary>
        public void getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByTypeAndDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeAndDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState)
        {
            // The delegate is built on the first async call only and reused afterwards, so the
            // same handler instance serves every later call of this operation.
            if ((this.getLoggableEventsByTypeAndDateOperationCompleted == null))
            {
                this.getLoggableEventsByTypeAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndDateOperationCompleted);
            }
            // Returns at once; the request runs in the background. The completion is posted
            // through the synchronization context current at this call, so when started from a UI
            // thread the event fires back on that thread. userState comes back in the event args
            // to pair the reply with its request.
            this.InvokeAsync("getLoggableEventsByTypeAndDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndDateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the type-and-date query; it follows the same no-subscriber rule
        /// as the other handlers in this class.
        /// </summary>
        private void OngetLoggableEventsByTypeAndDateOperationCompleted(object arg)
        {
            if (this.getLoggableEventsByTypeAndDateCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The raw Results array goes to the typed args unchanged; the returned
                // LoggableEvent array is its first element.
                this.getLoggableEventsByTypeAndDateCompletedEvent(this, new getLoggableEventsByTypeAndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as the type-and-date query with a user filter added. Each Specified flag
        /// marks its value as present. For example, userID 0 with userIDSpecified false is meant to
        /// send no user element at all, rather than a user ID of zero.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndDate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndDate([XmlElement(IsNullable = true)] string eventType, int userID, [XmlIgnore()] bool userIDSpecified, System.DateTime startDate, [XmlIgnore()] bool startDateSpecified, System.DateTime endDate, [XmlIgnore()] bool endDateSpecified)
        {
            // Seven values in signature order. Swapping userID and eventType here without changing
            // the signature would put each value under the wrong element, or make serialization
            // fail on the type mismatch.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // As with the other event queries, the array can come back null.
            return ((LoggableEvent[])(results[0]));
        }
        
        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified)
        {
            // Null userState, as in the other short overloads.
            this.getLoggableEventsByTypeIDAndDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState)
        {
            // Lazily caches the callback for this operation; the field is separate from the other
            // operations' fields, so each operation has its own handler.
            if ((this.getLoggableEventsByTypeIDAndDateOperationCompleted == null))
            {
                this.getLoggableEventsByTypeIDAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndDateOperationCompleted);
            }
            // The order of the value/flag pairs must match the parameter list exactly, as in the
            // blocking call.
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
        /// Raises the typed completed event for the type, user and date query, or does nothing when
        /// no handler is attached.
        /// </summary>
        private void OngetLoggableEventsByTypeIDAndDateOperationCompleted(object arg)
        {
            if ((this.getLoggableEventsByTypeIDAndDateCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                // Results carries the LoggableEvent array, and Error carries any fault from the
                // server or the transport.
                this.getLoggableEventsByTypeIDAndDateCompletedEvent(this, new getLoggableEventsByTypeIDAndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a date range: no event type or user filter. In the code, it differs from the
        /// type-and-date query only in its operation name and the missing type argument.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByRecordedDate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByRecordedDate(System.DateTime startDate, [XmlIgnore()] bool startDateSpecified, System.DateTime endDate, [XmlIgnore()] bool endDateSpecified)
        {
            // Four values: two date/flag pairs in signature order. A flag set to false leaves the
            // date before it out of the request.
            object[] results = this.Invoke("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Can be null when the server returns a nil array.
            return ((LoggableEvent[])(results[0]));
        }
        
        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified)
        {
            // Forwards with no userState.
            this.getLoggableEventsByRecordedDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByRecordedDateAsync(System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState)
        {
            // First async call of this operation creates the cached callback; later calls skip
            // this branch.
            if ((this.getLoggableEventsByRecordedDateOperationCompleted == null))
            {
                this.getLoggableEventsByRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByRecordedDateOperationCompleted);
            }
            // Starts the call without blocking; completion arrives through the cached callback.
            this.InvokeAsync("getLoggableEventsByRecordedDate", new object[] {
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the reply to the typed recorded-date event if anyone listens.
        /// </summary>
        private void OngetLoggableEventsByRecordedDateOperationCompleted(object arg)
        {
            if ((this.getLoggableEventsByRecordedDateCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.getLoggableEventsByRecordedDateCompletedEvent(this, new getLoggableEventsByRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Event-type filter plus a recorded-date range; eventType may be null because IsNullable
        /// sends it as a nil element instead of leaving it out.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([XmlElement(IsNullable = true)] string eventType, System.DateTime startDate, [XmlIgnore()] bool startDateSpecified, System.DateTime endDate, [XmlIgnore()] bool endDateSpecified)
        {
            // The eventType string comes first, then the date pairs, mirroring the parameter list.
            object[] results = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // Null is possible here as for the other array-returning queries.
            return ((LoggableEvent[])(results[0]));
        }
        
        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified)
        {
            // No userState, so completions of parallel calls look alike.
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState)
        {
            // Cached per client instance; the delegate is not rebuilt on each call.
            if ((this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null))
            {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            // Posts back to OngetLoggableEventsByTypeAndRecordedDateOperationCompleted when the
            // call finishes.
            this.InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] {
                        eventType,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the type and recorded-date call ends.
        /// </summary>
        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg)
        {
            if ((this.getLoggableEventsByTypeAndRecordedDateCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into the typed args for
                // subscribers.
                this.getLoggableEventsByTypeAndRecordedDateCompletedEvent(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest query here: event type, user ID and a recorded-date range, with a Specified
        /// flag for each value-type argument.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndRecordedDate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndRecordedDate([XmlElement(IsNullable = true)] string eventType, int userID, [XmlIgnore()] bool userIDSpecified, System.DateTime startDate, [XmlIgnore()] bool startDateSpecified, System.DateTime endDate, [XmlIgnore()] bool endDateSpecified)
        {
            // Seven values in signature order, just as in getLoggableEventsByTypeIDAndDate.
            object[] results = this.Invoke("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            // The returned array may be null.
            return ((LoggableEvent[])(results[0]));
        }
        
        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified)
        {
            // Forwards with a null userState.
            this.getLoggableEventsByTypeIDAndRecordedDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeIDAndRecordedDateAsync(string eventType, int userID, bool userIDSpecified, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState)
        {
            // Builds the callback once, the first time this operation runs asynchronously.
            if ((this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted == null))
            {
                this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted);
            }
            // The order here must match the synchronous call and the parameter list.
            this.InvokeAsync("getLoggableEventsByTypeIDAndRecordedDate", new object[] {
                        eventType,
                        userID,
                        userIDSpecified,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.getLoggableEventsByTypeIDAndRecordedDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event only when a handler is attached.
        /// </summary>
        private void OngetLoggableEventsByTypeIDAndRecordedDateOperationCompleted(object arg)
        {
            if ((this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                // Subscribers should check Error and Cancelled before reading the result.
                this.getLoggableEventsByTypeIDAndRecordedDateCompletedEvent(this, new getLoggableEventsByTypeIDAndRecordedDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole Table object. A null oTable is written as a nil element because of
        /// IsNullable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/editTable", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void editTable([XmlElement(IsNullable = true)] Table oTable)
        {
            // No return value: the array from Invoke is discarded, so success shows only as the
            // absence of an exception.
            this.Invoke("editTable", new object[] {
                        oTable});
        }
        
        public void editTableAsync(Table oTable)
        {
            // Forwards with no userState.
            this.editTableAsync(oTable, null);
        }

        public void editTableAsync(Table oTable, object userState)
        {
            // Lazily caches the editTable callback.
            if ((this.editTableOperationCompleted == null))
            {
                this.editTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTableOperationCompleted);
            }
            // Sends the single table argument asynchronously; completion goes to
            // OneditTableOperationCompleted.
            this.InvokeAsync("editTable", new object[] {
                        oTable}, this.editTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// There is no result to carry, so the plain AsyncCompletedEventArgs is used. Subscribers
        /// learn only whether the call failed or was cancelled.
        /// </summary>
        private void OneditTableOperationCompleted(object arg)
        {
            if ((this.editTableCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // UserState is passed through so callers can match this completion to the call
                // that started it.
                this.editTableCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One ID with its Specified flag. When the flag is false the ID element is left out, so
        /// the server receives no set ID at all, whatever the int holds.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/clearDiscountSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void clearDiscountSet(int iDiscountSetID, [XmlIgnore()] bool iDiscountSetIDSpecified)
        {
            // The ID and its flag stay together in signature order.
            this.Invoke("clearDiscountSet", new object[] {
                        iDiscountSetID,
                        iDiscountSetIDSpecified});
        }
        
        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified)
        {
            // Forwards with a null userState.
            this.clearDiscountSetAsync(iDiscountSetID, iDiscountSetIDSpecified, null);
        }

        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified, object userState)
        {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.clearDiscountSetOperationCompleted == null))
            {
                this.clearDiscountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearDiscountSetOperationCompleted);
            }
            // Starts the clear without blocking; only Error and Cancelled come back.
            this.InvokeAsync("clearDiscountSet", new object[] {
                        iDiscountSetID,
                        iDiscountSetIDSpecified}, this.clearDiscountSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plain completed event when a handler is attached.
        /// </summary>
        private void OnclearDiscountSetOperationCompleted(object arg)
        {
            if ((this.clearDiscountSetCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.clearDiscountSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three int values, each followed by its own flag. All three flags should be true to send
        /// a complete set ID, discount ID and position.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/addDiscountToDiscountSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void addDiscountToDiscountSet(int lSetID, [XmlIgnore()] bool lSetIDSpecified, int lDiscountID, [XmlIgnore()] bool lDiscountIDSpecified, int lOrd, [XmlIgnore()] bool lOrdSpecified)
        {
            // The order is value then flag for set, discount and position. Reordering the pairs
            // here alone would send, for example, the discount ID under the set ID element.
            this.Invoke("addDiscountToDiscountSet", new object[] {
                        lSetID,
                        lSetIDSpecified,
                        lDiscountID,
                        lDiscountIDSpecified,
                        lOrd,
                        lOrdSpecified});
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified)
        {
            this.addDiscountToDiscountSetAsync(lSetID, lSetIDSpecified, lDiscountID, lDiscountIDSpecified, lOrd, lOrdSpecified, null);
        }

        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified, object userState)
        {
            // Lazily caches the add-discount callback.
            if ((this.addDiscountToDiscountSetOperationCompleted == null))
            {
                this.addDiscountToDiscountSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDiscountToDiscountSetOperationCompleted);
            }
            // The same six values in the same order as the blocking call.
            this.InvokeAsync("addDiscountToDiscountSet", new object[] {
                        lSetID,
                        lSetIDSpecified,
                        lDiscountID,
                        lDiscountIDSpecified,
                        lOrd,
                        lOrdSpecified}, this.addDiscountToDiscountSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for addDiscountToDiscountSet; the event it raises is
        /// DiscountToDiscountSetCompletedEvent, so that is the field handlers must attach to.
        /// </summary>
        private void OnaddDiscountToDiscountSetOperationCompleted(object arg)
        {
            if ((this.DiscountToDiscountSetCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                // No data returned, so only error, cancel and state are passed on.
                this.DiscountToDiscountSetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Moves a job to a new ordinal position. Both values are ints, each with a flag deciding
        /// whether it is sent.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/ReorderJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void ReorderJob(int iJobID, [XmlIgnore()] bool iJobIDSpecified, int iOrdinal, [XmlIgnore()] bool iOrdinalSpecified)
        {
            // Job ID pair first, then ordinal pair, as in the signature.
            this.Invoke("ReorderJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified)
        {
            // Forwards with a null userState.
            this.ReorderJobAsync(iJobID, iJobIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }

        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState)
        {
            // The callback is built once and reused.
            if ((this.ReorderJobOperationCompleted == null))
            {
                this.ReorderJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReorderJobOperationCompleted);
            }
            // Runs in the background; completion goes through the cached callback.
            this.InvokeAsync("ReorderJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iOrdinal,
                        iOrdinalSpecified}, this.ReorderJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain completion: subscribers see only Error, Cancelled and UserState.
        /// </summary>
        private void OnReorderJobOperationCompleted(object arg)
        {
            if ((this.ReorderJobCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.ReorderJobCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a job ID and returns nothing.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllPrintersFromJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UnlinkAllPrintersFromJob(int iJobID, [XmlIgnore()] bool iJobIDSpecified)
        {
            // The result array is ignored because the operation has no return value.
            this.Invoke("UnlinkAllPrintersFromJob", new object[] {
                        iJobID,
                        iJobIDSpecified});
        }
        
        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified)
        {
            // Forwards with no userState.
            this.UnlinkAllPrintersFromJobAsync(iJobID, iJobIDSpecified, null);
        }

        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified, object userState)
        {
            // Lazily creates the unlink callback.
            if ((this.UnlinkAllPrintersFromJobOperationCompleted == null))
            {
                this.UnlinkAllPrintersFromJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllPrintersFromJobOperationCompleted);
            }
            // Posts back to OnUnlinkAllPrintersFromJobOperationCompleted when done.
            this.InvokeAsync("UnlinkAllPrintersFromJob", new object[] {
                        iJobID,
                        iJobIDSpecified}, this.UnlinkAllPrintersFromJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plain completed event if anyone is listening.
        /// </summary>
        private void OnUnlinkAllPrintersFromJobOperationCompleted(object arg)
        {
            if ((this.UnlinkAllPrintersFromJobCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.UnlinkAllPrintersFromJobCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Links one printer ID to one job ID, each sent only when its flag is true.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkPrinterToJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void LinkPrinterToJob(int iJobID, [XmlIgnore()] bool iJobIDSpecified, int iPrinterID, [XmlIgnore()] bool iPrinterIDSpecified)
        {
            // The job pair comes before the printer pair; this order must match the parameters.
            this.Invoke("LinkPrinterToJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified});
        }
        
        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified)
        {
            // Forwards with a null userState.
            this.LinkPrinterToJobAsync(iJobID, iJobIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }

        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified, object userState)
        {
            // The callback is cached on the first async call.
            if ((this.LinkPrinterToJobOperationCompleted == null))
            {
                this.LinkPrinterToJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkPrinterToJobOperationCompleted);
            }
            // Non-blocking version of LinkPrinterToJob.
            this.InvokeAsync("LinkPrinterToJob", new object[] {
                        iJobID,
                        iJobIDSpecified,
                        iPrinterID,
                        iPrinterIDSpecified}, this.LinkPrinterToJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnLinkPrinterToJobOperationCompleted(object arg)
        {
            if ((this.LinkPrinterToJobCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.LinkPrinterToJobCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the print queue settings linked to a job. The array may come back null because
        /// it is nullable, and its items are read from the data-contract namespace.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetPrintersForJob", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public PrintQueueSettings[] GetPrintersForJob(int iJobID, [XmlIgnore()] bool iJobIDSpecified)
        {
            // Sends the job ID and its flag; the reply's first element is the array.
            object[] results = this.Invoke("GetPrintersForJob", new object[] {
                        iJobID,
                        iJobIDSpecified});
            // Cast of results[0]; null passes through the cast unchanged.
            return ((PrintQueueSettings[])(results[0]));
        }
        
        public void GetPrintersForJobAsync(int iJobID, bool iJobIDSpecified)
        {
            // Forwards with no userState.
            this.GetPrintersForJobAsync(iJobID, iJobIDSpecified, null);
        }

        public void GetPrintersForJobAsync(int iJobID, bool iJobIDSpecified, object userState)
        {
            // Lazily caches the callback for this query.
            if ((this.GetPrintersForJobOperationCompleted == null))
            {
                this.GetPrintersForJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintersForJobOperationCompleted);
            }
            // Starts the query; the array arrives later through the typed completed event.
            this.InvokeAsync("GetPrintersForJob", new object[] {
                        iJobID,
                        iJobIDSpecified}, this.GetPrintersForJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw Results in typed args, from which subscribers read the printer array.
        /// </summary>
        private void OnGetPrintersForJobOperationCompleted(object arg)
        {
            if ((this.GetPrintersForJobCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.GetPrintersForJobCompletedEvent(this, new GetPrintersForJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns every VoidReason the service sends, or null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetAllReasons", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable = true)]
        [return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware")]
        public VoidReason[] GetAllReasons()
        {
            // An empty array is still passed, because Invoke expects one entry per parameter and
            // this method has none.
            object[] results = this.Invoke("GetAllReasons", new object[0]);
            return ((VoidReason[])(results[0]));
        }
        
        public void GetAllReasonsAsync()
        {
            // Forwards with a null userState.
            this.GetAllReasonsAsync(null);
        }

        public void GetAllReasonsAsync(object userState)
        {
            // The callback is built once for this operation.
            if ((this.GetAllReasonsOperationCompleted == null))
            {
                this.GetAllReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReasonsOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("GetAllReasons", new object[0], this.GetAllReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event when a handler is attached; otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnGetAllReasonsOperationCompleted(object arg)
        {
            if ((this.GetAllReasonsCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                this.GetAllReasonsCompletedEvent(this, new GetAllReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No inputs. The reply's result element and its presence flag come back as out parameters
        /// instead of a return value.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddVoidReason", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void AddVoidReason(out int AddVoidReasonResult, [XmlIgnore()] out bool AddVoidReasonResultSpecified)
        {
            // For this method Invoke returns the out values in parameter order: the int first,
            // then the flag.
            object[] results = this.Invoke("AddVoidReason", new object[0]);
            AddVoidReasonResult = ((int)(results[0]));
            // When the flag is false, the server sent no result element, and the int is not a real
            // value.
            AddVoidReasonResultSpecified = ((bool)(results[1]));
        }
        
        public void AddVoidReasonAsync()
        {
            // Forwards with no userState.
            this.AddVoidReasonAsync(null);
        }

        public void AddVoidReasonAsync(object userState)
        {
            // Lazily caches the callback.
            if ((this.AddVoidReasonOperationCompleted == null))
            {
                this.AddVoidReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVoidReasonOperationCompleted);
            }
            // Asynchronous form; the int and its flag arrive later inside the typed event args.
            this.InvokeAsync("AddVoidReason", new object[0], this.AddVoidReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddVoidReason, raised only when a handler is attached.
        /// </summary>
        private void OnAddVoidReasonOperationCompleted(object arg)
        {
            if ((this.AddVoidReasonCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));

                // The raw Results array, holding the int and the flag, goes to the typed args.
                this.AddVoidReasonCompletedEvent(this, new AddVoidReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one VoidReason, which may be null and is then written as nil. It returns an int
        /// result and its presence flag as out parameters.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/EditVoidReason", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void EditVoidReason([XmlElement(IsNullable = true)] VoidReason oVoidReason, out int EditVoidReasonResult, [XmlIgnore()] out bool EditVoidReasonResultSpecified)
        {
            // Only the input goes in the array; the out values are filled from the reply, not
            // sent.
            object[] results = this.Invoke("EditVoidReason", new object[] {
                        oVoidReason});
            // results[0] is the int result and results[1] its flag, in out-parameter order.
            EditVoidReasonResult = ((int)(results[0]));
            EditVoidReasonResultSpecified = ((bool)(results[1]));
        }
        
        public void EditVoidReasonAsync(VoidReason oVoidReason)
        {
            // Forwards with a null userState.
            this.EditVoidReasonAsync(oVoidReason, null);
        }
        
        public void EditVoidReasonAsync(VoidReason oVoidReason, object userState)
        {
            // Creates the EditVoidReason callback on the first async call and reuses it after
            // that.
            if ((this.EditVoidReasonOperationCompleted == null))
            {
                this.EditVoidReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditVoidReasonOperationCompleted);
            }
            // Starts the edit without blocking; the reply is posted back through the cached
            // callback.
            this.InvokeAsync("EditVoidReason", new object[] {
                        oVoidReason}, this.EditVoidReasonOperationCompleted, userState);
        }
    }
}
