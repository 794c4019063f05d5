/*
 * Client-side calls for area sets, section sets, tender types, discount sets, job links and
 * reports on a SOAP service, with each operation offered three ways. The synchronous method
 * carries the SoapDocumentMethod attribute, passes its arguments in declared order to Invoke, and
 * casts the reply slots back. The Async overloads pass the same argument array to InvokeAsync
 * under the same operation name, and the protocol serializes the call against that attributed
 * method. Each Async call creates one SendOrPostCallback per operation on first use and keeps it
 * in a field. That callback's handler turns the InvokeCompletedEventArgs into a completion event
 * for whatever handler field is set, using plain AsyncCompletedEventArgs for operations without a
 * reply and a per-operation event-args type wrapping e.Results for the rest.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993
{
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class VirtualClient : SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts UnMapJobsFromAreaSet without blocking: the method returns once the request is
        /// queued, and the outcome is reported only through the completion handler below. The array
        /// must keep the iAreaSetID, iAreaSetIDSpecified order, because InvokeAsync serializes it
        /// against the parameter list of the method with this operation name. userState comes back
        /// unchanged in the event args, so a caller can match replies to requests.
        /// </summary>
        public void UnMapJobsFromAreaSetAsync(int iAreaSetID, bool iAreaSetIDSpecified, object userState)
        {
            // The delegate is built on first use and then kept, so repeated calls reuse one
            // callback instead of allocating a new one each time.
            if (this.UnMapJobsFromAreaSetOperationCompleted == null)
            {
                this.UnMapJobsFromAreaSetOperationCompleted = new SendOrPostCallback(this.OnUnMapJobsFromAreaSetOperationCompleted);
            }
            this.InvokeAsync("UnMapJobsFromAreaSet", new object[] { iAreaSetID, iAreaSetIDSpecified }, this.UnMapJobsFromAreaSetOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the request started above finishes, through the callback cached in
        /// UnMapJobsFromAreaSetOperationCompleted.
        /// </summary>
        private void OnUnMapJobsFromAreaSetOperationCompleted(object arg)
        {
            // With no handler attached, the outcome is discarded without raising anything, and
            // that includes a non-null Error.
            if (this.UnMapJobsFromAreaSetCompletedField != null)
            {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the protocol delivers.
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // A void operation has no result to expose, so only Error, Cancelled and UserState
                // are forwarded. A failed request shows up here as a non-null Error instead of a
                // thrown exception.
                this.UnMapJobsFromAreaSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one wrapper element
        /// named after the operation, in the request namespace given here. The action string is
        /// what the service dispatches on, so it has to stay identical to the service contract.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddAreaToAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddAreaToAreaSet(int iTableAreaSetID, [XmlIgnore] bool iTableAreaSetIDSpecified, int iAreaSetID, [XmlIgnore] bool iAreaSetIDSpecified, int iOrdinal, [XmlIgnore] bool iOrdinalSpecified)
        {
            // Each id is paired with an ...Specified flag marked XmlIgnore, so the flag itself is
            // never written as an element. Under the XmlSerializer convention, false leaves its
            // value out of the request and true sends it. Example: iOrdinal 0 with
            // iOrdinalSpecified false omits the ordinal entirely, while the same 0 with true sends
            // an explicit 0.
            this.Invoke("AddAreaToAreaSet", new object[] { iTableAreaSetID, iTableAreaSetIDSpecified, iAreaSetID, iAreaSetIDSpecified, iOrdinal, iOrdinalSpecified });
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState, so completion events for
        /// overlapping calls carry no state to tell them apart.
        /// </summary>
        public void AddAreaToAreaSetAsync(int iTableAreaSetID, bool iTableAreaSetIDSpecified, int iAreaSetID, bool iAreaSetIDSpecified, int iOrdinal, bool iOrdinalSpecified)
        {
            this.AddAreaToAreaSetAsync(iTableAreaSetID, iTableAreaSetIDSpecified, iAreaSetID, iAreaSetIDSpecified, iOrdinal, iOrdinalSpecified, null);
        }

        /// <summary>
        /// The array order must mirror AddAreaToAreaSet exactly, because InvokeAsync serializes it
        /// against that method's parameters. Swapping iTableAreaSetID and iAreaSetID would compile
        /// and quietly send each value under the other's element name.
        /// </summary>
        public void AddAreaToAreaSetAsync(int iTableAreaSetID, bool iTableAreaSetIDSpecified, int iAreaSetID, bool iAreaSetIDSpecified, int iOrdinal, bool iOrdinalSpecified, object userState)
        {
            if (this.AddAreaToAreaSetOperationCompleted == null)
            {
                this.AddAreaToAreaSetOperationCompleted = new SendOrPostCallback(this.OnAddAreaToAreaSetOperationCompleted);
            }
            this.InvokeAsync("AddAreaToAreaSet", new object[] { iTableAreaSetID, iTableAreaSetIDSpecified, iAreaSetID, iAreaSetIDSpecified, iOrdinal, iOrdinalSpecified }, this.AddAreaToAreaSetOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the AddAreaToAreaSet completion with only error, cancellation and state, since
        /// the operation returns nothing.
        /// </summary>
        private void OnAddAreaToAreaSetOperationCompleted(object arg)
        {
            if (this.AddAreaToAreaSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.AddAreaToAreaSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding; only the action and the wrapper element name differ from
        /// AddAreaToAreaSet.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddJobToAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddJobToAreaSet(int iTableAreaSetID, [XmlIgnore] bool iTableAreaSetIDSpecified, int iJobID, [XmlIgnore] bool iJobIDSpecified)
        {
            // Sends the table area set id and the job id, each with its own presence flag; a flag
            // set to false drops that id from the wrapper element.
            this.Invoke("AddJobToAreaSet", new object[] { iTableAreaSetID, iTableAreaSetIDSpecified, iJobID, iJobIDSpecified });
        }

        public void AddJobToAreaSetAsync(int iTableAreaSetID, bool iTableAreaSetIDSpecified, int iJobID, bool iJobIDSpecified)
        {
            // Forwards with a null userState to the overload that does the work.
            this.AddJobToAreaSetAsync(iTableAreaSetID, iTableAreaSetIDSpecified, iJobID, iJobIDSpecified, null);
        }

        /// <summary>
        /// Table area set id and flag come first, then job id and flag, matching the order of the
        /// synchronous AddJobToAreaSet.
        /// </summary>
        public void AddJobToAreaSetAsync(int iTableAreaSetID, bool iTableAreaSetIDSpecified, int iJobID, bool iJobIDSpecified, object userState)
        {
            if (this.AddJobToAreaSetOperationCompleted == null)
            {
                this.AddJobToAreaSetOperationCompleted = new SendOrPostCallback(this.OnAddJobToAreaSetOperationCompleted);
            }
            this.InvokeAsync("AddJobToAreaSet", new object[] { iTableAreaSetID, iTableAreaSetIDSpecified, iJobID, iJobIDSpecified }, this.AddJobToAreaSetOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion: the event sees only Error, Cancelled and UserState, and nothing is
        /// raised if no handler is set.
        /// </summary>
        private void OnAddJobToAreaSetOperationCompleted(object arg)
        {
            if (this.AddJobToAreaSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.AddJobToAreaSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// IsNullable on sSectionSetName makes a null name go out as a nil element instead of being
        /// left out of the request.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddSectionSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddSectionSet([XmlElement(IsNullable=true)] string sSectionSetName, out int AddSectionSetResult, [XmlIgnore] out bool AddSectionSetResultSpecified)
        {
            // The reply array holds the returned id in slot 0 and its Specified flag in slot 1,
            // mirroring the two out parameters. The flag says whether the response carried a
            // result element at all, so AddSectionSetResult is only meaningful when
            // AddSectionSetResultSpecified is true.
            object[] results = this.Invoke("AddSectionSet", new object[] { sSectionSetName });
            AddSectionSetResult = (int) results[0];
            AddSectionSetResultSpecified = (bool) results[1];
        }

        public void AddSectionSetAsync(string sSectionSetName)
        {
            this.AddSectionSetAsync(sSectionSetName, null);
        }

        /// <summary>
        /// Only the name is sent; the id and its flag are not parameters here and come back later
        /// in e.Results.
        /// </summary>
        public void AddSectionSetAsync(string sSectionSetName, object userState)
        {
            if (this.AddSectionSetOperationCompleted == null)
            {
                this.AddSectionSetOperationCompleted = new SendOrPostCallback(this.OnAddSectionSetOperationCompleted);
            }
            // The argument array has a single entry, because the out parameters of the synchronous
            // method are not part of the request.
            this.InvokeAsync("AddSectionSet", new object[] { sSectionSetName }, this.AddSectionSetOperationCompleted, userState);
        }

        private void OnAddSectionSetOperationCompleted(object arg)
        {
            if (this.AddSectionSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // Passes e.Results through so AddSectionSetCompletedEventArgs can expose the id
                // and its flag from the same slots, 0 and 1, that the synchronous call reads.
                this.AddSectionSetCompletedField(this, new AddSectionSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The area set id has a presence flag, while the name has none: a string can be null, and
        /// IsNullable turns null into a nil element.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/EditSectionSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void EditSectionSet(int iAreaSetID, [XmlIgnore] bool iAreaSetIDSpecified, [XmlElement(IsNullable=true)] string sSectionSetName)
        {
            // Order is id, its flag, then the name. The asynchronous overload below must send the
            // same order.
            this.Invoke("EditSectionSet", new object[] { iAreaSetID, iAreaSetIDSpecified, sSectionSetName });
        }

        public void EditSectionSetAsync(int iAreaSetID, bool iAreaSetIDSpecified, string sSectionSetName)
        {
            this.EditSectionSetAsync(iAreaSetID, iAreaSetIDSpecified, sSectionSetName, null);
        }

        public void EditSectionSetAsync(int iAreaSetID, bool iAreaSetIDSpecified, string sSectionSetName, object userState)
        {
            if (this.EditSectionSetOperationCompleted == null)
            {
                this.EditSectionSetOperationCompleted = new SendOrPostCallback(this.OnEditSectionSetOperationCompleted);
            }
            this.InvokeAsync("EditSectionSet", new object[] { iAreaSetID, iAreaSetIDSpecified, sSectionSetName }, this.EditSectionSetOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion: only error, cancellation and state are forwarded to the EditSectionSet
        /// handler.
        /// </summary>
        private void OnEditSectionSetOperationCompleted(object arg)
        {
            if (this.EditSectionSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.EditSectionSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Array items are read in the data-contract namespace named in the return attribute, which
        /// has to match the namespace the service writes its items in.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetAllTenderTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware"), XmlArray(IsNullable=true)]
        public TenderType[] GetAllTenderTypes(int iJobID, [XmlIgnore] bool iJobIDSpecified)
        {
            // results[0] is the deserialized array. Because the return is marked
            // XmlArray(IsNullable=true), a nil reply comes back as null, so callers have to handle
            // null as well as an empty array.
            object[] results = this.Invoke("GetAllTenderTypes", new object[] { iJobID, iJobIDSpecified });
            return (TenderType[]) results[0];
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllTenderTypesAsync(int iJobID, bool iJobIDSpecified)
        {
            this.GetAllTenderTypesAsync(iJobID, iJobIDSpecified, null);
        }

        /// <summary>
        /// Sends the job id and its presence flag; with iJobIDSpecified false the id element is
        /// left out of the request.
        /// </summary>
        public void GetAllTenderTypesAsync(int iJobID, bool iJobIDSpecified, object userState)
        {
            if (this.GetAllTenderTypesOperationCompleted == null)
            {
                this.GetAllTenderTypesOperationCompleted = new SendOrPostCallback(this.OnGetAllTenderTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllTenderTypes", new object[] { iJobID, iJobIDSpecified }, this.GetAllTenderTypesOperationCompleted, userState);
        }

        private void OnGetAllTenderTypesOperationCompleted(object arg)
        {
            if (this.GetAllTenderTypesCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // Wraps e.Results so GetAllTenderTypesCompletedEventArgs can hand out the
                // TenderType array from slot 0.
                this.GetAllTenderTypesCompletedField(this, new GetAllTenderTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetAllDiscountSets", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public DiscountSet[] GetAllDiscountSets()
        {
            // The operation takes no arguments, so an empty array stands for the empty parameter
            // list. The reply array is still read from slot 0.
            object[] results = this.Invoke("GetAllDiscountSets", new object[0]);
            return (DiscountSet[]) results[0];
        }

        public void GetAllDiscountSetsAsync()
        {
            this.GetAllDiscountSetsAsync(null);
        }

        /// <summary>
        /// Same lazy-callback pattern as the other Async methods, with an empty argument array.
        /// </summary>
        public void GetAllDiscountSetsAsync(object userState)
        {
            if (this.GetAllDiscountSetsOperationCompleted == null)
            {
                this.GetAllDiscountSetsOperationCompleted = new SendOrPostCallback(this.OnGetAllDiscountSetsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiscountSets", new object[0], this.GetAllDiscountSetsOperationCompleted, userState);
        }

        private void OnGetAllDiscountSetsOperationCompleted(object arg)
        {
            if (this.GetAllDiscountSetsCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // Typed completion: e.Results is passed on so GetAllDiscountSetsCompletedEventArgs
                // can expose the DiscountSet array.
                this.GetAllDiscountSetsCompletedField(this, new GetAllDiscountSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetJobsForTenderType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Job[] GetJobsForTenderType(int iTebderTypeID, [XmlIgnore] bool iTebderTypeIDSpecified)
        {
            // Returns the Job array from slot 0. As with the other array lookups, a nil reply
            // deserializes to null.
            object[] results = this.Invoke("GetJobsForTenderType", new object[] { iTebderTypeID, iTebderTypeIDSpecified });
            return (Job[]) results[0];
        }

        public void GetJobsForTenderTypeAsync(int iTebderTypeID, bool iTebderTypeIDSpecified)
        {
            this.GetJobsForTenderTypeAsync(iTebderTypeID, iTebderTypeIDSpecified, null);
        }

        /// <summary>
        /// The tender type id and its flag go out in the same order as in GetJobsForTenderType.
        /// </summary>
        public void GetJobsForTenderTypeAsync(int iTebderTypeID, bool iTebderTypeIDSpecified, object userState)
        {
            if (this.GetJobsForTenderTypeOperationCompleted == null)
            {
                this.GetJobsForTenderTypeOperationCompleted = new SendOrPostCallback(this.OnGetJobsForTenderTypeOperationCompleted);
            }
            this.InvokeAsync("GetJobsForTenderType", new object[] { iTebderTypeID, iTebderTypeIDSpecified }, this.GetJobsForTenderTypeOperationCompleted, userState);
        }

        private void OnGetJobsForTenderTypeOperationCompleted(object arg)
        {
            if (this.GetJobsForTenderTypeCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // e.Results goes into GetJobsForTenderTypeCompletedEventArgs, which carries the
                // Job array to the handler.
                this.GetJobsForTenderTypeCompletedField(this, new GetJobsForTenderTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkJobsFromTenderType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkJobsFromTenderType(int iTenderTypeID, [XmlIgnore] bool iTenderTypeIDSpecified)
        {
            // Sends only the tender type id and flag and returns nothing, so success is known only
            // by Invoke returning without throwing, for example without a SoapException for a
            // service fault.
            this.Invoke("UnlinkJobsFromTenderType", new object[] { iTenderTypeID, iTenderTypeIDSpecified });
        }

        public void UnlinkJobsFromTenderTypeAsync(int iTenderTypeID, bool iTenderTypeIDSpecified)
        {
            this.UnlinkJobsFromTenderTypeAsync(iTenderTypeID, iTenderTypeIDSpecified, null);
        }

        /// <summary>
        /// Void operation: the completion for this call carries no results, only error,
        /// cancellation and state.
        /// </summary>
        public void UnlinkJobsFromTenderTypeAsync(int iTenderTypeID, bool iTenderTypeIDSpecified, object userState)
        {
            if (this.UnlinkJobsFromTenderTypeOperationCompleted == null)
            {
                this.UnlinkJobsFromTenderTypeOperationCompleted = new SendOrPostCallback(this.OnUnlinkJobsFromTenderTypeOperationCompleted);
            }
            this.InvokeAsync("UnlinkJobsFromTenderType", new object[] { iTenderTypeID, iTenderTypeIDSpecified }, this.UnlinkJobsFromTenderTypeOperationCompleted, userState);
        }

        private void OnUnlinkJobsFromTenderTypeOperationCompleted(object arg)
        {
            if (this.UnlinkJobsFromTenderTypeCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.UnlinkJobsFromTenderTypeCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkJobToTenderType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkJobToTenderType(int iJobID, [XmlIgnore] bool iJobIDSpecified, int iTenderTypeID, [XmlIgnore] bool iTenderTypeIDSpecified)
        {
            // Job id comes first and tender type second here, unlike LinkJobToDiscountSet, which
            // puts its discount id before the job id. Both ids are ints, so swapped arguments
            // still compile.
            this.Invoke("LinkJobToTenderType", new object[] { iJobID, iJobIDSpecified, iTenderTypeID, iTenderTypeIDSpecified });
        }

        public void LinkJobToTenderTypeAsync(int iJobID, bool iJobIDSpecified, int iTenderTypeID, bool iTenderTypeIDSpecified)
        {
            this.LinkJobToTenderTypeAsync(iJobID, iJobIDSpecified, iTenderTypeID, iTenderTypeIDSpecified, null);
        }

        /// <summary>
        /// The argument order is job, job flag, tender type, tender type flag, the same as in the
        /// synchronous LinkJobToTenderType.
        /// </summary>
        public void LinkJobToTenderTypeAsync(int iJobID, bool iJobIDSpecified, int iTenderTypeID, bool iTenderTypeIDSpecified, object userState)
        {
            if (this.LinkJobToTenderTypeOperationCompleted == null)
            {
                this.LinkJobToTenderTypeOperationCompleted = new SendOrPostCallback(this.OnLinkJobToTenderTypeOperationCompleted);
            }
            this.InvokeAsync("LinkJobToTenderType", new object[] { iJobID, iJobIDSpecified, iTenderTypeID, iTenderTypeIDSpecified }, this.LinkJobToTenderTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Void completion for LinkJobToTenderType, raised only when a handler field is set.
        /// </summary>
        private void OnLinkJobToTenderTypeOperationCompleted(object arg)
        {
            if (this.LinkJobToTenderTypeCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.LinkJobToTenderTypeCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetJobsForDiscounts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Job[] GetJobsForDiscounts(int iDiscountID, [XmlIgnore] bool iDiscountIDSpecified)
        {
            // Returns the jobs reported for one discount id. A nil array element deserializes to
            // null, so null needs the same handling as an empty result.
            object[] results = this.Invoke("GetJobsForDiscounts", new object[] { iDiscountID, iDiscountIDSpecified });
            return (Job[]) results[0];
        }

        public void GetJobsForDiscountsAsync(int iDiscountID, bool iDiscountIDSpecified)
        {
            this.GetJobsForDiscountsAsync(iDiscountID, iDiscountIDSpecified, null);
        }

        /// <summary>
        /// Forwards the discount id and its presence flag; a false flag omits the id from the
        /// request.
        /// </summary>
        public void GetJobsForDiscountsAsync(int iDiscountID, bool iDiscountIDSpecified, object userState)
        {
            if (this.GetJobsForDiscountsOperationCompleted == null)
            {
                this.GetJobsForDiscountsOperationCompleted = new SendOrPostCallback(this.OnGetJobsForDiscountsOperationCompleted);
            }
            this.InvokeAsync("GetJobsForDiscounts", new object[] { iDiscountID, iDiscountIDSpecified }, this.GetJobsForDiscountsOperationCompleted, userState);
        }

        private void OnGetJobsForDiscountsOperationCompleted(object arg)
        {
            if (this.GetJobsForDiscountsCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // Typed completion: GetJobsForDiscountsCompletedEventArgs receives e.Results so it
                // can expose the Job array.
                this.GetJobsForDiscountsCompletedField(this, new GetJobsForDiscountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkJobsFromDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void UnlinkJobsFromDiscountSet(int iDiscountID, [XmlIgnore] bool iDiscountIDSpecified)
        {
            // Void request with a single id and flag; a fault from the service reaches the caller
            // as an exception from Invoke.
            this.Invoke("UnlinkJobsFromDiscountSet", new object[] { iDiscountID, iDiscountIDSpecified });
        }

        public void UnlinkJobsFromDiscountSetAsync(int iDiscountID, bool iDiscountIDSpecified)
        {
            this.UnlinkJobsFromDiscountSetAsync(iDiscountID, iDiscountIDSpecified, null);
        }

        /// <summary>
        /// Same shape as UnlinkJobsFromTenderTypeAsync, but it targets the discount operation by
        /// name.
        /// </summary>
        public void UnlinkJobsFromDiscountSetAsync(int iDiscountID, bool iDiscountIDSpecified, object userState)
        {
            if (this.UnlinkJobsFromDiscountSetOperationCompleted == null)
            {
                this.UnlinkJobsFromDiscountSetOperationCompleted = new SendOrPostCallback(this.OnUnlinkJobsFromDiscountSetOperationCompleted);
            }
            this.InvokeAsync("UnlinkJobsFromDiscountSet", new object[] { iDiscountID, iDiscountIDSpecified }, this.UnlinkJobsFromDiscountSetOperationCompleted, userState);
        }

        private void OnUnlinkJobsFromDiscountSetOperationCompleted(object arg)
        {
            if (this.UnlinkJobsFromDiscountSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.UnlinkJobsFromDiscountSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkJobToDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void LinkJobToDiscountSet(int iDiscountID, [XmlIgnore] bool iDiscountIDSpecified, int iJobID, [XmlIgnore] bool iJobIDSpecified)
        {
            // The discount id comes before the job id, the reverse of LinkJobToTenderType. Because
            // both are ints, a swapped call compiles and sends the ids under each other's element
            // names.
            this.Invoke("LinkJobToDiscountSet", new object[] { iDiscountID, iDiscountIDSpecified, iJobID, iJobIDSpecified });
        }

        public void LinkJobToDiscountSetAsync(int iDiscountID, bool iDiscountIDSpecified, int iJobID, bool iJobIDSpecified)
        {
            this.LinkJobToDiscountSetAsync(iDiscountID, iDiscountIDSpecified, iJobID, iJobIDSpecified, null);
        }

        /// <summary>
        /// The array order must match LinkJobToDiscountSet: discount id, discount flag, job id, job
        /// flag.
        /// </summary>
        public void LinkJobToDiscountSetAsync(int iDiscountID, bool iDiscountIDSpecified, int iJobID, bool iJobIDSpecified, object userState)
        {
            if (this.LinkJobToDiscountSetOperationCompleted == null)
            {
                this.LinkJobToDiscountSetOperationCompleted = new SendOrPostCallback(this.OnLinkJobToDiscountSetOperationCompleted);
            }
            this.InvokeAsync("LinkJobToDiscountSet", new object[] { iDiscountID, iDiscountIDSpecified, iJobID, iJobIDSpecified }, this.LinkJobToDiscountSetOperationCompleted, userState);
        }

        private void OnLinkJobToDiscountSetOperationCompleted(object arg)
        {
            if (this.LinkJobToDiscountSetCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.LinkJobToDiscountSetCompletedField(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The report items use a different data-contract namespace from the tender, discount and
        /// job lookups, and this attribute must track whichever namespace the service actually
        /// writes.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetAllReports", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsReport[] GetAllReports([XmlElement(IsNullable=true)] string sReportPath)
        {
            // sReportPath is sent as given, and a null path goes out as a nil element. The
            // wsReport array comes back from slot 0 and can be null on a nil reply.
            object[] results = this.Invoke("GetAllReports", new object[] { sReportPath });
            return (wsReport[]) results[0];
        }

        public void GetAllReportsAsync(string sReportPath)
        {
            this.GetAllReportsAsync(sReportPath, null);
        }

        /// <summary>
        /// Single-argument request; the report array arrives through
        /// GetAllReportsCompletedEventArgs in the completion handler below.
        /// </summary>
        public void GetAllReportsAsync(string sReportPath, object userState)
        {
            if (this.GetAllReportsOperationCompleted == null)
            {
                this.GetAllReportsOperationCompleted = new SendOrPostCallback(this.OnGetAllReportsOperationCompleted);
            }
            this.InvokeAsync("GetAllReports", new object[] { sReportPath }, this.GetAllReportsOperationCompleted, userState);
        }

        private void OnGetAllReportsOperationCompleted(object arg)
        {
            if (this.GetAllReportsCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.GetAllReportsCompletedField(this, new GetAllReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The return is a single nullable element, so a nil reply gives a null wsReport rather
        /// than an exception.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetSingleReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public wsReport GetSingleReport([XmlElement(IsNullable=true)] string sFullReportName)
        {
            // Sends the full report name and casts slot 0 to one wsReport, which is null when the
            // service answers with nil.
            object[] results = this.Invoke("GetSingleReport", new object[] { sFullReportName });
            return (wsReport) results[0];
        }

        public void GetSingleReportAsync(string sFullReportName)
        {
            this.GetSingleReportAsync(sFullReportName, null);
        }

        /// <summary>
        /// Forwards the name with the caller's userState; the report reaches the handler through
        /// GetSingleReportCompletedEventArgs.
        /// </summary>
        public void GetSingleReportAsync(string sFullReportName, object userState)
        {
            if (this.GetSingleReportOperationCompleted == null)
            {
                this.GetSingleReportOperationCompleted = new SendOrPostCallback(this.OnGetSingleReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleReport", new object[] { sFullReportName }, this.GetSingleReportOperationCompleted, userState);
        }

        private void OnGetSingleReportOperationCompleted(object arg)
        {
            if (this.GetSingleReportCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                this.GetSingleReportCompletedField(this, new GetSingleReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Both the report name and the parameter array are nullable, and the ParameterValue items
        /// are written in the data-contract namespace given on the parameter.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetHTMLFromFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(IsNullable=true)]
        public string GetHTMLFromFile([XmlElement(IsNullable=true)] string sReportName, [XmlArray(IsNullable=true), XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")] ParameterValue[] CParameterValue)
        {
            // Sends the name and the parameter array as two wrapped elements and returns the
            // string in slot 0, which is null if the reply element is nil.
            object[] results = this.Invoke("GetHTMLFromFile", new object[] { sReportName, CParameterValue });
            return (string) results[0];
        }

        public void GetHTMLFromFileAsync(string sReportName, ParameterValue[] CParameterValue)
        {
            this.GetHTMLFromFileAsync(sReportName, CParameterValue, null);
        }

        /// <summary>
        /// The argument order, name first and parameters second, must match GetHTMLFromFile for
        /// InvokeAsync to serialize the request the same way.
        /// </summary>
        public void GetHTMLFromFileAsync(string sReportName, ParameterValue[] CParameterValue, object userState)
        {
            if (this.GetHTMLFromFileOperationCompleted == null)
            {
                this.GetHTMLFromFileOperationCompleted = new SendOrPostCallback(this.OnGetHTMLFromFileOperationCompleted);
            }
            this.InvokeAsync("GetHTMLFromFile", new object[] { sReportName, CParameterValue }, this.GetHTMLFromFileOperationCompleted, userState);
        }

        private void OnGetHTMLFromFileOperationCompleted(object arg)
        {
            if (this.GetHTMLFromFileCompletedField != null)
            {
                InvokeCompletedEventArgs e = (InvokeCompletedEventArgs) arg;
                // e.Results goes into GetHTMLFromFileCompletedEventArgs, which exposes the
                // returned string.
                this.GetHTMLFromFileCompletedField(this, new GetHTMLFromFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        [SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddDiscountSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void AddDiscountSet([XmlElement(IsNullable=true)] string sDiscountSetName, out int AddDiscountSetResult, [XmlIgnore] out bool AddDiscountSetResultSpecified)
        {
            // Same reply shape as AddSectionSet: slot 0 holds the new id and slot 1 says whether
            // the response carried it at all.
            object[] results = this.Invoke("AddDiscountSet", new object[] { sDiscountSetName });
            AddDiscountSetResult = (int) results[0];
            AddDiscountSetResultSpecified = (bool) results[1];
        }

        /// <summary>
        /// Forwards with a null userState, which leaves the completion event with no state to tell
        /// overlapping calls apart.
        /// </summary>
        public void AddDiscountSetAsync(string sDiscountSetName)
        {
            this.AddDiscountSetAsync(sDiscountSetName, null);
        }
    }
}
