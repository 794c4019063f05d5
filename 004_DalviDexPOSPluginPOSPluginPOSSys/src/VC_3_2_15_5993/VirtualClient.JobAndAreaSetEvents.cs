namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                this.LinkTableAreaToRevCenterCompletedField = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.LinkTableAreaToRevCenterCompletedField, value)));
            }
            remove {
                this.LinkTableAreaToRevCenterCompletedField = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.LinkTableAreaToRevCenterCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                this.UnlinkJobsFromRevCenterCompletedField = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromRevCenterCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromRevCenterCompletedField = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromRevCenterCompletedField, value)));
            }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                this.LinkJobToRevCenterCompletedField = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToRevCenterCompletedField, value)));
            }
            remove {
                this.LinkJobToRevCenterCompletedField = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToRevCenterCompletedField, value)));
            }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                this.GetJobsInAreaSetCompletedField = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(this.GetJobsInAreaSetCompletedField, value)));
            }
            remove {
                this.GetJobsInAreaSetCompletedField = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(this.GetJobsInAreaSetCompletedField, value)));
            }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                this.UnlinkSectionsFromAreaSetCompletedField = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.UnlinkSectionsFromAreaSetCompletedField, value)));
            }
            remove {
                this.UnlinkSectionsFromAreaSetCompletedField = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.UnlinkSectionsFromAreaSetCompletedField, value)));
            }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.UnMapJobsFromAreaSetCompletedField, value)));
            }
            remove {
                this.UnMapJobsFromAreaSetCompletedField = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.UnMapJobsFromAreaSetCompletedField, value)));
            }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddAreaToAreaSetCompletedField, value)));
            }
            remove {
                this.AddAreaToAreaSetCompletedField = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddAreaToAreaSetCompletedField, value)));
            }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.AddJobToAreaSetCompletedField, value)));
            }
            remove {
                this.AddJobToAreaSetCompletedField = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.AddJobToAreaSetCompletedField, value)));
            }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.AddSectionSetCompletedField, value)));
            }
            remove {
                this.AddSectionSetCompletedField = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.AddSectionSetCompletedField, value)));
            }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.EditSectionSetCompletedField, value)));
            }
            remove {
                this.EditSectionSetCompletedField = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.EditSectionSetCompletedField, value)));
            }
        }
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.GetAllTenderTypesCompletedField, value)));
            }
            remove {
                this.GetAllTenderTypesCompletedField = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.GetAllTenderTypesCompletedField, value)));
            }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllDiscountSetsCompletedField, value)));
            }
            remove {
                this.GetAllDiscountSetsCompletedField = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllDiscountSetsCompletedField, value)));
            }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForTenderTypeCompletedField, value)));
            }
            remove {
                this.GetJobsForTenderTypeCompletedField = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForTenderTypeCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromTenderTypeCompletedField = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromTenderTypeCompletedField, value)));
            }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToTenderTypeCompletedField, value)));
            }
            remove {
                this.LinkJobToTenderTypeCompletedField = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToTenderTypeCompletedField, value)));
            }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.GetJobsForDiscountsCompletedField, value)));
            }
            remove {
                this.GetJobsForDiscountsCompletedField = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.GetJobsForDiscountsCompletedField, value)));
            }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
            remove {
                this.UnlinkJobsFromDiscountSetCompletedField = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.UnlinkJobsFromDiscountSetCompletedField, value)));
            }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.LinkJobToDiscountSetCompletedField, value)));
            }
            remove {
                this.LinkJobToDiscountSetCompletedField = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.LinkJobToDiscountSetCompletedField, value)));
            }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.GetAllReportsCompletedField, value)));
            }
            remove {
                this.GetAllReportsCompletedField = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.GetAllReportsCompletedField, value)));
            }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.GetSingleReportCompletedField, value)));
            }
            remove {
                this.GetSingleReportCompletedField = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.GetSingleReportCompletedField, value)));
            }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.GetHTMLFromFileCompletedField, value)));
            }
            remove {
                this.GetHTMLFromFileCompletedField = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.GetHTMLFromFileCompletedField, value)));
            }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.AddDiscountSetCompletedField, value)));
            }
            remove {
                this.AddDiscountSetCompletedField = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.AddDiscountSetCompletedField, value)));
            }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.EditDiscountSetCompletedField, value)));
            }
            remove {
                this.EditDiscountSetCompletedField = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.EditDiscountSetCompletedField, value)));
            }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.GetAllLookUpCompletedField, value)));
            }
            remove {
                this.GetAllLookUpCompletedField = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.GetAllLookUpCompletedField, value)));
            }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.AddTenderTypeCompletedField, value)));
            }
            remove {
                this.AddTenderTypeCompletedField = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.AddTenderTypeCompletedField, value)));
            }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
            remove {
                this.UnlinkAllChoiceCategoryFromChoiceCompletedField = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.UnlinkAllChoiceCategoryFromChoiceCompletedField, value)));
            }
        }
    }
}
