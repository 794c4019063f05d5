namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    #pragma warning disable 1591
    

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { GetSingleReportCompletedField += value; }
            remove { GetSingleReportCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { GetHTMLFromFileCompletedField += value; }
            remove { GetHTMLFromFileCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { UnlinkAllPrintersFromChoiceCompletedField += value; }
            remove { UnlinkAllPrintersFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { LinkPrinterToChoiceCompletedField += value; }
            remove { LinkPrinterToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { LinkSubChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkSubChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllSubChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllSubChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { UnlinkAllChoiceCategoryFromChoiceCompletedField += value; }
            remove { UnlinkAllChoiceCategoryFromChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { LinkChoiceCategoryToChoiceCompletedField += value; }
            remove { LinkChoiceCategoryToChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { EditItemGroupCompletedField += value; }
            remove { EditItemGroupCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { EditChoiceCompletedField += value; }
            remove { EditChoiceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { UnlinkAllTaxesFromRevClassCompletedField += value; }
            remove { UnlinkAllTaxesFromRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { LinkTaxToRevClassCompletedField += value; }
            remove { LinkTaxToRevClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { UnlinkMenuItemsFromTaxCompletedField += value; }
            remove { UnlinkMenuItemsFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { UnlinkAllRevClassFromTaxCompletedField += value; }
            remove { UnlinkAllRevClassFromTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { LinkTaxToMenuItemCompletedField += value; }
            remove { LinkTaxToMenuItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { EditRevenueClassCompletedField += value; }
            remove { EditRevenueClassCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { EditTaxCompletedField += value; }
            remove { EditTaxCompletedField -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { UnlinkPrintersFromItemCompletedField += value; }
            remove { UnlinkPrintersFromItemCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { getScreenCatSetsCompletedField += value; }
            remove { getScreenCatSetsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { GetAllJobsCompletedField += value; }
            remove { GetAllJobsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { GetAllJobsInCatSetCompletedField += value; }
            remove { GetAllJobsInCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddScreenCatSetCompletedField += value; }
            remove { AddScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { EditScreenCatSetCompletedField += value; }
            remove { EditScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { ClearScreenCatSetCompletedField += value; }
            remove { ClearScreenCatSetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCategoryToCategorySetCompletedField += value; }
            remove { AddCategoryToCategorySetCompletedField -= value; }
        }
    }

    #pragma warning restore 1591
}
