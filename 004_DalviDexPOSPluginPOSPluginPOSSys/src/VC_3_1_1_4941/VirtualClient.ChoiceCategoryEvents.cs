#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoggableEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedField;
        
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedField;

        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedField;
        
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedField;
        
        private LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedField;
        
        private LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedField;
        
        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedField;
        
        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedField;
        
        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedField;

        private EditItemGroupCompletedEventHandler EditItemGroupCompletedField;

        private EditChoiceCompletedEventHandler EditChoiceCompletedField;

        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedField;
        
        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedField;
        
        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedField;
        
        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedField;
        
        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedField;

        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedField;

        private EditTaxCompletedEventHandler EditTaxCompletedField;

        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedField;

        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedField;
        
        private GetAllJobsCompletedEventHandler GetAllJobsCompletedField;
        
        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedField;
        
        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedField;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedField;

        
        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedField;

        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                this.UnlinkAllItemsFromChoiceCategoryCompletedField = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromChoiceCategoryCompletedField, value)));
            }
            remove {
                this.UnlinkAllItemsFromChoiceCategoryCompletedField = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
            remove {
                this.LinkItemToChoiceCategoryCompletedField = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCategoryCompletedField, value)));
            }
            remove {
                this.EditChoiceCategoryCompletedField = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCategoryCompletedField, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllPrintersFromChoiceCompletedField = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedField, value)));
            }
            remove {
                this.LinkPrinterToChoiceCompletedField = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                this.LinkSubChoiceCategoryToChoiceCompletedField = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedField = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedField, value)));
            }
            remove {
                this.EditItemGroupCompletedField = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedField, value)));
            }
            remove {
                this.EditChoiceCompletedField = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedField, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
            remove {
                this.UnlinkAllTaxesFromRevClassCompletedField = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedField, value)));
            }
            remove {
                this.LinkTaxToRevClassCompletedField = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkMenuItemsFromTaxCompletedField = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
            remove {
                this.UnlinkAllRevClassFromTaxCompletedField = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedField, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedField = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedField, value)));
            }
            remove {
                this.EditRevenueClassCompletedField = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedField, value)));
            }
        }

        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedField, value)));
            }
            remove {
                this.EditTaxCompletedField = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedField, value)));
            }
        }

        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedField, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedField = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedField, value)));
            }
        }

        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedField, value)));
            }
            remove {
                this.getScreenCatSetsCompletedField = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedField, value)));
            }
            remove {
                this.GetAllJobsCompletedField = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedField, value)));
            }
            remove {
                this.GetAllJobsInCatSetCompletedField = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedField, value)));
            }
            remove {
                this.AddScreenCatSetCompletedField = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedField, value)));
            }
            remove {
                this.EditScreenCatSetCompletedField = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedField, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedField = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedField, value)));
            }
        }
    }
}

#pragma warning restore 1591
