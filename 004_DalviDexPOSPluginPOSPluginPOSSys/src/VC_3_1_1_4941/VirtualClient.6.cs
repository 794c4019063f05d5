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
        
        private UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompletedEvent;
        
        private LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompletedEvent;

        private EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompletedEvent;
        
        private UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompletedEvent;
        
        private LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompletedEvent;
        
        private LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompletedEvent;
        
        private UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent;
        
        private UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompletedEvent;
        
        private LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompletedEvent;

        private EditItemGroupCompletedEventHandler EditItemGroupCompletedEvent;

        private EditChoiceCompletedEventHandler EditChoiceCompletedEvent;

        private UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompletedEvent;
        
        private LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompletedEvent;
        
        private UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompletedEvent;
        
        private UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompletedEvent;
        
        private LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompletedEvent;

        private EditRevenueClassCompletedEventHandler EditRevenueClassCompletedEvent;

        private EditTaxCompletedEventHandler EditTaxCompletedEvent;

        private UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompletedEvent;

        private getScreenCatSetsCompletedEventHandler getScreenCatSetsCompletedEvent;
        
        private GetAllJobsCompletedEventHandler GetAllJobsCompletedEvent;
        
        private GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompletedEvent;
        
        private AddScreenCatSetCompletedEventHandler AddScreenCatSetCompletedEvent;
        
        private EditScreenCatSetCompletedEventHandler EditScreenCatSetCompletedEvent;

        
        private ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompletedEvent;

        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                this.UnlinkAllItemsFromChoiceCategoryCompletedEvent = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllItemsFromChoiceCategoryCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllItemsFromChoiceCategoryCompletedEvent = ((UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllItemsFromChoiceCategoryCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                this.LinkItemToChoiceCategoryCompletedEvent = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.LinkItemToChoiceCategoryCompletedEvent, value)));
            }
            remove {
                this.LinkItemToChoiceCategoryCompletedEvent = ((LinkItemToChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.LinkItemToChoiceCategoryCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                this.EditChoiceCategoryCompletedEvent = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCategoryCompletedEvent, value)));
            }
            remove {
                this.EditChoiceCategoryCompletedEvent = ((EditChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCategoryCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                this.UnlinkAllPrintersFromChoiceCompletedEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllPrintersFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllPrintersFromChoiceCompletedEvent = ((UnlinkAllPrintersFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllPrintersFromChoiceCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add {
                this.LinkPrinterToChoiceCompletedEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkPrinterToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkPrinterToChoiceCompletedEvent = ((LinkPrinterToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkPrinterToChoiceCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add {
                this.LinkSubChoiceCategoryToChoiceCompletedEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkSubChoiceCategoryToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkSubChoiceCategoryToChoiceCompletedEvent = ((LinkSubChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkSubChoiceCategoryToChoiceCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllSubChoiceCategoryFromChoiceCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add {
                this.LinkChoiceCategoryToChoiceCompletedEvent = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Combine(this.LinkChoiceCategoryToChoiceCompletedEvent, value)));
            }
            remove {
                this.LinkChoiceCategoryToChoiceCompletedEvent = ((LinkChoiceCategoryToChoiceCompletedEventHandler)(System.Delegate.Remove(this.LinkChoiceCategoryToChoiceCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add {
                this.EditItemGroupCompletedEvent = ((EditItemGroupCompletedEventHandler)(System.Delegate.Combine(this.EditItemGroupCompletedEvent, value)));
            }
            remove {
                this.EditItemGroupCompletedEvent = ((EditItemGroupCompletedEventHandler)(System.Delegate.Remove(this.EditItemGroupCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add {
                this.EditChoiceCompletedEvent = ((EditChoiceCompletedEventHandler)(System.Delegate.Combine(this.EditChoiceCompletedEvent, value)));
            }
            remove {
                this.EditChoiceCompletedEvent = ((EditChoiceCompletedEventHandler)(System.Delegate.Remove(this.EditChoiceCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add {
                this.UnlinkAllTaxesFromRevClassCompletedEvent = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllTaxesFromRevClassCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllTaxesFromRevClassCompletedEvent = ((UnlinkAllTaxesFromRevClassCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllTaxesFromRevClassCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add {
                this.LinkTaxToRevClassCompletedEvent = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToRevClassCompletedEvent, value)));
            }
            remove {
                this.LinkTaxToRevClassCompletedEvent = ((LinkTaxToRevClassCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToRevClassCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add {
                this.UnlinkMenuItemsFromTaxCompletedEvent = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkMenuItemsFromTaxCompletedEvent, value)));
            }
            remove {
                this.UnlinkMenuItemsFromTaxCompletedEvent = ((UnlinkMenuItemsFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkMenuItemsFromTaxCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add {
                this.UnlinkAllRevClassFromTaxCompletedEvent = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllRevClassFromTaxCompletedEvent, value)));
            }
            remove {
                this.UnlinkAllRevClassFromTaxCompletedEvent = ((UnlinkAllRevClassFromTaxCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllRevClassFromTaxCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add {
                this.LinkTaxToMenuItemCompletedEvent = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Combine(this.LinkTaxToMenuItemCompletedEvent, value)));
            }
            remove {
                this.LinkTaxToMenuItemCompletedEvent = ((LinkTaxToMenuItemCompletedEventHandler)(System.Delegate.Remove(this.LinkTaxToMenuItemCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add {
                this.EditRevenueClassCompletedEvent = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Combine(this.EditRevenueClassCompletedEvent, value)));
            }
            remove {
                this.EditRevenueClassCompletedEvent = ((EditRevenueClassCompletedEventHandler)(System.Delegate.Remove(this.EditRevenueClassCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add {
                this.EditTaxCompletedEvent = ((EditTaxCompletedEventHandler)(System.Delegate.Combine(this.EditTaxCompletedEvent, value)));
            }
            remove {
                this.EditTaxCompletedEvent = ((EditTaxCompletedEventHandler)(System.Delegate.Remove(this.EditTaxCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add {
                this.UnlinkPrintersFromItemCompletedEvent = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Combine(this.UnlinkPrintersFromItemCompletedEvent, value)));
            }
            remove {
                this.UnlinkPrintersFromItemCompletedEvent = ((UnlinkPrintersFromItemCompletedEventHandler)(System.Delegate.Remove(this.UnlinkPrintersFromItemCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add {
                this.getScreenCatSetsCompletedEvent = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Combine(this.getScreenCatSetsCompletedEvent, value)));
            }
            remove {
                this.getScreenCatSetsCompletedEvent = ((getScreenCatSetsCompletedEventHandler)(System.Delegate.Remove(this.getScreenCatSetsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add {
                this.GetAllJobsCompletedEvent = ((GetAllJobsCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsCompletedEvent, value)));
            }
            remove {
                this.GetAllJobsCompletedEvent = ((GetAllJobsCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add {
                this.GetAllJobsInCatSetCompletedEvent = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Combine(this.GetAllJobsInCatSetCompletedEvent, value)));
            }
            remove {
                this.GetAllJobsInCatSetCompletedEvent = ((GetAllJobsInCatSetCompletedEventHandler)(System.Delegate.Remove(this.GetAllJobsInCatSetCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add {
                this.AddScreenCatSetCompletedEvent = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.AddScreenCatSetCompletedEvent = ((AddScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCatSetCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add {
                this.EditScreenCatSetCompletedEvent = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.EditScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.EditScreenCatSetCompletedEvent = ((EditScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.EditScreenCatSetCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add {
                this.ClearScreenCatSetCompletedEvent = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Combine(this.ClearScreenCatSetCompletedEvent, value)));
            }
            remove {
                this.ClearScreenCatSetCompletedEvent = ((ClearScreenCatSetCompletedEventHandler)(System.Delegate.Remove(this.ClearScreenCatSetCompletedEvent, value)));
            }
        }
    }
}

#pragma warning restore 1591
