/*
 * Wraps SOAP operations of the Dinerware virtual-client service as proxy methods on
 * SoapHttpClientProtocol. The operations cover loggable-event queries, discount lists and discount
 * sets, job ordering and printer-to-job links. Each operation has a blocking form that calls
 * Invoke and casts element 0 of the returned array. It also has an async pair: the shorter
 * overload forwards a null userState to the longer one, which creates a SendOrPostCallback field
 * on first use and calls InvokeAsync. When the call ends, the base class posts to that callback,
 * which wraps Results, Error, Cancelled and UserState in an event-args object and raises the
 * delegate field current, or handler for getLoggableEvents.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749
{
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// Completion callback for the getLoggableEvents async call. Unlike every other callback in
        /// this file it raises the handler field, not current, so a subscriber on current never
        /// sees this result. If handler is null when the call finishes, the outcome, including any
        /// Error, is not reported anywhere.
        /// </summary>
        private void OngetLoggableEventsOperationCompleted(object arg)
        {
            if (this.handler != null)
            {
                // InvokeAsync hands its callback the state as a plain object, so the cast here
                // depends on that callback only ever being passed to InvokeAsync.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Results is the raw object array read from the reply. The operation-specific args
                // type wraps it so subscribers get a typed result, while Error, Cancelled and
                // UserState pass through unchanged.
                this.handler(this, new getLoggableEventsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        /// <summary>
        /// The SOAP action and both namespaces must match the service contract exactly or the
        /// server rejects the call. Literal, wrapped style puts all parameters inside one element
        /// named after the operation. On the return, IsNullable lets the array arrive as xsi:nil,
        /// which yields null rather than an empty array, and items are read in the Dinerware
        /// data-contract namespace.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByType([XmlElement(IsNullable=true)] string eventType)
        {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error.
            // Its result array holds the return value first, followed by any out values.
            object[] parameters = this.Invoke("getLoggableEventsByType", new object[] { eventType });
            // A nil array in the reply makes this cast return null, so callers must handle null as
            // well as an empty array.
            return (LoggableEvent[]) parameters[0];
        }

        /// <summary>
        /// Passing null as userState leaves the completion event without a caller token, so
        /// overlapping calls of this operation cannot be told apart by UserState.
        /// </summary>
        public void getLoggableEventsByTypeAsync(string eventType)
        {
            this.getLoggableEventsByTypeAsync(eventType, null);
        }

        public void getLoggableEventsByTypeAsync(string eventType, object userState)
        {
            // The callback delegate is built on the first async call only and then reused for
            // every later call of this operation on the same instance.
            if (this.getLoggableEventsByTypeOperationCompleted == null)
            {
                this.getLoggableEventsByTypeOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByTypeOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is later delivered to the callback through
            // the synchronization context captured here, so a call started on a UI thread
            // completes on that thread.
            this.InvokeAsync("getLoggableEventsByType", new object[] { eventType }, this.getLoggableEventsByTypeOperationCompleted, userState);
        }

        private void OngetLoggableEventsByTypeOperationCompleted(object arg)
        {
            // current is shared by every callback below, so a single subscriber receives
            // completions of many different operations and must check the args type to know which
            // one ended.
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByTypeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByID(int userID, [XmlIgnore] bool userIDSpecified)
        {
            // The array order must follow the declared parameter order, because Invoke maps values
            // to parameters by position and not by name.
            object[] parameters = this.Invoke("getLoggableEventsByID", new object[] { userID, userIDSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        /// <summary>
        /// Forwards a null userState, like the other short overloads in this file.
        /// </summary>
        public void getLoggableEventsByIDAsync(int userID, bool userIDSpecified)
        {
            this.getLoggableEventsByIDAsync(userID, userIDSpecified, null);
        }

        public void getLoggableEventsByIDAsync(int userID, bool userIDSpecified, object userState)
        {
            if (this.getLoggableEventsByIDOperationCompleted == null)
            {
                // Assigned once, then reused; each async query method below follows the same lazy
                // pattern with its own field.
                this.getLoggableEventsByIDOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByIDOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByID", new object[] { userID, userIDSpecified }, this.getLoggableEventsByIDOperationCompleted, userState);
        }

        private void OngetLoggableEventsByIDOperationCompleted(object arg)
        {
            // When current is null, the finished call, including a failure in Error, is not
            // reported to anyone.
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByTypeAndID([XmlElement(IsNullable=true)] string eventType, int userID, [XmlIgnore] bool userIDSpecified)
        {
            // Three values go out in declared order: eventType, userID and the flag that decides
            // whether userID is written.
            object[] parameters = this.Invoke("getLoggableEventsByTypeAndID", new object[] { eventType, userID, userIDSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByTypeAndIDAsync(string eventType, int userID, bool userIDSpecified)
        {
            this.getLoggableEventsByTypeAndIDAsync(eventType, userID, userIDSpecified, null);
        }

        public void getLoggableEventsByTypeAndIDAsync(string eventType, int userID, bool userIDSpecified, object userState)
        {
            if (this.getLoggableEventsByTypeAndIDOperationCompleted == null)
            {
                // A separate callback field per operation lets each completion build its own
                // event-args type.
                this.getLoggableEventsByTypeAndIDOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByTypeAndIDOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByTypeAndID", new object[] { eventType, userID, userIDSpecified }, this.getLoggableEventsByTypeAndIDOperationCompleted, userState);
        }

        private void OngetLoggableEventsByTypeAndIDOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByTypeAndIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public LoggableEvent[] getLoggableEventsByDate(DateTime startDate, [XmlIgnore] bool startDateSpecified, DateTime endDate, [XmlIgnore] bool endDateSpecified)
        {
            // DateTime values are written in XmlSerializer's standard date-time form, so their
            // Kind affects the text sent to the server.
            object[] parameters = this.Invoke("getLoggableEventsByDate", new object[] { startDate, startDateSpecified, endDate, endDateSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByDateAsync(DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        /// <summary>
        /// The userState passed here comes back unchanged as UserState on the completion args.
        /// </summary>
        public void getLoggableEventsByDateAsync(DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, object userState)
        {
            if (this.getLoggableEventsByDateOperationCompleted == null)
            {
                this.getLoggableEventsByDateOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByDateOperationCompleted);
            }
            this.InvokeAsync("getLoggableEventsByDate", new object[] { startDate, startDateSpecified, endDate, endDateSpecified }, this.getLoggableEventsByDateOperationCompleted, userState);
        }

        private void OngetLoggableEventsByDateOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // The result is exposed as the getLoggableEventsByDate args type; Error is set
                // instead when the call failed.
                this.current(this, new getLoggableEventsByDateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndDate([XmlElement(IsNullable=true)] string eventType, DateTime startDate, [XmlIgnore] bool startDateSpecified, DateTime endDate, [XmlIgnore] bool endDateSpecified)
        {
            // Five values in declared order; swapping a date and its flag would break the
            // positional mapping.
            object[] parameters = this.Invoke("getLoggableEventsByTypeAndDate", new object[] { eventType, startDate, startDateSpecified, endDate, endDateSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByTypeAndDateAsync(string eventType, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByTypeAndDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeAndDateAsync(string eventType, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, object userState)
        {
            if (this.getLoggableEventsByTypeAndDateOperationCompleted == null)
            {
                this.getLoggableEventsByTypeAndDateOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByTypeAndDateOperationCompleted);
            }
            // Both date flags are passed through unchanged, so the async form filters the same way
            // as the blocking form.
            this.InvokeAsync("getLoggableEventsByTypeAndDate", new object[] { eventType, startDate, startDateSpecified, endDate, endDateSpecified }, this.getLoggableEventsByTypeAndDateOperationCompleted, userState);
        }

        private void OngetLoggableEventsByTypeAndDateOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByTypeAndDateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeIDAndDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeIDAndDate([XmlElement(IsNullable=true)] string eventType, int userID, [XmlIgnore] bool userIDSpecified, DateTime startDate, [XmlIgnore] bool startDateSpecified, DateTime endDate, [XmlIgnore] bool endDateSpecified)
        {
            // Seven values in declared order; each Specified flag sits right after the value it
            // controls.
            object[] parameters = this.Invoke("getLoggableEventsByTypeIDAndDate", new object[] { eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByTypeIDAndDateAsync(eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeIDAndDateAsync(string eventType, int userID, bool userIDSpecified, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, object userState)
        {
            if (this.getLoggableEventsByTypeIDAndDateOperationCompleted == null)
            {
                this.getLoggableEventsByTypeIDAndDateOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByTypeIDAndDateOperationCompleted);
            }
            // The argument array must have the same order as in the blocking form, because both
            // forms share one operation definition.
            this.InvokeAsync("getLoggableEventsByTypeIDAndDate", new object[] { eventType, userID, userIDSpecified, startDate, startDateSpecified, endDate, endDateSpecified }, this.getLoggableEventsByTypeIDAndDateOperationCompleted, userState);
        }

        private void OngetLoggableEventsByTypeIDAndDateOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByTypeIDAndDateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByRecordedDate(DateTime startDate, [XmlIgnore] bool startDateSpecified, DateTime endDate, [XmlIgnore] bool endDateSpecified)
        {
            // The four values are mapped in the same order as in getLoggableEventsByDate.
            object[] parameters = this.Invoke("getLoggableEventsByRecordedDate", new object[] { startDate, startDateSpecified, endDate, endDateSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByRecordedDateAsync(DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByRecordedDateAsync(startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByRecordedDateAsync(DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, object userState)
        {
            if (this.getLoggableEventsByRecordedDateOperationCompleted == null)
            {
                this.getLoggableEventsByRecordedDateOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByRecordedDateOperationCompleted);
            }
            // Shares current with every other operation here; a subscriber tells this result apart
            // by its args type.
            this.InvokeAsync("getLoggableEventsByRecordedDate", new object[] { startDate, startDateSpecified, endDate, endDateSpecified }, this.getLoggableEventsByRecordedDateOperationCompleted, userState);
        }

        private void OngetLoggableEventsByRecordedDateOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByRecordedDateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/getLoggableEventsByTypeAndRecordedDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public LoggableEvent[] getLoggableEventsByTypeAndRecordedDate([XmlElement(IsNullable=true)] string eventType, DateTime startDate, [XmlIgnore] bool startDateSpecified, DateTime endDate, [XmlIgnore] bool endDateSpecified)
        {
            // Five values in declared order, matching the parameter list.
            object[] parameters = this.Invoke("getLoggableEventsByTypeAndRecordedDate", new object[] { eventType, startDate, startDateSpecified, endDate, endDateSpecified });
            return (LoggableEvent[]) parameters[0];
        }

        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified)
        {
            this.getLoggableEventsByTypeAndRecordedDateAsync(eventType, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }

        public void getLoggableEventsByTypeAndRecordedDateAsync(string eventType, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, object userState)
        {
            if (this.getLoggableEventsByTypeAndRecordedDateOperationCompleted == null)
            {
                this.getLoggableEventsByTypeAndRecordedDateOperationCompleted = new SendOrPostCallback(this.OngetLoggableEventsByTypeAndRecordedDateOperationCompleted);
            }
            // The userState comes back on the completion args and lets a caller match overlapping
            // calls.
            this.InvokeAsync("getLoggableEventsByTypeAndRecordedDate", new object[] { eventType, startDate, startDateSpecified, endDate, endDateSpecified }, this.getLoggableEventsByTypeAndRecordedDateOperationCompleted, userState);
        }

        private void OngetLoggableEventsByTypeAndRecordedDateOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.current(this, new getLoggableEventsByTypeAndRecordedDateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetAllDiscountList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public Discount[] GetAllDiscountList()
        {
            // An empty argument array still produces the wrapped request element, just with no
            // children.
            object[] parameters = this.Invoke("GetAllDiscountList", new object[0]);
            // Element 0 holds the deserialized Discount array.
            return (Discount[]) parameters[0];
        }

        public void GetAllDiscountListAsync()
        {
            this.GetAllDiscountListAsync(null);
        }

        public void GetAllDiscountListAsync(object userState)
        {
            if (this.GetAllDiscountListOperationCompleted == null)
            {
                this.GetAllDiscountListOperationCompleted = new SendOrPostCallback(this.OnGetAllDiscountListOperationCompleted);
            }
            // A new empty array is built on every call; it carries no values.
            this.InvokeAsync("GetAllDiscountList", new object[0], this.GetAllDiscountListOperationCompleted, userState);
        }

        private void OnGetAllDiscountListOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // The GetAllDiscountList args type wraps Results for typed access to the
                // discounts.
                this.current(this, new GetAllDiscountListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetDiscountSetContents", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public Discount[] GetDiscountSetContents(int iDiscountSetID, [XmlIgnore] bool iDiscountSetIDSpecified)
        {
            // The ID and its flag travel together in declared order.
            object[] parameters = this.Invoke("GetDiscountSetContents", new object[] { iDiscountSetID, iDiscountSetIDSpecified });
            return (Discount[]) parameters[0];
        }

        public void GetDiscountSetContentsAsync(int iDiscountSetID, bool iDiscountSetIDSpecified)
        {
            this.GetDiscountSetContentsAsync(iDiscountSetID, iDiscountSetIDSpecified, null);
        }

        public void GetDiscountSetContentsAsync(int iDiscountSetID, bool iDiscountSetIDSpecified, object userState)
        {
            if (this.GetDiscountSetContentsOperationCompleted == null)
            {
                this.GetDiscountSetContentsOperationCompleted = new SendOrPostCallback(this.OnGetDiscountSetContentsOperationCompleted);
            }
            // The async form uses the same ID and flag pair as the blocking form.
            this.InvokeAsync("GetDiscountSetContents", new object[] { iDiscountSetID, iDiscountSetIDSpecified }, this.GetDiscountSetContentsOperationCompleted, userState);
        }

        private void OnGetDiscountSetContentsOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // The GetDiscountSetContents args type exposes the returned Discount array.
                this.current(this, new GetDiscountSetContentsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/clearDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void clearDiscountSet(int iDiscountSetID, [XmlIgnore] bool iDiscountSetIDSpecified)
        {
            // The reply carries no return value, so Invoke's result array is discarded.
            this.Invoke("clearDiscountSet", new object[] { iDiscountSetID, iDiscountSetIDSpecified });
        }

        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified)
        {
            this.clearDiscountSetAsync(iDiscountSetID, iDiscountSetIDSpecified, null);
        }

        public void clearDiscountSetAsync(int iDiscountSetID, bool iDiscountSetIDSpecified, object userState)
        {
            if (this.clearDiscountSetOperationCompleted == null)
            {
                // Built once per instance, like the query callbacks.
                this.clearDiscountSetOperationCompleted = new SendOrPostCallback(this.OnclearDiscountSetOperationCompleted);
            }
            this.InvokeAsync("clearDiscountSet", new object[] { iDiscountSetID, iDiscountSetIDSpecified }, this.clearDiscountSetOperationCompleted, userState);
        }

        private void OnclearDiscountSetOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Plain AsyncCompletedEventArgs is used because the operation returns nothing;
                // subscribers only learn of success, error or cancellation.
                this.current(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/addDiscountToDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void addDiscountToDiscountSet(int lSetID, [XmlIgnore] bool lSetIDSpecified, int lDiscountID, [XmlIgnore] bool lDiscountIDSpecified, int lOrd, [XmlIgnore] bool lOrdSpecified)
        {
            // The order is set ID, discount ID, then ordinal, each followed by its flag.
            this.Invoke("addDiscountToDiscountSet", new object[] { lSetID, lSetIDSpecified, lDiscountID, lDiscountIDSpecified, lOrd, lOrdSpecified });
        }

        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified)
        {
            this.addDiscountToDiscountSetAsync(lSetID, lSetIDSpecified, lDiscountID, lDiscountIDSpecified, lOrd, lOrdSpecified, null);
        }

        public void addDiscountToDiscountSetAsync(int lSetID, bool lSetIDSpecified, int lDiscountID, bool lDiscountIDSpecified, int lOrd, bool lOrdSpecified, object userState)
        {
            if (this.addDiscountToDiscountSetOperationCompleted == null)
            {
                this.addDiscountToDiscountSetOperationCompleted = new SendOrPostCallback(this.OnaddDiscountToDiscountSetOperationCompleted);
            }
            // The async form passes the same six values in the same order as the blocking form.
            this.InvokeAsync("addDiscountToDiscountSet", new object[] { lSetID, lSetIDSpecified, lDiscountID, lDiscountIDSpecified, lOrd, lOrdSpecified }, this.addDiscountToDiscountSetOperationCompleted, userState);
        }

        private void OnaddDiscountToDiscountSetOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Reports only completion state, since adding to a set returns no data.
                this.current(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/ReorderJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void ReorderJob(int iJobID, [XmlIgnore] bool iJobIDSpecified, int iOrdinal, [XmlIgnore] bool iOrdinalSpecified)
        {
            // Void call: success is implied when Invoke returns without throwing.
            this.Invoke("ReorderJob", new object[] { iJobID, iJobIDSpecified, iOrdinal, iOrdinalSpecified });
        }

        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified)
        {
            this.ReorderJobAsync(iJobID, iJobIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }

        public void ReorderJobAsync(int iJobID, bool iJobIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState)
        {
            if (this.ReorderJobOperationCompleted == null)
            {
                this.ReorderJobOperationCompleted = new SendOrPostCallback(this.OnReorderJobOperationCompleted);
            }
            // The four values are passed in declared order, as in the blocking form.
            this.InvokeAsync("ReorderJob", new object[] { iJobID, iJobIDSpecified, iOrdinal, iOrdinalSpecified }, this.ReorderJobOperationCompleted, userState);
        }

        private void OnReorderJobOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // No result to wrap, so plain AsyncCompletedEventArgs carries only error,
                // cancellation and userState.
                this.current(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllPrintersFromJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkAllPrintersFromJob(int iJobID, [XmlIgnore] bool iJobIDSpecified)
        {
            // Any fault from the server surfaces here as an exception thrown by Invoke.
            this.Invoke("UnlinkAllPrintersFromJob", new object[] { iJobID, iJobIDSpecified });
        }

        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified)
        {
            this.UnlinkAllPrintersFromJobAsync(iJobID, iJobIDSpecified, null);
        }

        public void UnlinkAllPrintersFromJobAsync(int iJobID, bool iJobIDSpecified, object userState)
        {
            if (this.UnlinkAllPrintersFromJobOperationCompleted == null)
            {
                this.UnlinkAllPrintersFromJobOperationCompleted = new SendOrPostCallback(this.OnUnlinkAllPrintersFromJobOperationCompleted);
            }
            // Completion is reported through current, using the same pattern as the other void
            // operations.
            this.InvokeAsync("UnlinkAllPrintersFromJob", new object[] { iJobID, iJobIDSpecified }, this.UnlinkAllPrintersFromJobOperationCompleted, userState);
        }

        private void OnUnlinkAllPrintersFromJobOperationCompleted(object arg)
        {
            if (this.current != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Subscribers get error, cancellation and userState only.
                this.current(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkPrinterToJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkPrinterToJob(int iJobID, [XmlIgnore] bool iJobIDSpecified, int iPrinterID, [XmlIgnore] bool iPrinterIDSpecified)
        {
            // The order is job ID, its flag, printer ID, its flag.
            this.Invoke("LinkPrinterToJob", new object[] { iJobID, iJobIDSpecified, iPrinterID, iPrinterIDSpecified });
        }

        public void LinkPrinterToJobAsync(int iJobID, bool iJobIDSpecified, int iPrinterID, bool iPrinterIDSpecified)
        {
            // Forwards the same four values with a null userState to the longer overload.
            this.LinkPrinterToJobAsync(iJobID, iJobIDSpecified, iPrinterID, iPrinterIDSpecified, null);
        }
    }
}
