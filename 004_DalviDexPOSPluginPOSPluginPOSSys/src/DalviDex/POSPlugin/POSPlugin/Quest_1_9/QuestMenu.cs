namespace DalviDex.POSPlugin.POSPlugin.Quest_1_9
{
    using System.Web.Services.Protocols;

    /// <summary>
    /// Client of the POS's QuestMenu web service (SOAP, document/literal). The adapters set Url
    /// to the service's .asmx on the POS host before each call.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "QuestMenuSoap", Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class QuestMenu : SoapHttpClientProtocol
    {
        [SoapDocumentMethodAttribute("http://www.quest.com.au/webservices/QuestMenu/RequestTerminal", RequestNamespace = "http://www.quest.com.au/webservices/QuestMenu", ResponseNamespace = "http://www.quest.com.au/webservices/QuestMenu", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Terminal RequestTerminal(decimal terminalID)
        {
            object[] results = this.Invoke("RequestTerminal", new object[] {
                        terminalID});
            return ((Terminal)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://www.quest.com.au/webservices/QuestMenu/RequestTerminalList", RequestNamespace = "http://www.quest.com.au/webservices/QuestMenu", ResponseNamespace = "http://www.quest.com.au/webservices/QuestMenu", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Terminal[] RequestTerminalList()
        {
            object[] results = this.Invoke("RequestTerminalList", new object[0]);
            return ((Terminal[])(results[0]));
        }

        [SoapDocumentMethodAttribute("http://www.quest.com.au/webservices/QuestMenu/RequestVersionInformation", RequestNamespace = "http://www.quest.com.au/webservices/QuestMenu", ResponseNamespace = "http://www.quest.com.au/webservices/QuestMenu", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Version RequestVersionInformation()
        {
            object[] results = this.Invoke("RequestVersionInformation", new object[0]);
            return ((Version)(results[0]));
        }

        [SoapDocumentMethodAttribute("http://www.quest.com.au/webservices/QuestMenu/SubmitSale", RequestNamespace = "http://www.quest.com.au/webservices/QuestMenu", ResponseNamespace = "http://www.quest.com.au/webservices/QuestMenu", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SaleResult SubmitSale(WebSale sale, WebSaleItem[] saleItems, WebSaleTransaction[] saleTransactions, int option)
        {
            object[] results = this.Invoke("SubmitSale", new object[] {
                        sale,
                        saleItems,
                        saleTransactions,
                        option});
            return ((SaleResult)(results[0]));
        }
    }
}
