namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class VirtualClient {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddCardTransaction", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsCardTransactionResult AddCardTransaction(int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified, int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref wsCardTransaction cardTransaction) {
            object[] results = this.Invoke("AddCardTransaction", new object[] {
                        ticketID,
                        ticketIDSpecified,
                        userid,
                        useridSpecified,
                        cardTransaction});
            cardTransaction = ((wsCardTransaction)(results[1]));
            return ((wsCardTransactionResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sJobName, out int AddJobResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddJobResultSpecified) {
            object[] results = this.Invoke("AddJob", new object[] {
                        sJobName});
            AddJobResult = ((int)(results[0]));
            AddJobResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddMenuItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddMenuItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] MenuItem oMenuItem, out int AddMenuItemResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddMenuItemResultSpecified) {
            object[] results = this.Invoke("AddMenuItem", new object[] {
                        oMenuItem});
            AddMenuItemResult = ((int)(results[0]));
            AddMenuItemResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/AddScreenCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddScreenCategory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCategoryName, out int AddScreenCategoryResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AddScreenCategoryResultSpecified) {
            object[] results = this.Invoke("AddScreenCategory", new object[] {
                        sCategoryName});
            AddScreenCategoryResult = ((int)(results[0]));
            AddScreenCategoryResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/CloseTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseTicket(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified) {
            this.Invoke("CloseTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditJob", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditJob([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Job oJob) {
            this.Invoke("EditJob", new object[] {
                        oJob});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/EditUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EditUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User oUser, out int EditUserResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool EditUserResultSpecified) {
            object[] results = this.Invoke("EditUser", new object[] {
                        oUser});
            EditUserResult = ((int)(results[0]));
            EditUserResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/FinalizeTipCard", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsCardTransactionResult FinalizeTipCard(int transactionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool transactionIDSpecified, decimal amount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool amountSpecified, decimal tipAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool tipAmountSpecified) {
            object[] results = this.Invoke("FinalizeTipCard", new object[] {
                        transactionID,
                        transactionIDSpecified,
                        amount,
                        amountSpecified,
                        tipAmount,
                        tipAmountSpecified});
            return ((wsCardTransactionResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllCategories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Category[] GetAllCategories() {
            object[] results = this.Invoke("GetAllCategories", new object[0]);
            return ((Category[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllChoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Choice[] GetAllChoices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sSortOrder) {
            object[] results = this.Invoke("GetAllChoices", new object[] {
                        sSortOrder});
            return ((Choice[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllJobs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Job[] GetAllJobs() {
            object[] results = this.Invoke("GetAllJobs", new object[0]);
            return ((Job[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllMenuItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public MenuItem[] GetAllMenuItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sSortOrder) {
            object[] results = this.Invoke("GetAllMenuItems", new object[] {
                        sSortOrder});
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllPrinters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public PrintQueueSettings[] GetAllPrinters() {
            object[] results = this.Invoke("GetAllPrinters", new object[0]);
            return ((PrintQueueSettings[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllReasons", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public VoidReason[] GetAllReasons() {
            object[] results = this.Invoke("GetAllReasons", new object[0]);
            return ((VoidReason[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllRevenueCenters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public RevenueCenter[] GetAllRevenueCenters() {
            object[] results = this.Invoke("GetAllRevenueCenters", new object[0]);
            return ((RevenueCenter[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllRevenueClasses", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public RevenueClass[] GetAllRevenueClasses() {
            object[] results = this.Invoke("GetAllRevenueClasses", new object[0]);
            return ((RevenueClass[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetAllUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public User[] GetAllUsers() {
            object[] results = this.Invoke("GetAllUsers", new object[0]);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetEmployeesClockedIn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public User[] GetEmployeesClockedIn() {
            object[] results = this.Invoke("GetEmployeesClockedIn", new object[0]);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetFreshSheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public MenuItem[] GetFreshSheet(bool bValue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bValueSpecified) {
            object[] results = this.Invoke("GetFreshSheet", new object[] {
                        bValue,
                        bValueSpecified});
            return ((MenuItem[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetMenuItemsForCategory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
        public wsMenuItem[] GetMenuItemsForCategory(int categoryID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIDSpecified) {
            object[] results = this.Invoke("GetMenuItemsForCategory", new object[] {
                        categoryID,
                        categoryIDSpecified});
            return ((wsMenuItem[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetPublicKey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetPublicKey() {
            object[] results = this.Invoke("GetPublicKey", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTables", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Table[] GetTables(bool activeOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool activeOnlySpecified) {
            object[] results = this.Invoke("GetTables", new object[] {
                        activeOnly,
                        activeOnlySpecified});
            return ((Table[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetTenderTypes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public TenderType[] GetTenderTypes(int lJobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool lJobIDSpecified) {
            object[] results = this.Invoke("GetTenderTypes", new object[] {
                        lJobID,
                        lJobIDSpecified});
            return ((TenderType[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetVoidedTicketItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public wsTicketItemVoid[] GetVoidedTicketItems(int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified) {
            object[] results = this.Invoke("GetVoidedTicketItems", new object[] {
                        ticketID,
                        ticketIDSpecified});
            return ((wsTicketItemVoid[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkJobToPrinter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkJobToPrinter(int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified, int printerID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool printerIDSpecified) {
            this.Invoke("LinkJobToPrinter", new object[] {
                        jobID,
                        jobIDSpecified,
                        printerID,
                        printerIDSpecified});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkJobToUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkJobToUser(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int jobID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool jobIDSpecified, decimal payRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool payRateSpecified, decimal overtimeRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool overtimeRateSpecified) {
            this.Invoke("LinkJobToUser", new object[] {
                        userid,
                        useridSpecified,
                        jobID,
                        jobIDSpecified,
                        payRate,
                        payRateSpecified,
                        overtimeRate,
                        overtimeRateSpecified});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/LinkScreenCatToItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LinkScreenCatToItem(int iItemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iItemIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sCatID, int iOrdinal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool iOrdinalSpecified) {
            this.Invoke("LinkScreenCatToItem", new object[] {
                        iItemID,
                        iItemIDSpecified,
                        sCatID,
                        iOrdinal,
                        iOrdinalSpecified});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addMultipleToTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsTicketChangeResult addMultipleToTicket(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsTrialTicket theTrial) {
            object[] results = this.Invoke("addMultipleToTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        theTrial});
            return ((wsTicketChangeResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/addTransactionToTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsTicketChangeResult addTransactionToTicket(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified, int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] wsTransaction theTransaction) {
            object[] results = this.Invoke("addTransactionToTicket", new object[] {
                        userid,
                        useridSpecified,
                        ticketID,
                        ticketIDSpecified,
                        theTransaction});
            return ((wsTicketChangeResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getCategoriesForItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Category[] getCategoriesForItem(int itemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIDSpecified) {
            object[] results = this.Invoke("getCategoriesForItem", new object[] {
                        itemID,
                        itemIDSpecified});
            return ((Category[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getChoiceSetsForChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public ChoiceCategory[] getChoiceSetsForChoice(int choiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool choiceIDSpecified) {
            object[] results = this.Invoke("getChoiceSetsForChoice", new object[] {
                        choiceID,
                        choiceIDSpecified});
            return ((ChoiceCategory[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getChoiceSetsForItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public ChoiceCategory[] getChoiceSetsForItem(int itemID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool itemIDSpecified) {
            object[] results = this.Invoke("getChoiceSetsForItem", new object[] {
                        itemID,
                        itemIDSpecified});
            return ((ChoiceCategory[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getJobsForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public Job[] getJobsForUser(int userid, [System.Xml.Serialization.XmlIgnoreAttribute()] bool useridSpecified) {
            object[] results = this.Invoke("getJobsForUser", new object[] {
                        userid,
                        useridSpecified});
            return ((Job[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getSubChoiceSetsForChoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public ChoiceCategory[] getSubChoiceSetsForChoice(int choiceID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool choiceIDSpecified) {
            object[] results = this.Invoke("getSubChoiceSetsForChoice", new object[] {
                        choiceID,
                        choiceIDSpecified});
            return ((ChoiceCategory[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/getTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public wsTicket getTicket(int ticketID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ticketIDSpecified) {
            object[] results = this.Invoke("getTicket", new object[] {
                        ticketID,
                        ticketIDSpecified});
            return ((wsTicket)(results[0]));
        }
    }
}
