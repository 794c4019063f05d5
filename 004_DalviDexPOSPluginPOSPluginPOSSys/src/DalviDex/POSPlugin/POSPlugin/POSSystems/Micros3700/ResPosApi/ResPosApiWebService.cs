#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.ResPosApi {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResPosApiWebServiceSoap", Namespace="http://schemas.micros.com/RESPOS")]
    public class ResPosApiWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CalculateTransactionTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostTransactionExOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToExistingCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToExistingCheckExOperationCompleted;
        
        private System.Threading.SendOrPostCallback VoidTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPrintJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintedCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOpenChecksOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ResPosApiWebService(string strIPAddress) {
            this.Url = "http://"+strIPAddress+"/resposapiweb/resposapiweb.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CalculateTransactionTotalsCompletedEventHandler CalculateTransactionTotalsCompleted;

        public event PostTransactionCompletedEventHandler PostTransactionCompleted;

        public event PostTransactionExCompletedEventHandler PostTransactionExCompleted;

        public event AddToExistingCheckCompletedEventHandler AddToExistingCheckCompleted;

        public event AddToExistingCheckExCompletedEventHandler AddToExistingCheckExCompleted;

        public event VoidTransactionCompletedEventHandler VoidTransactionCompleted;

        public event CheckPrintJobStatusCompletedEventHandler CheckPrintJobStatusCompleted;

        public event GetPrintedCheckCompletedEventHandler GetPrintedCheckCompleted;

        public event GetOpenChecksCompletedEventHandler GetOpenChecksCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/CalculateTransactionTotals", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CalculateTransactionTotals([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_MenuItem[] ppMenuItems, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_ComboMeal[] ppComboMeals, ref ResPosAPI_SvcCharge pSvcCharge, ref ResPosAPI_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, ref ResPosAPI_TotalsResponse pTotalsResponse) {
            object[] results = this.Invoke("CalculateTransactionTotals", new object[] {
                        ppMenuItems,
                        ppComboMeals,
                        pSvcCharge,
                        pSubtotalDiscount,
                        revenueCenter,
                        orderType,
                        employeeNumber,
                        pTotalsResponse});
            ppMenuItems = ((ResPosAPI_MenuItem[])(results[0]));
            ppComboMeals = ((ResPosAPI_ComboMeal[])(results[1]));
            pSvcCharge = ((ResPosAPI_SvcCharge)(results[2]));
            pSubtotalDiscount = ((ResPosAPI_Discount)(results[3]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[4]));
        }
        
        public void CalculateTransactionTotalsAsync(ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pSvcCharge, ResPosAPI_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, ResPosAPI_TotalsResponse pTotalsResponse) {
            this.CalculateTransactionTotalsAsync(ppMenuItems, ppComboMeals, pSvcCharge, pSubtotalDiscount, revenueCenter, orderType, employeeNumber, pTotalsResponse, null);
        }
        
        public void CalculateTransactionTotalsAsync(ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pSvcCharge, ResPosAPI_Discount pSubtotalDiscount, int revenueCenter, short orderType, int employeeNumber, ResPosAPI_TotalsResponse pTotalsResponse, object userState) {
            if ((this.CalculateTransactionTotalsOperationCompleted == null)) {
                this.CalculateTransactionTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateTransactionTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateTransactionTotals", new object[] {
                        ppMenuItems,
                        ppComboMeals,
                        pSvcCharge,
                        pSubtotalDiscount,
                        revenueCenter,
                        orderType,
                        employeeNumber,
                        pTotalsResponse}, this.CalculateTransactionTotalsOperationCompleted, userState);
        }
        
        private void OnCalculateTransactionTotalsOperationCompleted(object arg) {
            if ((this.CalculateTransactionTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateTransactionTotalsCompleted(this, new CalculateTransactionTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/PostTransaction", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostTransaction(ref ResPosAPI_GuestCheck pGuestCheck, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_MenuItem[] ppMenuItems, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_ComboMeal[] ppComboMeals, ref ResPosAPI_SvcCharge pServiceChg, ref ResPosAPI_Discount pSubTotalDiscount, ref ResPosAPI_TmedDetailItem pTmedDetail, ref ResPosAPI_TotalsResponse pTotalsResponse) {
            object[] results = this.Invoke("PostTransaction", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse});
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[0]));
            ppMenuItems = ((ResPosAPI_MenuItem[])(results[1]));
            ppComboMeals = ((ResPosAPI_ComboMeal[])(results[2]));
            pServiceChg = ((ResPosAPI_SvcCharge)(results[3]));
            pSubTotalDiscount = ((ResPosAPI_Discount)(results[4]));
            pTmedDetail = ((ResPosAPI_TmedDetailItem)(results[5]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[6]));
        }
        
        public void PostTransactionAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItem pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse) {
            this.PostTransactionAsync(pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, null);
        }
        
        public void PostTransactionAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItem pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, object userState) {
            if ((this.PostTransactionOperationCompleted == null)) {
                this.PostTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTransactionOperationCompleted);
            }
            this.InvokeAsync("PostTransaction", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse}, this.PostTransactionOperationCompleted, userState);
        }
        
        private void OnPostTransactionOperationCompleted(object arg) {
            if ((this.PostTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTransactionCompleted(this, new PostTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/PostTransactionEx", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostTransactionEx(ref ResPosAPI_GuestCheck pGuestCheck, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_MenuItem[] ppMenuItems, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_ComboMeal[] ppComboMeals, ref ResPosAPI_SvcCharge pServiceChg, ref ResPosAPI_Discount pSubTotalDiscount, ref ResPosAPI_TmedDetailItemEx pTmedDetail, ref ResPosAPI_TotalsResponse pTotalsResponse, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput) {
            object[] results = this.Invoke("PostTransactionEx", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput});
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[0]));
            ppMenuItems = ((ResPosAPI_MenuItem[])(results[1]));
            ppComboMeals = ((ResPosAPI_ComboMeal[])(results[2]));
            pServiceChg = ((ResPosAPI_SvcCharge)(results[3]));
            pSubTotalDiscount = ((ResPosAPI_Discount)(results[4]));
            pTmedDetail = ((ResPosAPI_TmedDetailItemEx)(results[5]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        public void PostTransactionExAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItemEx pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput) {
            this.PostTransactionExAsync(pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, ppCheckPrintLines, ppVoucherOutput, null);
        }
        
        public void PostTransactionExAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItemEx pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput, object userState) {
            if ((this.PostTransactionExOperationCompleted == null)) {
                this.PostTransactionExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTransactionExOperationCompleted);
            }
            this.InvokeAsync("PostTransactionEx", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput}, this.PostTransactionExOperationCompleted, userState);
        }
        
        private void OnPostTransactionExOperationCompleted(object arg) {
            if ((this.PostTransactionExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTransactionExCompleted(this, new PostTransactionExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/AddToExistingCheck", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToExistingCheck(ref ResPosAPI_GuestCheck pGuestCheck, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_MenuItem[] ppMenuItems, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_ComboMeal[] ppComboMeals, ref ResPosAPI_SvcCharge pServiceChg, ref ResPosAPI_Discount pSubTotalDiscount, ref ResPosAPI_TmedDetailItem pTmedDetail, ref ResPosAPI_TotalsResponse pTotalsResponse) {
            object[] results = this.Invoke("AddToExistingCheck", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse});
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[0]));
            ppMenuItems = ((ResPosAPI_MenuItem[])(results[1]));
            ppComboMeals = ((ResPosAPI_ComboMeal[])(results[2]));
            pServiceChg = ((ResPosAPI_SvcCharge)(results[3]));
            pSubTotalDiscount = ((ResPosAPI_Discount)(results[4]));
            pTmedDetail = ((ResPosAPI_TmedDetailItem)(results[5]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[6]));
        }
        
        public void AddToExistingCheckAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItem pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse) {
            this.AddToExistingCheckAsync(pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, null);
        }
        
        public void AddToExistingCheckAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItem pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, object userState) {
            if ((this.AddToExistingCheckOperationCompleted == null)) {
                this.AddToExistingCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToExistingCheckOperationCompleted);
            }
            this.InvokeAsync("AddToExistingCheck", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse}, this.AddToExistingCheckOperationCompleted, userState);
        }
        
        private void OnAddToExistingCheckOperationCompleted(object arg) {
            if ((this.AddToExistingCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToExistingCheckCompleted(this, new AddToExistingCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/AddToExistingCheckEx", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddToExistingCheckEx(ref ResPosAPI_GuestCheck pGuestCheck, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_MenuItem[] ppMenuItems, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_ComboMeal[] ppComboMeals, ref ResPosAPI_SvcCharge pServiceChg, ref ResPosAPI_Discount pSubTotalDiscount, ref ResPosAPI_TmedDetailItemEx pTmedDetail, ref ResPosAPI_TotalsResponse pTotalsResponse, ref string[] ppCheckPrintLines, ref string[] ppVoucherOutput) {
            object[] results = this.Invoke("AddToExistingCheckEx", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput});
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[0]));
            ppMenuItems = ((ResPosAPI_MenuItem[])(results[1]));
            ppComboMeals = ((ResPosAPI_ComboMeal[])(results[2]));
            pServiceChg = ((ResPosAPI_SvcCharge)(results[3]));
            pSubTotalDiscount = ((ResPosAPI_Discount)(results[4]));
            pTmedDetail = ((ResPosAPI_TmedDetailItemEx)(results[5]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[6]));
            ppCheckPrintLines = ((string[])(results[7]));
            ppVoucherOutput = ((string[])(results[8]));
        }
        
        public void AddToExistingCheckExAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItemEx pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput) {
            this.AddToExistingCheckExAsync(pGuestCheck, ppMenuItems, ppComboMeals, pServiceChg, pSubTotalDiscount, pTmedDetail, pTotalsResponse, ppCheckPrintLines, ppVoucherOutput, null);
        }
        
        public void AddToExistingCheckExAsync(ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_MenuItem[] ppMenuItems, ResPosAPI_ComboMeal[] ppComboMeals, ResPosAPI_SvcCharge pServiceChg, ResPosAPI_Discount pSubTotalDiscount, ResPosAPI_TmedDetailItemEx pTmedDetail, ResPosAPI_TotalsResponse pTotalsResponse, string[] ppCheckPrintLines, string[] ppVoucherOutput, object userState) {
            if ((this.AddToExistingCheckExOperationCompleted == null)) {
                this.AddToExistingCheckExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToExistingCheckExOperationCompleted);
            }
            this.InvokeAsync("AddToExistingCheckEx", new object[] {
                        pGuestCheck,
                        ppMenuItems,
                        ppComboMeals,
                        pServiceChg,
                        pSubTotalDiscount,
                        pTmedDetail,
                        pTotalsResponse,
                        ppCheckPrintLines,
                        ppVoucherOutput}, this.AddToExistingCheckExOperationCompleted, userState);
        }
        
        private void OnAddToExistingCheckExOperationCompleted(object arg) {
            if ((this.AddToExistingCheckExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToExistingCheckExCompleted(this, new AddToExistingCheckExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/VoidTransaction", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VoidTransaction(ref ResPosAPI_GuestCheck pGuestCheck) {
            object[] results = this.Invoke("VoidTransaction", new object[] {
                        pGuestCheck});
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[0]));
        }
        
        public void VoidTransactionAsync(ResPosAPI_GuestCheck pGuestCheck) {
            this.VoidTransactionAsync(pGuestCheck, null);
        }
        
        public void VoidTransactionAsync(ResPosAPI_GuestCheck pGuestCheck, object userState) {
            if ((this.VoidTransactionOperationCompleted == null)) {
                this.VoidTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVoidTransactionOperationCompleted);
            }
            this.InvokeAsync("VoidTransaction", new object[] {
                        pGuestCheck}, this.VoidTransactionOperationCompleted, userState);
        }
        
        private void OnVoidTransactionOperationCompleted(object arg) {
            if ((this.VoidTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VoidTransactionCompleted(this, new VoidTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/CheckPrintJobStatus", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckPrintJobStatus(ref int[] ppJobIdList, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPrintAPI_PrintJobStatus[] ppJobStatusList) {
            object[] results = this.Invoke("CheckPrintJobStatus", new object[] {
                        ppJobIdList,
                        ppJobStatusList});
            ppJobIdList = ((int[])(results[0]));
            ppJobStatusList = ((ResPrintAPI_PrintJobStatus[])(results[1]));
        }
        
        public void CheckPrintJobStatusAsync(int[] ppJobIdList, ResPrintAPI_PrintJobStatus[] ppJobStatusList) {
            this.CheckPrintJobStatusAsync(ppJobIdList, ppJobStatusList, null);
        }
        
        public void CheckPrintJobStatusAsync(int[] ppJobIdList, ResPrintAPI_PrintJobStatus[] ppJobStatusList, object userState) {
            if ((this.CheckPrintJobStatusOperationCompleted == null)) {
                this.CheckPrintJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPrintJobStatusOperationCompleted);
            }
            this.InvokeAsync("CheckPrintJobStatus", new object[] {
                        ppJobIdList,
                        ppJobStatusList}, this.CheckPrintJobStatusOperationCompleted, userState);
        }
        
        private void OnCheckPrintJobStatusOperationCompleted(object arg) {
            if ((this.CheckPrintJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckPrintJobStatusCompleted(this, new CheckPrintJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/GetPrintedCheck", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPrintedCheck(int CheckSeq, int EmplObjectnum, int TmedObjectNum, ref string[] ppCheckPrintLines, ref ResPosAPI_GuestCheck pGuestCheck, ref ResPosAPI_TotalsResponse pTotalsResponse) {
            object[] results = this.Invoke("GetPrintedCheck", new object[] {
                        CheckSeq,
                        EmplObjectnum,
                        TmedObjectNum,
                        ppCheckPrintLines,
                        pGuestCheck,
                        pTotalsResponse});
            ppCheckPrintLines = ((string[])(results[0]));
            pGuestCheck = ((ResPosAPI_GuestCheck)(results[1]));
            pTotalsResponse = ((ResPosAPI_TotalsResponse)(results[2]));
        }
        
        public void GetPrintedCheckAsync(int CheckSeq, int EmplObjectnum, int TmedObjectNum, string[] ppCheckPrintLines, ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_TotalsResponse pTotalsResponse) {
            this.GetPrintedCheckAsync(CheckSeq, EmplObjectnum, TmedObjectNum, ppCheckPrintLines, pGuestCheck, pTotalsResponse, null);
        }
        
        public void GetPrintedCheckAsync(int CheckSeq, int EmplObjectnum, int TmedObjectNum, string[] ppCheckPrintLines, ResPosAPI_GuestCheck pGuestCheck, ResPosAPI_TotalsResponse pTotalsResponse, object userState) {
            if ((this.GetPrintedCheckOperationCompleted == null)) {
                this.GetPrintedCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintedCheckOperationCompleted);
            }
            this.InvokeAsync("GetPrintedCheck", new object[] {
                        CheckSeq,
                        EmplObjectnum,
                        TmedObjectNum,
                        ppCheckPrintLines,
                        pGuestCheck,
                        pTotalsResponse}, this.GetPrintedCheckOperationCompleted, userState);
        }
        
        private void OnGetPrintedCheckOperationCompleted(object arg) {
            if ((this.GetPrintedCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintedCheckCompleted(this, new GetPrintedCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.micros.com/RESPOS/GetOpenChecks", RequestNamespace="http://schemas.micros.com/RESPOS", ResponseNamespace="http://schemas.micros.com/RESPOS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetOpenChecks(int employeeObjectNum, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ref ResPosAPI_CheckSummary[] ppCheckSummaryArray) {
            object[] results = this.Invoke("GetOpenChecks", new object[] {
                        employeeObjectNum,
                        ppCheckSummaryArray});
            ppCheckSummaryArray = ((ResPosAPI_CheckSummary[])(results[0]));
        }
        
        public void GetOpenChecksAsync(int employeeObjectNum, ResPosAPI_CheckSummary[] ppCheckSummaryArray) {
            this.GetOpenChecksAsync(employeeObjectNum, ppCheckSummaryArray, null);
        }
        
        public void GetOpenChecksAsync(int employeeObjectNum, ResPosAPI_CheckSummary[] ppCheckSummaryArray, object userState) {
            if ((this.GetOpenChecksOperationCompleted == null)) {
                this.GetOpenChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpenChecksOperationCompleted);
            }
            this.InvokeAsync("GetOpenChecks", new object[] {
                        employeeObjectNum,
                        ppCheckSummaryArray}, this.GetOpenChecksOperationCompleted, userState);
        }
        
        private void OnGetOpenChecksOperationCompleted(object arg) {
            if ((this.GetOpenChecksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpenChecksCompleted(this, new GetOpenChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
}

#pragma warning restore 1591
