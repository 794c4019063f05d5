/*
 * Client-side SOAP calls for two remote operations, adding a table and getting the page count for
 * an area set, each offered as a blocking call and, for adding, as an event-based asynchronous
 * call. Blocking calls send the request through the base protocol's Invoke and unpack a positional
 * result array into out parameters. Asynchronous calls hand a completion callback to InvokeAsync,
 * which later raises the completed event with the results, error, cancellation state and
 * caller-supplied user state.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTable(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Table oTable, 
                    out int addTableResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool addTableResultSpecified) {
            // Invoke returns the response parts in order: the int result at index 0 and its
            // Specified flag at index 1, so both casts depend on that order.
            object[] results = this.Invoke("addTable", new object[] {
                        oTable});
            addTableResult = ((int)(results[0]));
            addTableResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable) {
            // Forwards with a null user state, so the completion event args carry a null
            // UserState.
            this.addTableAsync(oTable, null);
        }
        
        /// <remarks/>
        public void addTableAsync(Table oTable, object userState) {
            // The callback delegate is created on the first asynchronous call and reused by later
            // calls.
            if ((this.addTableOperationCompleted == null)) {
                this.addTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTableOperationCompleted);
            }
            this.InvokeAsync("addTable", new object[] {
                        oTable}, this.addTableOperationCompleted, userState);
        }
        
        private void OnaddTableOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, so the result and any error go
            // unreported.
            if ((this.addTableCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTableCompletedField(this, new addTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(
                    int iAreaSetId, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, 
                    out int getNoOfPagesForAreaSetResult, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            // The id and its Specified flag are sent as two arguments, in that order.
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            // Forwards with a null user state.
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
    }
}
