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
                this.beq = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.beq, value)));
            }
            remove {
                this.beq = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.beq, value)));
            }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                this.ber = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Combine(this.ber, value)));
            }
            remove {
                this.ber = ((UnlinkJobsFromRevCenterCompletedEventHandler)(System.Delegate.Remove(this.ber, value)));
            }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                this.bes = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.bes, value)));
            }
            remove {
                this.bes = ((LinkJobToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.bes, value)));
            }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                this.bet = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(this.bet, value)));
            }
            remove {
                this.bet = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(this.bet, value)));
            }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                this.beu = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.beu, value)));
            }
            remove {
                this.beu = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.beu, value)));
            }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                this.bev = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.bev, value)));
            }
            remove {
                this.bev = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.bev, value)));
            }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                this.bew = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.bew, value)));
            }
            remove {
                this.bew = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.bew, value)));
            }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                this.bex = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.bex, value)));
            }
            remove {
                this.bex = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.bex, value)));
            }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                this.bey = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.bey, value)));
            }
            remove {
                this.bey = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.bey, value)));
            }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                this.bez = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.bez, value)));
            }
            remove {
                this.bez = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.bez, value)));
            }
        }
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add {
                this.bfa = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.bfa, value)));
            }
            remove {
                this.bfa = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.bfa, value)));
            }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add {
                this.bfb = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Combine(this.bfb, value)));
            }
            remove {
                this.bfb = ((GetAllDiscountSetsCompletedEventHandler)(System.Delegate.Remove(this.bfb, value)));
            }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add {
                this.bfc = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.bfc, value)));
            }
            remove {
                this.bfc = ((GetJobsForTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.bfc, value)));
            }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add {
                this.bfd = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.bfd, value)));
            }
            remove {
                this.bfd = ((UnlinkJobsFromTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.bfd, value)));
            }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add {
                this.bfe = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.bfe, value)));
            }
            remove {
                this.bfe = ((LinkJobToTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.bfe, value)));
            }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add {
                this.bff = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Combine(this.bff, value)));
            }
            remove {
                this.bff = ((GetJobsForDiscountsCompletedEventHandler)(System.Delegate.Remove(this.bff, value)));
            }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add {
                this.bfg = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bfg, value)));
            }
            remove {
                this.bfg = ((UnlinkJobsFromDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bfg, value)));
            }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add {
                this.bfh = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bfh, value)));
            }
            remove {
                this.bfh = ((LinkJobToDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bfh, value)));
            }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add {
                this.bfi = ((GetAllReportsCompletedEventHandler)(System.Delegate.Combine(this.bfi, value)));
            }
            remove {
                this.bfi = ((GetAllReportsCompletedEventHandler)(System.Delegate.Remove(this.bfi, value)));
            }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add {
                this.bfj = ((GetSingleReportCompletedEventHandler)(System.Delegate.Combine(this.bfj, value)));
            }
            remove {
                this.bfj = ((GetSingleReportCompletedEventHandler)(System.Delegate.Remove(this.bfj, value)));
            }
        }
        
        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add {
                this.bfk = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Combine(this.bfk, value)));
            }
            remove {
                this.bfk = ((GetHTMLFromFileCompletedEventHandler)(System.Delegate.Remove(this.bfk, value)));
            }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add {
                this.bfl = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bfl, value)));
            }
            remove {
                this.bfl = ((AddDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bfl, value)));
            }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add {
                this.bfm = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Combine(this.bfm, value)));
            }
            remove {
                this.bfm = ((EditDiscountSetCompletedEventHandler)(System.Delegate.Remove(this.bfm, value)));
            }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add {
                this.bfn = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Combine(this.bfn, value)));
            }
            remove {
                this.bfn = ((GetAllLookUpCompletedEventHandler)(System.Delegate.Remove(this.bfn, value)));
            }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add {
                this.bfo = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Combine(this.bfo, value)));
            }
            remove {
                this.bfo = ((AddTenderTypeCompletedEventHandler)(System.Delegate.Remove(this.bfo, value)));
            }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add {
                this.bfp = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Combine(this.bfp, value)));
            }
            remove {
                this.bfp = ((UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler)(System.Delegate.Remove(this.bfp, value)));
            }
        }
    }
}
