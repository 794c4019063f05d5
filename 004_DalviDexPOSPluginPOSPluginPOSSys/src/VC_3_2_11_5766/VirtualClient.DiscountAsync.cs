/*
 * Exposes a set of remote SOAP operations through SoapHttpClientProtocol: print-job queue
 * handling, a tender-type list, start and end of day, financial exports over a date range, and
 * links between discounts, menu items, price groups and printers. Each operation has a blocking
 * method that calls Invoke and unpacks the returned object array by position. It also has two
 * Async overloads that go through InvokeAsync. On first use, each Async call builds a
 * SendOrPostCallback and keeps it in a field. That callback wraps the raw InvokeCompletedEventArgs
 * in event args and raises them through a delegate field. Every value-type parameter travels with
 * a Specified flag, and that flag decides whether the value is written into the request at all.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Fetches the jobs waiting under QueueName. Invoke finds the operation by the C# method
        /// name given as its first string, not by the SOAP action in the attribute. If this method
        /// is renamed, that string must be renamed with it. The return array is declared nullable,
        /// so callers may get null as well as an empty array and should check for both before
        /// iterating.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAvailableJobsinQueue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public wsPrintJob[] GetAvailableJobsinQueue([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string QueueName) {
            // QueueName is the only argument and has no Specified flag. Its IsNullable setting
            // means a null name is written as an explicit nil element rather than being left out.
            object[] results = this.Invoke("GetAvailableJobsinQueue", new object[] {
                        QueueName});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has no out parameters, so slot 0 holds the whole result.
            return ((wsPrintJob[])(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState. The handler then sees null in UserState and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void GetAvailableJobsinQueueAsync(string QueueName) {
            this.GetAvailableJobsinQueueAsync(QueueName, null);
        }

        /// <summary>
        /// userState is handed back unchanged in the completion args, so giving each call a
        /// distinct object lets one handler match each result to its request.
        /// </summary>
        public void GetAvailableJobsinQueueAsync(string QueueName, object userState) {
            // The callback delegate is created only once and kept in this field, so every later
            // call for this operation reuses the same delegate. InvokeAsync runs it through the
            // synchronization context captured when the call starts, so on a UI thread the handler
            // runs on that thread.
            if ((this.GetAvailableJobsinQueueOperationCompleted == null)) {
                this.GetAvailableJobsinQueueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableJobsinQueueOperationCompleted);
            }
            // Returns at once without waiting for the service. The argument array must keep the
            // same order as the blocking call, because values are matched to the method's
            // parameters by position.
            this.InvokeAsync("GetAvailableJobsinQueue", new object[] {
                        QueueName}, this.GetAvailableJobsinQueueOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetAvailableJobsinQueueOperationCompleted(object arg) {
            // The event is raised only when a handler is attached. With none, the result is
            // dropped, and the check keeps the callback from calling a null delegate.
            if ((this.GetAvailableJobsinQueueCompletedField != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is
                // why the cast is made here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A SOAP fault or
                // transport failure arrives in Error instead of being thrown, so handlers must
                // check Error before reading any result.
                this.GetAvailableJobsinQueueCompletedField(this, new GetAvailableJobsinQueueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks to take charge of print job jobID, and the answer comes back through two out
        /// parameters instead of a return value. jobIDSpecified must be true for jobID to be
        /// written. If it is false, the element is left out of the request even though the int is
        /// still passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/RequestHandlePrintJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RequestHandlePrintJob(int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified, out bool RequestHandlePrintJobResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool RequestHandlePrintJobResultSpecified) {
            // jobID and its flag are passed as two positional arguments; the serializer uses the
            // flag only to decide whether the first is emitted.
            object[] results = this.Invoke("RequestHandlePrintJob", new object[] {
                        jobID,
                        jobIDSpecified});
            // A void operation has no return slot, so results holds only the out values in
            // declaration order. results[0] is the answer and results[1] is its Specified flag. If
            // the flag comes back false, the response carried no answer, and
            // RequestHandlePrintJobResult should be treated as absent.
            RequestHandlePrintJobResult = ((bool)(results[0]));
            RequestHandlePrintJobResultSpecified = ((bool)(results[1]));
        }

        public void RequestHandlePrintJobAsync(int jobID, bool jobIDSpecified) {
            this.RequestHandlePrintJobAsync(jobID, jobIDSpecified, null);
        }

        /// <summary>
        /// The out values are not parameters of the async form. They reach the handler only through
        /// the Results carried in the completed args.
        /// </summary>
        public void RequestHandlePrintJobAsync(int jobID, bool jobIDSpecified, object userState) {
            if ((this.RequestHandlePrintJobOperationCompleted == null)) {
                this.RequestHandlePrintJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestHandlePrintJobOperationCompleted);
            }
            this.InvokeAsync("RequestHandlePrintJob", new object[] {
                        jobID,
                        jobIDSpecified}, this.RequestHandlePrintJobOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw results in this operation's own args type, so a handler can reach the
        /// returned answer and its flag.
        /// </summary>
        private void OnRequestHandlePrintJobOperationCompleted(object arg) {
            if ((this.RequestHandlePrintJobCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequestHandlePrintJobCompletedField(this, new RequestHandlePrintJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Tells the service that job jobID has been dealt with, and nothing comes back. The array
        /// Invoke returns is ignored, and a failure shows up only as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/NotifyPrintJobHandled", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotifyPrintJobHandled(int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified) {
            this.Invoke("NotifyPrintJobHandled", new object[] {
                        jobID,
                        jobIDSpecified});
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void NotifyPrintJobHandledAsync(int jobID, bool jobIDSpecified) {
            this.NotifyPrintJobHandledAsync(jobID, jobIDSpecified, null);
        }

        /// <summary>
        /// Uses its own cached callback field, created on first use, like the other operations.
        /// </summary>
        public void NotifyPrintJobHandledAsync(int jobID, bool jobIDSpecified, object userState) {
            if ((this.NotifyPrintJobHandledOperationCompleted == null)) {
                this.NotifyPrintJobHandledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyPrintJobHandledOperationCompleted);
            }
            this.InvokeAsync("NotifyPrintJobHandled", new object[] {
                        jobID,
                        jobIDSpecified}, this.NotifyPrintJobHandledOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion event for NotifyPrintJobHandled when a handler is attached.
        /// </summary>
        private void OnNotifyPrintJobHandledOperationCompleted(object arg) {
            if ((this.NotifyPrintJobHandledCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to carry, so plain AsyncCompletedEventArgs is enough,
                // reporting only error, cancellation and userState.
                this.NotifyPrintJobHandledCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists tender types and takes no arguments. Array items are read in the same API schema
        /// namespace that the print-job list uses, so items written under another namespace would
        /// not be read as array items.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTenderTypeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinancialTenderType[] GetFinancialTenderTypeList() {
            // An empty array, rather than any arguments, matches the operation's empty parameter
            // list.
            object[] results = this.Invoke("GetFinancialTenderTypeList", new object[0]);
            return ((FinancialTenderType[])(results[0]));
        }

        public void GetFinancialTenderTypeListAsync() {
            this.GetFinancialTenderTypeListAsync(null);
        }

        /// <summary>
        /// The single object parameter here is userState, not an operation argument, since the
        /// operation has none.
        /// </summary>
        public void GetFinancialTenderTypeListAsync(object userState) {
            if ((this.GetFinancialTenderTypeListOperationCompleted == null)) {
                this.GetFinancialTenderTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTenderTypeListOperationCompleted);
            }
            // Passes the same empty argument array as the blocking form.
            this.InvokeAsync("GetFinancialTenderTypeList", new object[0], this.GetFinancialTenderTypeListOperationCompleted, userState);
        }

        private void OnGetFinancialTenderTypeListOperationCompleted(object arg) {
            if ((this.GetFinancialTenderTypeListCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full Results array, from which the tender list is
                // slot 0.
                this.GetFinancialTenderTypeListCompletedField(this, new GetFinancialTenderTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a target date and an IgnoreTimeofDay flag, and gets a DateTime back through an out
        /// parameter. Each input has its own Specified flag, and each flag must be true for that
        /// value to be written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/StartOfDay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartOfDay(System.DateTime targetDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool targetDateSpecified, bool IgnoreTimeofDay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IgnoreTimeofDaySpecified, out System.DateTime StartOfDayResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool StartOfDayResultSpecified) {
            // Example: StartOfDay(d, true, false, true, out r, out rs) sends d and sends
            // IgnoreTimeofDay as false. Passing false as the fourth argument instead would leave
            // IgnoreTimeofDay out of the request, which is not the same as sending false.
            object[] results = this.Invoke("StartOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified});
            // results holds just the two out values. Slot 0 is the DateTime and slot 1 says
            // whether the response carried it. When slot 1 is false, StartOfDayResult should be
            // treated as absent.
            StartOfDayResult = ((System.DateTime)(results[0]));
            StartOfDayResultSpecified = ((bool)(results[1]));
        }

        public void StartOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified) {
            this.StartOfDayAsync(targetDate, targetDateSpecified, IgnoreTimeofDay, IgnoreTimeofDaySpecified, null);
        }

        /// <summary>
        /// The four arguments go out in the same positions as in the blocking form. The returned
        /// DateTime and its flag come back only in the completed args.
        /// </summary>
        public void StartOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified, object userState) {
            if ((this.StartOfDayOperationCompleted == null)) {
                this.StartOfDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartOfDayOperationCompleted);
            }
            this.InvokeAsync("StartOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified}, this.StartOfDayOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the raw results for StartOfDay to its own args type when a handler is attached.
        /// </summary>
        private void OnStartOfDayOperationCompleted(object arg) {
            if ((this.StartOfDayCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartOfDayCompletedField(this, new StartOfDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same inputs and flags as StartOfDay and fills the same kind of out pair. Only
        /// the operation name and the result names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EndOfDay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EndOfDay(System.DateTime targetDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool targetDateSpecified, bool IgnoreTimeofDay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IgnoreTimeofDaySpecified, out System.DateTime EndOfDayResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EndOfDayResultSpecified) {
            // Same positional order as StartOfDay: date, its flag, IgnoreTimeofDay, its flag.
            object[] results = this.Invoke("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified});
            // Same slot layout as StartOfDay: results[0] is the DateTime and results[1] is its
            // Specified flag.
            EndOfDayResult = ((System.DateTime)(results[0]));
            EndOfDayResultSpecified = ((bool)(results[1]));
        }

        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified) {
            this.EndOfDayAsync(targetDate, targetDateSpecified, IgnoreTimeofDay, IgnoreTimeofDaySpecified, null);
        }

        /// <summary>
        /// Keeps its callback in EndOfDayOperationCompleted, separate from the field StartOfDay
        /// uses, so the two completions go to different events.
        /// </summary>
        public void EndOfDayAsync(System.DateTime targetDate, bool targetDateSpecified, bool IgnoreTimeofDay, bool IgnoreTimeofDaySpecified, object userState) {
            if ((this.EndOfDayOperationCompleted == null)) {
                this.EndOfDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndOfDayOperationCompleted);
            }
            this.InvokeAsync("EndOfDay", new object[] {
                        targetDate,
                        targetDateSpecified,
                        IgnoreTimeofDay,
                        IgnoreTimeofDaySpecified}, this.EndOfDayOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the EndOfDay completion event only when a handler is attached.
        /// </summary>
        private void OnEndOfDayOperationCompleted(object arg) {
            if ((this.EndOfDayCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EndOfDayCompletedField(this, new EndOfDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Exports gross-sales rows for the range from start to finish. Unlike the job and tender
        /// lists, items are read from the bare data-contract namespace, so this attribute must
        /// match what the service writes.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialGrossSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dw_export_financial_gross_salesResult[] GetFinancialGrossSales(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Each DateTime is followed by its own flag. Example: GetFinancialGrossSales(a, true,
            // b, false) writes start as a but leaves finish out of the request.
            object[] results = this.Invoke("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // The cast also succeeds on null, so a nil array reaches the caller as null rather
            // than as an empty array.
            return ((dw_export_financial_gross_salesResult[])(results[0]));
        }

        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialGrossSalesAsync(start, startSpecified, finish, finishSpecified, null);
        }

        /// <summary>
        /// The date range and both flags travel in the same order as the blocking call.
        /// </summary>
        public void GetFinancialGrossSalesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            if ((this.GetFinancialGrossSalesOperationCompleted == null)) {
                this.GetFinancialGrossSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialGrossSalesOperationCompleted);
            }
            this.InvokeAsync("GetFinancialGrossSales", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialGrossSalesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the gross-sales completion with the raw results wrapped in its own args type.
        /// </summary>
        private void OnGetFinancialGrossSalesOperationCompleted(object arg) {
            if ((this.GetFinancialGrossSalesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialGrossSalesCompletedField(this, new GetFinancialGrossSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same range parameters and item namespace as GetFinancialGrossSales, but returns
        /// tax export rows.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialTaxes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dw_export_financial_taxesResult[] GetFinancialTaxes(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // start, startSpecified, finish and finishSpecified go out in this order, and a false
            // flag omits its date.
            object[] results = this.Invoke("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            // As with the other range exports, a nil response gives null here.
            return ((dw_export_financial_taxesResult[])(results[0]));
        }

        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialTaxesAsync(start, startSpecified, finish, finishSpecified, null);
        }

        /// <summary>
        /// GetFinancialTaxesOperationCompleted belongs to this operation alone, so its completions
        /// reach only the taxes event.
        /// </summary>
        public void GetFinancialTaxesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            if ((this.GetFinancialTaxesOperationCompleted == null)) {
                this.GetFinancialTaxesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialTaxesOperationCompleted);
            }
            this.InvokeAsync("GetFinancialTaxes", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialTaxesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the taxes completion event only when a handler is attached.
        /// </summary>
        private void OnGetFinancialTaxesOperationCompleted(object arg) {
            if ((this.GetFinancialTaxesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialTaxesCompletedField(this, new GetFinancialTaxesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Discount export for the range. A false startSpecified or finishSpecified leaves that
        /// bound out of the request, just as in the other exports.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialDiscounts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dw_export_financial_discountsResult[] GetFinancialDiscounts(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Arguments are positional, so swapping start and finish here would silently swap the
            // range.
            object[] results = this.Invoke("GetFinancialDiscounts", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            return ((dw_export_financial_discountsResult[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetFinancialDiscountsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialDiscountsAsync(start, startSpecified, finish, finishSpecified, null);
        }

        public void GetFinancialDiscountsAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            if ((this.GetFinancialDiscountsOperationCompleted == null)) {
                this.GetFinancialDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialDiscountsOperationCompleted);
            }
            this.InvokeAsync("GetFinancialDiscounts", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialDiscountsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw discount-export results in their own args type for the handler.
        /// </summary>
        private void OnGetFinancialDiscountsOperationCompleted(object arg) {
            if ((this.GetFinancialDiscountsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialDiscountsCompletedField(this, new GetFinancialDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Auto-gratuity export over the same start and finish pair. Its rows have a separate
        /// element type, and the items are read from the bare data-contract namespace.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFinancialAutoGratuities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dw_export_auto_gratuitiesResult[] GetFinancialAutoGratuities(System.DateTime start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, System.DateTime finish, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishSpecified) {
            // Sends both dates with their flags. If both flags are false, both range elements are
            // left out.
            object[] results = this.Invoke("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified});
            return ((dw_export_auto_gratuitiesResult[])(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified) {
            this.GetFinancialAutoGratuitiesAsync(start, startSpecified, finish, finishSpecified, null);
        }

        /// <summary>
        /// Creates this operation's callback on the first asynchronous call and reuses it
        /// afterwards.
        /// </summary>
        public void GetFinancialAutoGratuitiesAsync(System.DateTime start, bool startSpecified, System.DateTime finish, bool finishSpecified, object userState) {
            if ((this.GetFinancialAutoGratuitiesOperationCompleted == null)) {
                this.GetFinancialAutoGratuitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAutoGratuitiesOperationCompleted);
            }
            this.InvokeAsync("GetFinancialAutoGratuities", new object[] {
                        start,
                        startSpecified,
                        finish,
                        finishSpecified}, this.GetFinancialAutoGratuitiesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the auto-gratuity completion event only when a handler is attached.
        /// </summary>
        private void OnGetFinancialAutoGratuitiesOperationCompleted(object arg) {
            if ((this.GetFinancialAutoGratuitiesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialAutoGratuitiesCompletedField(this, new GetFinancialAutoGratuitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Links menu item iMenuItemID to discount iDiscountID, and each ID needs its flag set to
        /// true to be sent. Example: LinkItemToDiscount(7, true, 42, true) sends both IDs. If the
        /// last flag is false, only the discount ID goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkItemToDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkItemToDiscount(int iDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountIDSpecified, int iMenuItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iMenuItemIDSpecified) {
            // Nothing is returned, so the array from Invoke is discarded. Success shows only as
            // the absence of an exception.
            this.Invoke("LinkItemToDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified,
                        iMenuItemID,
                        iMenuItemIDSpecified});
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void LinkItemToDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, int iMenuItemID, bool iMenuItemIDSpecified) {
            this.LinkItemToDiscountAsync(iDiscountID, iDiscountIDSpecified, iMenuItemID, iMenuItemIDSpecified, null);
        }

        /// <summary>
        /// Caches its own completion callback before starting the call.
        /// </summary>
        public void LinkItemToDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, int iMenuItemID, bool iMenuItemIDSpecified, object userState) {
            if ((this.LinkItemToDiscountOperationCompleted == null)) {
                this.LinkItemToDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkItemToDiscountOperationCompleted);
            }
            this.InvokeAsync("LinkItemToDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified,
                        iMenuItemID,
                        iMenuItemIDSpecified}, this.LinkItemToDiscountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the link completion event for LinkItemToDiscount when a handler is attached.
        /// </summary>
        private void OnLinkItemToDiscountOperationCompleted(object arg) {
            if ((this.LinkItemToDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to carry, so only error, cancellation and
                // userState are reported.
                this.LinkItemToDiscountCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as LinkItemToDiscount, but links price group iPriceGroupID to the discount
        /// instead of a menu item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkPriceGroupToDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkPriceGroupToDiscount(int iDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountIDSpecified, int iPriceGroupID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPriceGroupIDSpecified) {
            // The discount ID and its flag come first, then the price group ID and its flag,
            // matching the parameter order.
            this.Invoke("LinkPriceGroupToDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified,
                        iPriceGroupID,
                        iPriceGroupIDSpecified});
        }

        public void LinkPriceGroupToDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, int iPriceGroupID, bool iPriceGroupIDSpecified) {
            this.LinkPriceGroupToDiscountAsync(iDiscountID, iDiscountIDSpecified, iPriceGroupID, iPriceGroupIDSpecified, null);
        }

        /// <summary>
        /// Caches its own completion callback before starting the call.
        /// </summary>
        public void LinkPriceGroupToDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, int iPriceGroupID, bool iPriceGroupIDSpecified, object userState) {
            if ((this.LinkPriceGroupToDiscountOperationCompleted == null)) {
                this.LinkPriceGroupToDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkPriceGroupToDiscountOperationCompleted);
            }
            this.InvokeAsync("LinkPriceGroupToDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified,
                        iPriceGroupID,
                        iPriceGroupIDSpecified}, this.LinkPriceGroupToDiscountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion event for LinkPriceGroupToDiscount when a handler is attached.
        /// </summary>
        private void OnLinkPriceGroupToDiscountOperationCompleted(object arg) {
            if ((this.LinkPriceGroupToDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LinkPriceGroupToDiscountCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns MenuItem elements for discount iDiscountID. They are read from a third
        /// namespace, different from both the API one and the bare data-contract one used above.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetItemsForDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MenuItem[] GetItemsForDiscount(int iDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountIDSpecified) {
            // If iDiscountIDSpecified is false, the request carries no discount ID at all.
            object[] results = this.Invoke("GetItemsForDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified});
            // A nil array in the response gives null here.
            return ((MenuItem[])(results[0]));
        }

        public void GetItemsForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
            this.GetItemsForDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
        }

        /// <summary>
        /// The typed completion args carry the item array back to the handler.
        /// </summary>
        public void GetItemsForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
            if ((this.GetItemsForDiscountOperationCompleted == null)) {
                this.GetItemsForDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsForDiscountOperationCompleted);
            }
            this.InvokeAsync("GetItemsForDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified}, this.GetItemsForDiscountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the items-for-discount completion event only when a handler is attached.
        /// </summary>
        private void OnGetItemsForDiscountOperationCompleted(object arg) {
            if ((this.GetItemsForDiscountCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsForDiscountCompletedField(this, new GetItemsForDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same call shape as GetItemsForDiscount, but returns ItemGroup elements, read in the same
        /// namespace as MenuItem.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetPGForDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemGroup[] GetPGForDiscount(int iDiscountID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iDiscountIDSpecified) {
            // The discount ID is sent only when its flag is true.
            object[] results = this.Invoke("GetPGForDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified});
            return ((ItemGroup[])(results[0]));
        }

        public void GetPGForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
            this.GetPGForDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
        }

        /// <summary>
        /// Starts the call. Its result is delivered through OnGetPGForDiscountOperationCompleted
        /// below.
        /// </summary>
        public void GetPGForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
            if ((this.GetPGForDiscountOperationCompleted == null)) {
                this.GetPGForDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPGForDiscountOperationCompleted);
            }
            this.InvokeAsync("GetPGForDiscount", new object[] {
                        iDiscountID,
                        iDiscountIDSpecified}, this.GetPGForDiscountOperationCompleted, userState);
        }

        private void OnGetPGForDiscountOperationCompleted(object arg) {
            if ((this.current != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.current(this, new GetPGForDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removes the choice links from printer iPrinterID. It is void, so the blocking form
        /// signals failure only by throwing, and a false iPrinterIDSpecified leaves the ID out of
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/UnlinkAllChoicesFromPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnlinkAllChoicesFromPrinter(int iPrinterID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iPrinterIDSpecified) {
            // The return array is discarded because this operation produces no values.
            this.Invoke("UnlinkAllChoicesFromPrinter", new object[] {
                        iPrinterID,
                        iPrinterIDSpecified});
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void UnlinkAllChoicesFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified) {
            this.UnlinkAllChoicesFromPrinterAsync(iPrinterID, iPrinterIDSpecified, null);
        }

        /// <summary>
        /// Like the other operations, it builds its callback field on first use and reuses it
        /// afterwards.
        /// </summary>
        public void UnlinkAllChoicesFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified, object userState) {
            if ((this.UnlinkAllChoicesFromPrinterOperationCompleted == null)) {
                this.UnlinkAllChoicesFromPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllChoicesFromPrinterOperationCompleted);
            }
            // Passes the printer ID and its flag positionally, then returns at once without
            // waiting for the service.
            this.InvokeAsync("UnlinkAllChoicesFromPrinter", new object[] {
                        iPrinterID,
                        iPrinterIDSpecified}, this.UnlinkAllChoicesFromPrinterOperationCompleted, userState);
        }

        private void OnUnlinkAllChoicesFromPrinterOperationCompleted(object arg) {
            if ((this.current != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.current(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
