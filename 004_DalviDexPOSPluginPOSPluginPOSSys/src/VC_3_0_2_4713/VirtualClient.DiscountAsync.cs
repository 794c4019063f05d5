/*
 * Synchronous and event-based asynchronous SOAP client calls for a remote point-of-sale service.
 * The operations cover void reasons, jobs, the fresh sheet item list, discounts with their item
 * and price-group links, and clearing printer links. Each operation comes as three methods: a
 * blocking one that passes its arguments in order to Invoke and unpacks the returned object array,
 * a short Async overload that forwards a null user state, and a full Async overload. The full
 * overload creates one SendOrPostCallback per operation on first use and hands it to InvokeAsync.
 * When the reply arrives, that callback raises the matching completed-event field, but only if a
 * handler is stored there, passing on the results, error, cancellation flag and user state.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
	public partial class VirtualClient : SoapHttpClientProtocol {
		/// <summary>
		/// Completion callback for the asynchronous AddVoidReason call. It receives the
		/// InvokeCompletedEventArgs built by InvokeAsync, typed as object because
		/// SendOrPostCallback only carries an object.
		/// </summary>
		private void OnAddVoidReasonOperationCompleted(object arg) {
			// With no subscriber, the reply and any error it carries are dropped silently, and
			// nothing is thrown back to the code that started the call.
			if ((this.AddVoidReasonCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// The raw Results array is handed to the typed event args so they can expose the
				// returned values. Error and Cancelled pass through unchanged, so a handler must
				// check them before reading any result.
				this.AddVoidReasonCompletedField(this, new AddVoidReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Document-literal, wrapped: the parameters become child elements of one request element
		/// named after the operation, and the response is unwrapped the same way.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/EditVoidReason", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void EditVoidReason([XmlElement(IsNullable=true)] VoidReason oVoidReason, out int EditVoidReasonResult, [XmlIgnore()] out bool EditVoidReasonResultSpecified) {
			// Invoke looks up this method's SOAP attributes by the name string, so the string must
			// match the method name exactly. The array holds only the in parameters, in declared
			// order.
			object[] results = this.Invoke("EditVoidReason", new object[] {
						oVoidReason});
			// Invoke returns the return value followed by the out values. With a void return,
			// element 0 is the first out parameter and element 1 the second.
			EditVoidReasonResult = ((int)(results[0]));
			// Under the XmlSerializer Specified naming convention, this flag tells whether the
			// response carried the result element at all. EditVoidReasonResult is meaningful only
			// when the flag is true.
			EditVoidReasonResultSpecified = ((bool)(results[1]));
		}
		
		/// <summary>
		/// Same request with a null user state, so the completed event's UserState will be null and
		/// cannot tell concurrent calls apart.
		/// </summary>
		public void EditVoidReasonAsync(VoidReason oVoidReason) {
			this.EditVoidReasonAsync(oVoidReason, null);
		}
		
		public void EditVoidReasonAsync(VoidReason oVoidReason, object userState) {
			// The delegate is created on the first asynchronous call and kept in a field, so every
			// later call of this operation reuses the same callback.
			if ((this.EditVoidReasonOperationCompleted == null)) {
				this.EditVoidReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditVoidReasonOperationCompleted);
			}
			// Returns at once. InvokeAsync posts the callback through the synchronization context
			// captured when the call began, so on a UI thread the completed handler runs on that
			// thread.
			this.InvokeAsync("EditVoidReason", new object[] {
						oVoidReason}, this.EditVoidReasonOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when an EditVoidReason reply, fault or cancellation arrives. userState comes back
		/// as UserState, letting a handler match the reply to its request.
		/// </summary>
		private void OnEditVoidReasonOperationCompleted(object arg) {
			if ((this.EditVoidReasonCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.EditVoidReasonCompletedField(this, new EditVoidReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same wrapped literal binding as the other operations. AddJob returns its number through
		/// an out parameter paired with a Specified flag, instead of through a return value.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void AddJob([XmlElement(IsNullable=true)] string sJobName, out int AddJobResult, [XmlIgnore()] out bool AddJobResultSpecified) {
			// The job name is the single element. Because the parameter is marked IsNullable, a
			// null name is written as a nil element rather than left out.
			object[] results = this.Invoke("AddJob", new object[] {
						sJobName});
			// The cast assumes element 0 holds a boxed int. Check AddJobResultSpecified before
			// treating the number as a value the server actually sent.
			AddJobResult = ((int)(results[0]));
			AddJobResultSpecified = ((bool)(results[1]));
		}
		
		public void AddJobAsync(string sJobName) {
			this.AddJobAsync(sJobName, null);
		}
		
		/// <summary>
		/// userState is carried through untouched and returned in the completed event, so callers
		/// can use it as a token to match requests to replies.
		/// </summary>
		public void AddJobAsync(string sJobName, object userState) {
			// Built once per client instance; every AddJob asynchronous call shares this one
			// delegate.
			if ((this.AddJobOperationCompleted == null)) {
				this.AddJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJobOperationCompleted);
			}
			this.InvokeAsync("AddJob", new object[] {
						sJobName}, this.AddJobOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the AddJob completed event with typed args built from the results array.
		/// </summary>
		private void OnAddJobOperationCompleted(object arg) {
			if ((this.AddJobCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.AddJobCompletedField(this, new AddJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// EditJob has no return or out values, so the array Invoke returns is ignored. Failure
		/// shows up only as an exception, such as a SOAP fault thrown from Invoke.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/EditJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void EditJob([XmlElement(IsNullable=true)] Job oJob) {
			this.Invoke("EditJob", new object[] {
						oJob});
		}
		
		public void EditJobAsync(Job oJob) {
			this.EditJobAsync(oJob, null);
		}
		
		public void EditJobAsync(Job oJob, object userState) {
			if ((this.EditJobOperationCompleted == null)) {
				this.EditJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditJobOperationCompleted);
			}
			this.InvokeAsync("EditJob", new object[] {
						oJob}, this.EditJobOperationCompleted, userState);
		}
		
		/// <summary>
		/// Void operations raise plain AsyncCompletedEventArgs, since there is no result to carry,
		/// only error, cancellation and user state.
		/// </summary>
		private void OnEditJobOperationCompleted(object arg) {
			if ((this.EditJobCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.EditJobCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The return element may be nil because of IsNullable on the XmlArray, so the array can
		/// come back null. Its items are read in the namespace named on XmlArrayItem, not the
		/// response namespace.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetFreshSheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlArray(IsNullable=true)]
		[return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public MenuItem[] GetFreshSheet(bool bValue, [XmlIgnore()] bool bValueSpecified) {
			// bValueSpecified is XmlIgnore'd yet still goes in the array, because Invoke needs one
			// entry per parameter. The serializer reads the flag to decide whether to write
			// bValue: with false, the bValue element is omitted and the server sees no value at
			// all.
			object[] results = this.Invoke("GetFreshSheet", new object[] {
						bValue,
						bValueSpecified});
			// Null when the response held a nil array, so callers must handle null as well as an
			// empty array.
			return ((MenuItem[])(results[0]));
		}
		
		public void GetFreshSheetAsync(bool bValue, bool bValueSpecified) {
			this.GetFreshSheetAsync(bValue, bValueSpecified, null);
		}
		
		/// <summary>
		/// Both arguments travel in the same positions as in the blocking GetFreshSheet, and the
		/// typed completed args later expose the MenuItem array.
		/// </summary>
		public void GetFreshSheetAsync(bool bValue, bool bValueSpecified, object userState) {
			// Lazily created and reused for every GetFreshSheet asynchronous call on this
			// instance.
			if ((this.GetFreshSheetOperationCompleted == null)) {
				this.GetFreshSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreshSheetOperationCompleted);
			}
			this.InvokeAsync("GetFreshSheet", new object[] {
						bValue,
						bValueSpecified}, this.GetFreshSheetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Hands the raw results to GetFreshSheetCompletedEventArgs, which does the array cast on
		/// the handler's side.
		/// </summary>
		private void OnGetFreshSheetOperationCompleted(object arg) {
			if ((this.GetFreshSheetCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetFreshSheetCompletedField(this, new GetFreshSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; the call succeeds unless Invoke throws.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/ClearFreshSheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void ClearFreshSheet() {
			// An empty array is still required, matching the zero parameters of the method.
			this.Invoke("ClearFreshSheet", new object[0]);
		}
		
		public void ClearFreshSheetAsync() {
			this.ClearFreshSheetAsync(null);
		}
		
		public void ClearFreshSheetAsync(object userState) {
			if ((this.ClearFreshSheetOperationCompleted == null)) {
				this.ClearFreshSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearFreshSheetOperationCompleted);
			}
			// The same empty argument array is used for the asynchronous path.
			this.InvokeAsync("ClearFreshSheet", new object[0], this.ClearFreshSheetOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises a plain AsyncCompletedEventArgs, since ClearFreshSheet returns nothing.
		/// </summary>
		private void OnClearFreshSheetOperationCompleted(object arg) {
			if ((this.ClearFreshSheetCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ClearFreshSheetCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Three value and flag pairs, where each flag alone decides whether its value is sent. For
		/// example, setFreshItemQty(12, true, 5.0, true, 0, false) sends menu item 12 and quantity
		/// 5.0 and omits the threshold element entirely.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/setFreshItemQty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void setFreshItemQty(int iMenuItemID, [XmlIgnore()] bool iMenuItemIDSpecified, double dQty, [XmlIgnore()] bool dQtySpecified, int iThreshold, [XmlIgnore()] bool iThresholdSpecified) {
			// Entries alternate value then flag in declared order. Misplacing one breaks the
			// positional match with the parameter list.
			this.Invoke("setFreshItemQty", new object[] {
						iMenuItemID,
						iMenuItemIDSpecified,
						dQty,
						dQtySpecified,
						iThreshold,
						iThresholdSpecified});
		}
		
		public void setFreshItemQtyAsync(int iMenuItemID, bool iMenuItemIDSpecified, double dQty, bool dQtySpecified, int iThreshold, bool iThresholdSpecified) {
			this.setFreshItemQtyAsync(iMenuItemID, iMenuItemIDSpecified, dQty, dQtySpecified, iThreshold, iThresholdSpecified, null);
		}
		
		/// <summary>
		/// Mirrors the blocking overload's argument order exactly, so the asynchronous request
		/// carries the same six entries.
		/// </summary>
		public void setFreshItemQtyAsync(int iMenuItemID, bool iMenuItemIDSpecified, double dQty, bool dQtySpecified, int iThreshold, bool iThresholdSpecified, object userState) {
			// Created on first asynchronous use and kept for later calls.
			if ((this.setFreshItemQtyOperationCompleted == null)) {
				this.setFreshItemQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFreshItemQtyOperationCompleted);
			}
			this.InvokeAsync("setFreshItemQty", new object[] {
						iMenuItemID,
						iMenuItemIDSpecified,
						dQty,
						dQtySpecified,
						iThreshold,
						iThresholdSpecified}, this.setFreshItemQtyOperationCompleted, userState);
		}
		
		/// <summary>
		/// No result is returned, so only error, cancellation and user state reach the handler.
		/// </summary>
		private void OnsetFreshItemQtyOperationCompleted(object arg) {
			if ((this.setFreshItemQtyCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.setFreshItemQtyCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same pattern as AddJob: the number arrives as an out value with a Specified flag.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/AddDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void AddDiscount([XmlElement(IsNullable=true)] string sDiscountName, out int AddDiscountResult, [XmlIgnore()] out bool AddDiscountResultSpecified) {
			// A null discount name is sent as a nil element because the parameter is marked
			// IsNullable.
			object[] results = this.Invoke("AddDiscount", new object[] {
						sDiscountName});
			// Read AddDiscountResultSpecified before trusting this number; when it is false, the
			// response held no result element.
			AddDiscountResult = ((int)(results[0]));
			AddDiscountResultSpecified = ((bool)(results[1]));
		}
		
		public void AddDiscountAsync(string sDiscountName) {
			this.AddDiscountAsync(sDiscountName, null);
		}
		
		/// <summary>
		/// The userState given here comes back unchanged as UserState on the AddDiscount completed
		/// event.
		/// </summary>
		public void AddDiscountAsync(string sDiscountName, object userState) {
			if ((this.AddDiscountOperationCompleted == null)) {
				this.AddDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountOperationCompleted);
			}
			this.InvokeAsync("AddDiscount", new object[] {
						sDiscountName}, this.AddDiscountOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the results in AddDiscountCompletedEventArgs only when a handler is attached;
		/// otherwise the reply is discarded.
		/// </summary>
		private void OnAddDiscountOperationCompleted(object arg) {
			if ((this.AddDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.AddDiscountCompletedField(this, new AddDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the whole Discount object as one element; with null, a nil element is written.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/EditDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void EditDiscount([XmlElement(IsNullable=true)] Discount oDiscount) {
			this.Invoke("EditDiscount", new object[] {
						oDiscount});
		}
		
		public void EditDiscountAsync(Discount oDiscount) {
			this.EditDiscountAsync(oDiscount, null);
		}
		
		/// <summary>
		/// Reuses the lazily created callback, like every other operation here.
		/// </summary>
		public void EditDiscountAsync(Discount oDiscount, object userState) {
			if ((this.EditDiscountOperationCompleted == null)) {
				this.EditDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditDiscountOperationCompleted);
			}
			this.InvokeAsync("EditDiscount", new object[] {
						oDiscount}, this.EditDiscountOperationCompleted, userState);
		}
		
		/// <summary>
		/// EditDiscount has no result, so plain AsyncCompletedEventArgs are raised.
		/// </summary>
		private void OnEditDiscountOperationCompleted(object arg) {
			if ((this.EditDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.EditDiscountCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// With iDiscountIDSpecified false, the ID element is left out, so the server receives no
		/// discount ID at all rather than zero.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllItemsFromDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void UnlinkAllItemsFromDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified) {
			this.Invoke("UnlinkAllItemsFromDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified});
		}
		
		public void UnlinkAllItemsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
			this.UnlinkAllItemsFromDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
		}
		
		/// <summary>
		/// Both the ID and its flag are passed in the same order as the blocking overload.
		/// </summary>
		public void UnlinkAllItemsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
			if ((this.UnlinkAllItemsFromDiscountOperationCompleted == null)) {
				this.UnlinkAllItemsFromDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllItemsFromDiscountOperationCompleted);
			}
			this.InvokeAsync("UnlinkAllItemsFromDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified}, this.UnlinkAllItemsFromDiscountOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raised only when a handler is attached; the operation returns nothing.
		/// </summary>
		private void OnUnlinkAllItemsFromDiscountOperationCompleted(object arg) {
			if ((this.UnlinkAllItemsFromDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.UnlinkAllItemsFromDiscountCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as UnlinkAllItemsFromDiscount, but for price-group links; the flag decides
		/// whether the ID is written.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllPriceGroupsFromDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void UnlinkAllPriceGroupsFromDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified) {
			this.Invoke("UnlinkAllPriceGroupsFromDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified});
		}
		
		public void UnlinkAllPriceGroupsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
			this.UnlinkAllPriceGroupsFromDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
		}
		
		/// <summary>
		/// Lazily builds the shared callback on first use, then starts the request without
		/// blocking.
		/// </summary>
		public void UnlinkAllPriceGroupsFromDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
			if ((this.UnlinkAllPriceGroupsFromDiscountOperationCompleted == null)) {
				this.UnlinkAllPriceGroupsFromDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllPriceGroupsFromDiscountOperationCompleted);
			}
			this.InvokeAsync("UnlinkAllPriceGroupsFromDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified}, this.UnlinkAllPriceGroupsFromDiscountOperationCompleted, userState);
		}
		
		private void OnUnlinkAllPriceGroupsFromDiscountOperationCompleted(object arg) {
			if ((this.UnlinkAllPriceGroupsFromDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.UnlinkAllPriceGroupsFromDiscountCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Two IDs, each with its own flag. Both flags must be true for both IDs to reach the
		/// server; a false flag drops only its own ID.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkItemToDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void LinkItemToDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified, int iMenuItemID, [XmlIgnore()] bool iMenuItemIDSpecified) {
			// Order is discount ID, its flag, menu item ID, its flag, matching the declared
			// parameters.
			this.Invoke("LinkItemToDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified,
						iMenuItemID,
						iMenuItemIDSpecified});
		}
		
		public void LinkItemToDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, int iMenuItemID, bool iMenuItemIDSpecified) {
			this.LinkItemToDiscountAsync(iDiscountID, iDiscountIDSpecified, iMenuItemID, iMenuItemIDSpecified, null);
		}
		
		/// <summary>
		/// Passes the four arguments in the same order as the blocking call, plus the callback and
		/// user state.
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
		
		private void OnLinkItemToDiscountOperationCompleted(object arg) {
			if ((this.LinkItemToDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.LinkItemToDiscountCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Links a price group instead of a menu item, with the same two-ID, two-flag layout as
		/// LinkItemToDiscount.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/LinkPriceGroupToDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void LinkPriceGroupToDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified, int iPriceGroupID, [XmlIgnore()] bool iPriceGroupIDSpecified) {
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
		/// Same lazy callback creation and non-blocking start as the other operations.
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
		/// Only error, cancellation and user state are reported; no result exists.
		/// </summary>
		private void OnLinkPriceGroupToDiscountOperationCompleted(object arg) {
			if ((this.LinkPriceGroupToDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.LinkPriceGroupToDiscountCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The returned array may be nil, and its items are read in the namespace named by
		/// XmlArrayItem.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetItemsForDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlArray(IsNullable=true)]
		[return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public MenuItem[] GetItemsForDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified) {
			// The ID element is omitted when iDiscountIDSpecified is false.
			object[] results = this.Invoke("GetItemsForDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified});
			// Can be null on a nil response, so callers should test for null before iterating.
			return ((MenuItem[])(results[0]));
		}
		
		public void GetItemsForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
			this.GetItemsForDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
		}
		
		public void GetItemsForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
			if ((this.GetItemsForDiscountOperationCompleted == null)) {
				this.GetItemsForDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsForDiscountOperationCompleted);
			}
			this.InvokeAsync("GetItemsForDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified}, this.GetItemsForDiscountOperationCompleted, userState);
		}
		
		/// <summary>
		/// GetItemsForDiscountCompletedEventArgs receives the raw results array and exposes the
		/// MenuItem list to handlers.
		/// </summary>
		private void OnGetItemsForDiscountOperationCompleted(object arg) {
			if ((this.GetItemsForDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetItemsForDiscountCompletedField(this, new GetItemsForDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns ItemGroup elements rather than MenuItem elements; the nil and namespace rules
		/// are the same as GetItemsForDiscount.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/GetPGForDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlArray(IsNullable=true)]
		[return: XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
		public ItemGroup[] GetPGForDiscount(int iDiscountID, [XmlIgnore()] bool iDiscountIDSpecified) {
			object[] results = this.Invoke("GetPGForDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified});
			// A nil array arrives as null here.
			return ((ItemGroup[])(results[0]));
		}
		
		public void GetPGForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified) {
			this.GetPGForDiscountAsync(iDiscountID, iDiscountIDSpecified, null);
		}
		
		public void GetPGForDiscountAsync(int iDiscountID, bool iDiscountIDSpecified, object userState) {
			if ((this.GetPGForDiscountOperationCompleted == null)) {
				this.GetPGForDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPGForDiscountOperationCompleted);
			}
			this.InvokeAsync("GetPGForDiscount", new object[] {
						iDiscountID,
						iDiscountIDSpecified}, this.GetPGForDiscountOperationCompleted, userState);
		}
		
		/// <summary>
		/// Typed args carry the ItemGroup array back to the handler.
		/// </summary>
		private void OnGetPGForDiscountOperationCompleted(object arg) {
			if ((this.GetPGForDiscountCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetPGForDiscountCompletedField(this, new GetPGForDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The three printer operations share one shape: a printer ID and its flag, with no return
		/// value.
		/// </summary>
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllChoicesFromPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void UnlinkAllChoicesFromPrinter(int iPrinterID, [XmlIgnore()] bool iPrinterIDSpecified) {
			// Any failure surfaces as an exception from Invoke, since nothing is returned.
			this.Invoke("UnlinkAllChoicesFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified});
		}
		
		public void UnlinkAllChoicesFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified) {
			this.UnlinkAllChoicesFromPrinterAsync(iPrinterID, iPrinterIDSpecified, null);
		}
		
		public void UnlinkAllChoicesFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified, object userState) {
			if ((this.UnlinkAllChoicesFromPrinterOperationCompleted == null)) {
				this.UnlinkAllChoicesFromPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllChoicesFromPrinterOperationCompleted);
			}
			this.InvokeAsync("UnlinkAllChoicesFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified}, this.UnlinkAllChoicesFromPrinterOperationCompleted, userState);
		}
		
		private void OnUnlinkAllChoicesFromPrinterOperationCompleted(object arg) {
			if ((this.UnlinkAllChoicesFromPrinterCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.UnlinkAllChoicesFromPrinterCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllItemsFromPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void UnlinkAllItemsFromPrinter(int iPrinterID, [XmlIgnore()] bool iPrinterIDSpecified) {
			// When iPrinterIDSpecified is false, the printer ID element is not written at all.
			this.Invoke("UnlinkAllItemsFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified});
		}
		
		public void UnlinkAllItemsFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified) {
			this.UnlinkAllItemsFromPrinterAsync(iPrinterID, iPrinterIDSpecified, null);
		}
		
		/// <summary>
		/// Starts the request and returns immediately; completion comes through the stored
		/// callback.
		/// </summary>
		public void UnlinkAllItemsFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified, object userState) {
			if ((this.UnlinkAllItemsFromPrinterOperationCompleted == null)) {
				this.UnlinkAllItemsFromPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllItemsFromPrinterOperationCompleted);
			}
			this.InvokeAsync("UnlinkAllItemsFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified}, this.UnlinkAllItemsFromPrinterOperationCompleted, userState);
		}
		
		private void OnUnlinkAllItemsFromPrinterOperationCompleted(object arg) {
			if ((this.UnlinkAllItemsFromPrinterCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.UnlinkAllItemsFromPrinterCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethod("http://tempuri.org/IVirtualClient/UnlinkAllJobsFromPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public void UnlinkAllJobsFromPrinter(int iPrinterID, [XmlIgnore()] bool iPrinterIDSpecified) {
			// Same layout as the other two printer operations; the ID and flag go in declared
			// order.
			this.Invoke("UnlinkAllJobsFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified});
		}
		
		public void UnlinkAllJobsFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified) {
			this.UnlinkAllJobsFromPrinterAsync(iPrinterID, iPrinterIDSpecified, null);
		}
		
		/// <summary>
		/// The callback field is filled on the first asynchronous call and reused afterwards.
		/// </summary>
		public void UnlinkAllJobsFromPrinterAsync(int iPrinterID, bool iPrinterIDSpecified, object userState) {
			if ((this.UnlinkAllJobsFromPrinterOperationCompleted == null)) {
				this.UnlinkAllJobsFromPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlinkAllJobsFromPrinterOperationCompleted);
			}
			this.InvokeAsync("UnlinkAllJobsFromPrinter", new object[] {
						iPrinterID,
						iPrinterIDSpecified}, this.UnlinkAllJobsFromPrinterOperationCompleted, userState);
		}
		
		/// <summary>
		/// Final completion callback here. A missing handler means the outcome is never observed,
		/// including any error.
		/// </summary>
		private void OnUnlinkAllJobsFromPrinterOperationCompleted(object arg) {
			if ((this.UnlinkAllJobsFromPrinterCompletedField != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs, because UnlinkAllJobsFromPrinter returns no
				// value.
				this.UnlinkAllJobsFromPrinterCompletedField(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
