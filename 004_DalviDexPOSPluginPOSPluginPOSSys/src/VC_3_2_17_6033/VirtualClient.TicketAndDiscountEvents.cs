namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVirtualClient", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event ReleaseHeldItemsCompletedEventHandler ReleaseHeldItemsCompleted {
            add {
                ReleaseHeldItemsCompletedEventHandler ckt2;
                ReleaseHeldItemsCompletedEventHandler ckt3 = this.ReleaseHeldItemsCompletedField;
                do {
                    ckt2 = ckt3;
                    ReleaseHeldItemsCompletedEventHandler ckt4 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Combine(ckt2, value)));
                    ckt3 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ckt4, ckt2);
                }
                while ((ckt3 != ckt2));
            }
            remove {
                ReleaseHeldItemsCompletedEventHandler ckt2;
                ReleaseHeldItemsCompletedEventHandler ckt3 = this.ReleaseHeldItemsCompletedField;
                do {
                    ckt2 = ckt3;
                    ReleaseHeldItemsCompletedEventHandler ckt4 = ((ReleaseHeldItemsCompletedEventHandler)(System.Delegate.Remove(ckt2, value)));
                    ckt3 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemsCompletedField, ckt4, ckt2);
                }
                while ((ckt3 != ckt2));
            }
        }
        
        public event ReleaseHeldItemCompletedEventHandler ReleaseHeldItemCompleted {
            add {
                ReleaseHeldItemCompletedEventHandler cku2;
                ReleaseHeldItemCompletedEventHandler cku3 = this.ReleaseHeldItemCompletedField;
                do {
                    cku2 = cku3;
                    ReleaseHeldItemCompletedEventHandler cku4 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Combine(cku2, value)));
                    cku3 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, cku4, cku2);
                }
                while ((cku3 != cku2));
            }
            remove {
                ReleaseHeldItemCompletedEventHandler cku2;
                ReleaseHeldItemCompletedEventHandler cku3 = this.ReleaseHeldItemCompletedField;
                do {
                    cku2 = cku3;
                    ReleaseHeldItemCompletedEventHandler cku4 = ((ReleaseHeldItemCompletedEventHandler)(System.Delegate.Remove(cku2, value)));
                    cku3 = System.Threading.Interlocked.CompareExchange(ref this.ReleaseHeldItemCompletedField, cku4, cku2);
                }
                while ((cku3 != cku2));
            }
        }
        
        public event addTransactionToTicketCompletedEventHandler addTransactionToTicketCompleted {
            add {
                addTransactionToTicketCompletedEventHandler ckv2;
                addTransactionToTicketCompletedEventHandler ckv3 = this.addTransactionToTicketCompletedField;
                do {
                    ckv2 = ckv3;
                    addTransactionToTicketCompletedEventHandler ckv4 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Combine(ckv2, value)));
                    ckv3 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, ckv4, ckv2);
                }
                while ((ckv3 != ckv2));
            }
            remove {
                addTransactionToTicketCompletedEventHandler ckv2;
                addTransactionToTicketCompletedEventHandler ckv3 = this.addTransactionToTicketCompletedField;
                do {
                    ckv2 = ckv3;
                    addTransactionToTicketCompletedEventHandler ckv4 = ((addTransactionToTicketCompletedEventHandler)(System.Delegate.Remove(ckv2, value)));
                    ckv3 = System.Threading.Interlocked.CompareExchange(ref this.addTransactionToTicketCompletedField, ckv4, ckv2);
                }
                while ((ckv3 != ckv2));
            }
        }
        
        public event addDiscountToTicketCompletedEventHandler addDiscountToTicketCompleted {
            add {
                addDiscountToTicketCompletedEventHandler ckw2;
                addDiscountToTicketCompletedEventHandler ckw3 = this.addDiscountToTicketCompletedField;
                do {
                    ckw2 = ckw3;
                    addDiscountToTicketCompletedEventHandler ckw4 = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Combine(ckw2, value)));
                    ckw3 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToTicketCompletedField, ckw4, ckw2);
                }
                while ((ckw3 != ckw2));
            }
            remove {
                addDiscountToTicketCompletedEventHandler ckw2;
                addDiscountToTicketCompletedEventHandler ckw3 = this.addDiscountToTicketCompletedField;
                do {
                    ckw2 = ckw3;
                    addDiscountToTicketCompletedEventHandler ckw4 = ((addDiscountToTicketCompletedEventHandler)(System.Delegate.Remove(ckw2, value)));
                    ckw3 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToTicketCompletedField, ckw4, ckw2);
                }
                while ((ckw3 != ckw2));
            }
        }
        
        public event addDiscountToItemCompletedEventHandler addDiscountToItemCompleted {
            add {
                addDiscountToItemCompletedEventHandler ckx2;
                addDiscountToItemCompletedEventHandler ckx3 = this.addDiscountToItemCompletedField;
                do {
                    ckx2 = ckx3;
                    addDiscountToItemCompletedEventHandler ckx4 = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Combine(ckx2, value)));
                    ckx3 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToItemCompletedField, ckx4, ckx2);
                }
                while ((ckx3 != ckx2));
            }
            remove {
                addDiscountToItemCompletedEventHandler ckx2;
                addDiscountToItemCompletedEventHandler ckx3 = this.addDiscountToItemCompletedField;
                do {
                    ckx2 = ckx3;
                    addDiscountToItemCompletedEventHandler ckx4 = ((addDiscountToItemCompletedEventHandler)(System.Delegate.Remove(ckx2, value)));
                    ckx3 = System.Threading.Interlocked.CompareExchange(ref this.addDiscountToItemCompletedField, ckx4, ckx2);
                }
                while ((ckx3 != ckx2));
            }
        }
        
        public event removeDiscountFromTicketCompletedEventHandler removeDiscountFromTicketCompleted {
            add {
                removeDiscountFromTicketCompletedEventHandler cky2;
                removeDiscountFromTicketCompletedEventHandler cky3 = this.removeDiscountFromTicketCompletedField;
                do {
                    cky2 = cky3;
                    removeDiscountFromTicketCompletedEventHandler cky4 = ((removeDiscountFromTicketCompletedEventHandler)(System.Delegate.Combine(cky2, value)));
                    cky3 = System.Threading.Interlocked.CompareExchange(ref this.removeDiscountFromTicketCompletedField, cky4, cky2);
                }
                while ((cky3 != cky2));
            }
            remove {
                removeDiscountFromTicketCompletedEventHandler cky2;
                removeDiscountFromTicketCompletedEventHandler cky3 = this.removeDiscountFromTicketCompletedField;
                do {
                    cky2 = cky3;
                    removeDiscountFromTicketCompletedEventHandler cky4 = ((removeDiscountFromTicketCompletedEventHandler)(System.Delegate.Remove(cky2, value)));
                    cky3 = System.Threading.Interlocked.CompareExchange(ref this.removeDiscountFromTicketCompletedField, cky4, cky2);
                }
                while ((cky3 != cky2));
            }
        }
        
        public event removeDiscountFromItemCompletedEventHandler removeDiscountFromItemCompleted {
            add {
                removeDiscountFromItemCompletedEventHandler ckz2;
                removeDiscountFromItemCompletedEventHandler ckz3 = this.removeDiscountFromItemCompletedField;
                do {
                    ckz2 = ckz3;
                    removeDiscountFromItemCompletedEventHandler ckz4 = ((removeDiscountFromItemCompletedEventHandler)(System.Delegate.Combine(ckz2, value)));
                    ckz3 = System.Threading.Interlocked.CompareExchange(ref this.removeDiscountFromItemCompletedField, ckz4, ckz2);
                }
                while ((ckz3 != ckz2));
            }
            remove {
                removeDiscountFromItemCompletedEventHandler ckz2;
                removeDiscountFromItemCompletedEventHandler ckz3 = this.removeDiscountFromItemCompletedField;
                do {
                    ckz2 = ckz3;
                    removeDiscountFromItemCompletedEventHandler ckz4 = ((removeDiscountFromItemCompletedEventHandler)(System.Delegate.Remove(ckz2, value)));
                    ckz3 = System.Threading.Interlocked.CompareExchange(ref this.removeDiscountFromItemCompletedField, ckz4, ckz2);
                }
                while ((ckz3 != ckz2));
            }
        }
        
        public event addItemToTicketCompletedEventHandler addItemToTicketCompleted {
            add {
                addItemToTicketCompletedEventHandler cla2;
                addItemToTicketCompletedEventHandler cla3 = this.addItemToTicketCompletedField;
                do {
                    cla2 = cla3;
                    addItemToTicketCompletedEventHandler cla4 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Combine(cla2, value)));
                    cla3 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, cla4, cla2);
                }
                while ((cla3 != cla2));
            }
            remove {
                addItemToTicketCompletedEventHandler cla2;
                addItemToTicketCompletedEventHandler cla3 = this.addItemToTicketCompletedField;
                do {
                    cla2 = cla3;
                    addItemToTicketCompletedEventHandler cla4 = ((addItemToTicketCompletedEventHandler)(System.Delegate.Remove(cla2, value)));
                    cla3 = System.Threading.Interlocked.CompareExchange(ref this.addItemToTicketCompletedField, cla4, cla2);
                }
                while ((cla3 != cla2));
            }
        }
        
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            add {
                addMultipleToTicketCompletedEventHandler clb2;
                addMultipleToTicketCompletedEventHandler clb3 = this.addMultipleToTicketCompletedField;
                do {
                    clb2 = clb3;
                    addMultipleToTicketCompletedEventHandler clb4 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(clb2, value)));
                    clb3 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, clb4, clb2);
                }
                while ((clb3 != clb2));
            }
            remove {
                addMultipleToTicketCompletedEventHandler clb2;
                addMultipleToTicketCompletedEventHandler clb3 = this.addMultipleToTicketCompletedField;
                do {
                    clb2 = clb3;
                    addMultipleToTicketCompletedEventHandler clb4 = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(clb2, value)));
                    clb3 = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, clb4, clb2);
                }
                while ((clb3 != clb2));
            }
        }
        
        public event getTicketCompletedEventHandler getTicketCompleted {
            add {
                getTicketCompletedEventHandler clc2;
                getTicketCompletedEventHandler clc3 = this.getTicketCompletedField;
                do {
                    clc2 = clc3;
                    getTicketCompletedEventHandler clc4 = ((getTicketCompletedEventHandler)(System.Delegate.Combine(clc2, value)));
                    clc3 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, clc4, clc2);
                }
                while ((clc3 != clc2));
            }
            remove {
                getTicketCompletedEventHandler clc2;
                getTicketCompletedEventHandler clc3 = this.getTicketCompletedField;
                do {
                    clc2 = clc3;
                    getTicketCompletedEventHandler clc4 = ((getTicketCompletedEventHandler)(System.Delegate.Remove(clc2, value)));
                    clc3 = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, clc4, clc2);
                }
                while ((clc3 != clc2));
            }
        }
        
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            add {
                GetUserTicketListForDayCompletedEventHandler cld2;
                GetUserTicketListForDayCompletedEventHandler cld3 = this.GetUserTicketListForDayCompletedField;
                do {
                    cld2 = cld3;
                    GetUserTicketListForDayCompletedEventHandler cld4 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(cld2, value)));
                    cld3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, cld4, cld2);
                }
                while ((cld3 != cld2));
            }
            remove {
                GetUserTicketListForDayCompletedEventHandler cld2;
                GetUserTicketListForDayCompletedEventHandler cld3 = this.GetUserTicketListForDayCompletedField;
                do {
                    cld2 = cld3;
                    GetUserTicketListForDayCompletedEventHandler cld4 = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(cld2, value)));
                    cld3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, cld4, cld2);
                }
                while ((cld3 != cld2));
            }
        }
        
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add {
                GetUserJobNameCompletedEventHandler cle2;
                GetUserJobNameCompletedEventHandler cle3 = this.GetUserJobNameCompletedField;
                do {
                    cle2 = cle3;
                    GetUserJobNameCompletedEventHandler cle4 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(cle2, value)));
                    cle3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, cle4, cle2);
                }
                while ((cle3 != cle2));
            }
            remove {
                GetUserJobNameCompletedEventHandler cle2;
                GetUserJobNameCompletedEventHandler cle3 = this.GetUserJobNameCompletedField;
                do {
                    cle2 = cle3;
                    GetUserJobNameCompletedEventHandler cle4 = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(cle2, value)));
                    cle3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, cle4, cle2);
                }
                while ((cle3 != cle2));
            }
        }
        
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            add {
                GetUserNameCompletedEventHandler clf2;
                GetUserNameCompletedEventHandler clf3 = this.GetUserNameCompletedField;
                do {
                    clf2 = clf3;
                    GetUserNameCompletedEventHandler clf4 = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(clf2, value)));
                    clf3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, clf4, clf2);
                }
                while ((clf3 != clf2));
            }
            remove {
                GetUserNameCompletedEventHandler clf2;
                GetUserNameCompletedEventHandler clf3 = this.GetUserNameCompletedField;
                do {
                    clf2 = clf3;
                    GetUserNameCompletedEventHandler clf4 = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(clf2, value)));
                    clf3 = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, clf4, clf2);
                }
                while ((clf3 != clf2));
            }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add {
                GetUsersClockedInCompletedEventHandler clg2;
                GetUsersClockedInCompletedEventHandler clg3 = this.GetUsersClockedInCompletedField;
                do {
                    clg2 = clg3;
                    GetUsersClockedInCompletedEventHandler clg4 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(clg2, value)));
                    clg3 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, clg4, clg2);
                }
                while ((clg3 != clg2));
            }
            remove {
                GetUsersClockedInCompletedEventHandler clg2;
                GetUsersClockedInCompletedEventHandler clg3 = this.GetUsersClockedInCompletedField;
                do {
                    clg2 = clg3;
                    GetUsersClockedInCompletedEventHandler clg4 = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(clg2, value)));
                    clg3 = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, clg4, clg2);
                }
                while ((clg3 != clg2));
            }
        }
        
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add {
                GetPublicKeyCompletedEventHandler clh2;
                GetPublicKeyCompletedEventHandler clh3 = this.GetPublicKeyCompletedField;
                do {
                    clh2 = clh3;
                    GetPublicKeyCompletedEventHandler clh4 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(clh2, value)));
                    clh3 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, clh4, clh2);
                }
                while ((clh3 != clh2));
            }
            remove {
                GetPublicKeyCompletedEventHandler clh2;
                GetPublicKeyCompletedEventHandler clh3 = this.GetPublicKeyCompletedField;
                do {
                    clh2 = clh3;
                    GetPublicKeyCompletedEventHandler clh4 = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(clh2, value)));
                    clh3 = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, clh4, clh2);
                }
                while ((clh3 != clh2));
            }
        }
        
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            add {
                GetVoidedTicketItemsCompletedEventHandler cli2;
                GetVoidedTicketItemsCompletedEventHandler cli3 = this.GetVoidedTicketItemsCompletedField;
                do {
                    cli2 = cli3;
                    GetVoidedTicketItemsCompletedEventHandler cli4 = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Combine(cli2, value)));
                    cli3 = System.Threading.Interlocked.CompareExchange(ref this.GetVoidedTicketItemsCompletedField, cli4, cli2);
                }
                while ((cli3 != cli2));
            }
            remove {
                GetVoidedTicketItemsCompletedEventHandler cli2;
                GetVoidedTicketItemsCompletedEventHandler cli3 = this.GetVoidedTicketItemsCompletedField;
                do {
                    cli2 = cli3;
                    GetVoidedTicketItemsCompletedEventHandler cli4 = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Remove(cli2, value)));
                    cli3 = System.Threading.Interlocked.CompareExchange(ref this.GetVoidedTicketItemsCompletedField, cli4, cli2);
                }
                while ((cli3 != cli2));
            }
        }
        
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add {
                DisableServicebusCompletedEventHandler clj2;
                DisableServicebusCompletedEventHandler clj3 = this.DisableServicebusCompletedField;
                do {
                    clj2 = clj3;
                    DisableServicebusCompletedEventHandler clj4 = ((DisableServicebusCompletedEventHandler)(System.Delegate.Combine(clj2, value)));
                    clj3 = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, clj4, clj2);
                }
                while ((clj3 != clj2));
            }
            remove {
                DisableServicebusCompletedEventHandler clj2;
                DisableServicebusCompletedEventHandler clj3 = this.DisableServicebusCompletedField;
                do {
                    clj2 = clj3;
                    DisableServicebusCompletedEventHandler clj4 = ((DisableServicebusCompletedEventHandler)(System.Delegate.Remove(clj2, value)));
                    clj3 = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, clj4, clj2);
                }
                while ((clj3 != clj2));
            }
        }
        
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add {
                FinalizeTipCardCompletedEventHandler clk2;
                FinalizeTipCardCompletedEventHandler clk3 = this.FinalizeTipCardCompletedField;
                do {
                    clk2 = clk3;
                    FinalizeTipCardCompletedEventHandler clk4 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(clk2, value)));
                    clk3 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, clk4, clk2);
                }
                while ((clk3 != clk2));
            }
            remove {
                FinalizeTipCardCompletedEventHandler clk2;
                FinalizeTipCardCompletedEventHandler clk3 = this.FinalizeTipCardCompletedField;
                do {
                    clk2 = clk3;
                    FinalizeTipCardCompletedEventHandler clk4 = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(clk2, value)));
                    clk3 = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, clk4, clk2);
                }
                while ((clk3 != clk2));
            }
        }
        
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add {
                AddCardTransactionCompletedEventHandler cll2;
                AddCardTransactionCompletedEventHandler cll3 = this.AddCardTransactionCompletedField;
                do {
                    cll2 = cll3;
                    AddCardTransactionCompletedEventHandler cll4 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(cll2, value)));
                    cll3 = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, cll4, cll2);
                }
                while ((cll3 != cll2));
            }
            remove {
                AddCardTransactionCompletedEventHandler cll2;
                AddCardTransactionCompletedEventHandler cll3 = this.AddCardTransactionCompletedField;
                do {
                    cll2 = cll3;
                    AddCardTransactionCompletedEventHandler cll4 = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(cll2, value)));
                    cll3 = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, cll4, cll2);
                }
                while ((cll3 != cll2));
            }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                LoginCompletedEventHandler clm2;
                LoginCompletedEventHandler clm3 = this.LoginCompletedField;
                do {
                    clm2 = clm3;
                    LoginCompletedEventHandler clm4 = ((LoginCompletedEventHandler)(System.Delegate.Combine(clm2, value)));
                    clm3 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, clm4, clm2);
                }
                while ((clm3 != clm2));
            }
            remove {
                LoginCompletedEventHandler clm2;
                LoginCompletedEventHandler clm3 = this.LoginCompletedField;
                do {
                    clm2 = clm3;
                    LoginCompletedEventHandler clm4 = ((LoginCompletedEventHandler)(System.Delegate.Remove(clm2, value)));
                    clm3 = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, clm4, clm2);
                }
                while ((clm3 != clm2));
            }
        }
        
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                LogoutCompletedEventHandler cln2;
                LogoutCompletedEventHandler cln3 = this.LogoutCompletedField;
                do {
                    cln2 = cln3;
                    LogoutCompletedEventHandler cln4 = ((LogoutCompletedEventHandler)(System.Delegate.Combine(cln2, value)));
                    cln3 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, cln4, cln2);
                }
                while ((cln3 != cln2));
            }
            remove {
                LogoutCompletedEventHandler cln2;
                LogoutCompletedEventHandler cln3 = this.LogoutCompletedField;
                do {
                    cln2 = cln3;
                    LogoutCompletedEventHandler cln4 = ((LogoutCompletedEventHandler)(System.Delegate.Remove(cln2, value)));
                    cln3 = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, cln4, cln2);
                }
                while ((cln3 != cln2));
            }
        }
        
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            add {
                GetLicenseIDCompletedEventHandler clo2;
                GetLicenseIDCompletedEventHandler clo3 = this.GetLicenseIDCompletedField;
                do {
                    clo2 = clo3;
                    GetLicenseIDCompletedEventHandler clo4 = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Combine(clo2, value)));
                    clo3 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, clo4, clo2);
                }
                while ((clo3 != clo2));
            }
            remove {
                GetLicenseIDCompletedEventHandler clo2;
                GetLicenseIDCompletedEventHandler clo3 = this.GetLicenseIDCompletedField;
                do {
                    clo2 = clo3;
                    GetLicenseIDCompletedEventHandler clo4 = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Remove(clo2, value)));
                    clo3 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, clo4, clo2);
                }
                while ((clo3 != clo2));
            }
        }
        
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                LicenseHasFeatureCompletedEventHandler clp2;
                LicenseHasFeatureCompletedEventHandler clp3 = this.LicenseHasFeatureCompletedField;
                do {
                    clp2 = clp3;
                    LicenseHasFeatureCompletedEventHandler clp4 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(clp2, value)));
                    clp3 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, clp4, clp2);
                }
                while ((clp3 != clp2));
            }
            remove {
                LicenseHasFeatureCompletedEventHandler clp2;
                LicenseHasFeatureCompletedEventHandler clp3 = this.LicenseHasFeatureCompletedField;
                do {
                    clp2 = clp3;
                    LicenseHasFeatureCompletedEventHandler clp4 = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(clp2, value)));
                    clp3 = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, clp4, clp2);
                }
                while ((clp3 != clp2));
            }
        }
        
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                GetLicenseFeatureCompletedEventHandler clq2;
                GetLicenseFeatureCompletedEventHandler clq3 = this.GetLicenseFeatureCompletedField;
                do {
                    clq2 = clq3;
                    GetLicenseFeatureCompletedEventHandler clq4 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(clq2, value)));
                    clq3 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, clq4, clq2);
                }
                while ((clq3 != clq2));
            }
            remove {
                GetLicenseFeatureCompletedEventHandler clq2;
                GetLicenseFeatureCompletedEventHandler clq3 = this.GetLicenseFeatureCompletedField;
                do {
                    clq2 = clq3;
                    GetLicenseFeatureCompletedEventHandler clq4 = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(clq2, value)));
                    clq3 = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, clq4, clq2);
                }
                while ((clq3 != clq2));
            }
        }
        
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                GetMenuCategoriesCompletedEventHandler clr2;
                GetMenuCategoriesCompletedEventHandler clr3 = this.GetMenuCategoriesCompletedField;
                do {
                    clr2 = clr3;
                    GetMenuCategoriesCompletedEventHandler clr4 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(clr2, value)));
                    clr3 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, clr4, clr2);
                }
                while ((clr3 != clr2));
            }
            remove {
                GetMenuCategoriesCompletedEventHandler clr2;
                GetMenuCategoriesCompletedEventHandler clr3 = this.GetMenuCategoriesCompletedField;
                do {
                    clr2 = clr3;
                    GetMenuCategoriesCompletedEventHandler clr4 = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(clr2, value)));
                    clr3 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, clr4, clr2);
                }
                while ((clr3 != clr2));
            }
        }
        
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                GetDiscountsCompletedEventHandler cls2;
                GetDiscountsCompletedEventHandler cls3 = this.GetDiscountsCompletedField;
                do {
                    cls2 = cls3;
                    GetDiscountsCompletedEventHandler cls4 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(cls2, value)));
                    cls3 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, cls4, cls2);
                }
                while ((cls3 != cls2));
            }
            remove {
                GetDiscountsCompletedEventHandler cls2;
                GetDiscountsCompletedEventHandler cls3 = this.GetDiscountsCompletedField;
                do {
                    cls2 = cls3;
                    GetDiscountsCompletedEventHandler cls4 = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(cls2, value)));
                    cls3 = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, cls4, cls2);
                }
                while ((cls3 != cls2));
            }
        }
        
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                GetMenuItemsForCategoryCompletedEventHandler clt2;
                GetMenuItemsForCategoryCompletedEventHandler clt3 = this.GetMenuItemsForCategoryCompletedField;
                do {
                    clt2 = clt3;
                    GetMenuItemsForCategoryCompletedEventHandler clt4 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(clt2, value)));
                    clt3 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, clt4, clt2);
                }
                while ((clt3 != clt2));
            }
            remove {
                GetMenuItemsForCategoryCompletedEventHandler clt2;
                GetMenuItemsForCategoryCompletedEventHandler clt3 = this.GetMenuItemsForCategoryCompletedField;
                do {
                    clt2 = clt3;
                    GetMenuItemsForCategoryCompletedEventHandler clt4 = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(clt2, value)));
                    clt3 = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, clt4, clt2);
                }
                while ((clt3 != clt2));
            }
        }
        
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                GetDataProviderListCompletedEventHandler clu2;
                GetDataProviderListCompletedEventHandler clu3 = this.GetDataProviderListCompletedField;
                do {
                    clu2 = clu3;
                    GetDataProviderListCompletedEventHandler clu4 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(clu2, value)));
                    clu3 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, clu4, clu2);
                }
                while ((clu3 != clu2));
            }
            remove {
                GetDataProviderListCompletedEventHandler clu2;
                GetDataProviderListCompletedEventHandler clu3 = this.GetDataProviderListCompletedField;
                do {
                    clu2 = clu3;
                    GetDataProviderListCompletedEventHandler clu4 = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(clu2, value)));
                    clu3 = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, clu4, clu2);
                }
                while ((clu3 != clu2));
            }
        }
    }
}
