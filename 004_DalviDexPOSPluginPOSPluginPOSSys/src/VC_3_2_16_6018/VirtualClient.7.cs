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
            add { bsp += value; }
            remove { bsp -= value; }
        }
        
        /// <remarks/>
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { bsq += value; }
            remove { bsq -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { bsr += value; }
            remove { bsr -= value; }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { bss += value; }
            remove { bss -= value; }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { bst += value; }
            remove { bst -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { bsu += value; }
            remove { bsu -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { bsv += value; }
            remove { bsv -= value; }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { bsw += value; }
            remove { bsw -= value; }
        }
        
        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { bsx += value; }
            remove { bsx -= value; }
        }
        
        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { bsy += value; }
            remove { bsy -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { bsz += value; }
            remove { bsz -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { bta += value; }
            remove { bta -= value; }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { btb += value; }
            remove { btb -= value; }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { btc += value; }
            remove { btc -= value; }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { btd += value; }
            remove { btd -= value; }
        }
        
        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { bte += value; }
            remove { bte -= value; }
        }
        
        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { btf += value; }
            remove { btf -= value; }
        }
        
        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { btg += value; }
            remove { btg -= value; }
        }
        
        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { bth += value; }
            remove { bth -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { bti += value; }
            remove { bti -= value; }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { btj += value; }
            remove { btj -= value; }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { btk += value; }
            remove { btk -= value; }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { btl += value; }
            remove { btl -= value; }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { btm += value; }
            remove { btm -= value; }
        }
        
        /// <remarks/>
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { btn += value; }
            remove { btn -= value; }
        }
    }

    #pragma warning restore 1591
}
