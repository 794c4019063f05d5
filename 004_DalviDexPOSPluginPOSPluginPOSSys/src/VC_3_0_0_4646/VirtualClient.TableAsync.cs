namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getNoOfPagesForAreaSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getNoOfPagesForAreaSet(int iAreaSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iAreaSetIdSpecified, out int getNoOfPagesForAreaSetResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool getNoOfPagesForAreaSetResultSpecified) {
            object[] results = this.Invoke("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified});
            getNoOfPagesForAreaSetResult = ((int)(results[0]));
            getNoOfPagesForAreaSetResultSpecified = ((bool)(results[1]));
        }
        
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified) {
            this.getNoOfPagesForAreaSetAsync(iAreaSetId, iAreaSetIdSpecified, null);
        }
        
        public void getNoOfPagesForAreaSetAsync(int iAreaSetId, bool iAreaSetIdSpecified, object userState) {
            if ((this.getNoOfPagesForAreaSetOperationCompleted == null)) {
                this.getNoOfPagesForAreaSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNoOfPagesForAreaSetOperationCompleted);
            }
            this.InvokeAsync("getNoOfPagesForAreaSet", new object[] {
                        iAreaSetId,
                        iAreaSetIdSpecified}, this.getNoOfPagesForAreaSetOperationCompleted, userState);
        }
        
        private void OngetNoOfPagesForAreaSetOperationCompleted(object arg) {
            if ((this.getNoOfPagesForAreaSetCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNoOfPagesForAreaSetCompletedField(this, new getNoOfPagesForAreaSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableNextLocation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string getTableNextLocation(int iTotalPages, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTotalPagesSpecified, int iTableAreaID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iTableAreaIDSpecified) {
            object[] results = this.Invoke("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified});
            return ((string)(results[0]));
        }
        
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified) {
            this.getTableNextLocationAsync(iTotalPages, iTotalPagesSpecified, iTableAreaID, iTableAreaIDSpecified, null);
        }
        
        public void getTableNextLocationAsync(int iTotalPages, bool iTotalPagesSpecified, int iTableAreaID, bool iTableAreaIDSpecified, object userState) {
            if ((this.getTableNextLocationOperationCompleted == null)) {
                this.getTableNextLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableNextLocationOperationCompleted);
            }
            this.InvokeAsync("getTableNextLocation", new object[] {
                        iTotalPages,
                        iTotalPagesSpecified,
                        iTableAreaID,
                        iTableAreaIDSpecified}, this.getTableNextLocationOperationCompleted, userState);
        }
        
        private void OngetTableNextLocationOperationCompleted(object arg) {
            if ((this.getTableNextLocationCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTableNextLocationCompletedField(this, new getTableNextLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTableLocationXmlByCoords", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string getTableLocationXmlByCoords(int xIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool xIterationSpecified, int yIteration, [System.Xml.Serialization.XmlIgnoreAttribute()] bool yIterationSpecified, int thePage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool thePageSpecified) {
            object[] results = this.Invoke("getTableLocationXmlByCoords", new object[] {
                        xIteration,
                        xIterationSpecified,
                        yIteration,
                        yIterationSpecified,
                        thePage,
                        thePageSpecified});
            return ((string)(results[0]));
        }
        
        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified) {
            this.getTableLocationXmlByCoordsAsync(xIteration, xIterationSpecified, yIteration, yIterationSpecified, thePage, thePageSpecified, null);
        }
        
        public void getTableLocationXmlByCoordsAsync(int xIteration, bool xIterationSpecified, int yIteration, bool yIterationSpecified, int thePage, bool thePageSpecified, object userState) {
            if ((this.getTableLocationXmlByCoordsOperationCompleted == null)) {
                this.getTableLocationXmlByCoordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableLocationXmlByCoordsOperationCompleted);
            }
            this.InvokeAsync("getTableLocationXmlByCoords", new object[] {
                        xIteration,
                        xIterationSpecified,
                        yIteration,
                        yIterationSpecified,
                        thePage,
                        thePageSpecified}, this.getTableLocationXmlByCoordsOperationCompleted, userState);
        }
        
        private void OngetTableLocationXmlByCoordsOperationCompleted(object arg) {
            if ((this.getTableLocationXmlByCoordsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTableLocationXmlByCoordsCompletedField(this, new getTableLocationXmlByCoordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
