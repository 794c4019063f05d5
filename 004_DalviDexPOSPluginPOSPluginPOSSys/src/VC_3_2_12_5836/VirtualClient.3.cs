namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Each event keeps its handlers in its own field. Two events sharing one field would
            // make each event's handlers also run when the other fires.
            add {
                // Adding the same handler twice means it runs twice per notice. A null value
                // leaves the list unchanged.
                this.aan += value;
            }
            // Removing a handler that was never added changes nothing and throws nothing. If the
            // handler was added twice, one removal drops only its last occurrence.
            remove {
                // Removing the last handler leaves the field null, so any code that raises this
                // event must test for null first.
                this.aan -= value;
            }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            add {
                this.aao += value;
            }
            remove {
                this.aao -= value;
            }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            add {
                this.aap += value;
            }
            remove {
                this.aap -= value;
            }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            add {
                this.aaq += value;
            }
            remove {
                this.aaq -= value;
            }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            add {
                this.aar += value;
            }
            remove {
                this.aar -= value;
            }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            add {
                this.aas += value;
            }
            remove {
                this.aas -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
            add {
                this.aat += value;
            }
            remove {
                this.aat -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
            add {
                this.aau += value;
            }
            remove {
                this.aau -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
            add {
                this.aav += value;
            }
            remove {
                this.aav -= value;
            }
        }
        
        /// <remarks/>
        public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
            add {
                this.aaw += value;
            }
            remove {
                this.aaw -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
            add {
                this.aax += value;
            }
            remove {
                this.aax -= value;
            }
        }
        
        /// <remarks/>
        public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
            add {
                this.aay += value;
            }
            remove {
                this.aay -= value;
            }
        }
        
        /// <remarks/>
        public event TestCompletedEventHandler TestCompleted {
            add {
                this.aaz += value;
            }
            remove {
                this.aaz -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            add {
                this.aba += value;
            }
            remove {
                this.aba -= value;
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            add {
                this.abb += value;
            }
            remove {
                this.abb -= value;
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            add {
                this.abc += value;
            }
            remove {
                this.abc -= value;
            }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            add {
                this.abd += value;
            }
            remove {
                this.abd -= value;
            }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            add {
                this.abe += value;
            }
            remove {
                this.abe -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            add {
                this.abf += value;
            }
            remove {
                this.abf -= value;
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // StartOfDay and EndOfDay each have their own field. A handler on one never hears the
            // other's completion, so listening for both means subscribing to both.
            add {
                this.abg += value;
            }
            remove {
                this.abg -= value;
            }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            add {
                this.abh += value;
            }
            remove {
                this.abh -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // The three financial events (gross sales, taxes, discounts) each use a distinct
            // field, so handlers are added and removed one event at a time.
            add {
                this.abi += value;
            }
            remove {
                this.abi -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            add {
                this.abj += value;
            }
            remove {
                this.abj -= value;
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            add {
                this.abk += value;
            }
            remove {
                this.abk -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            // Unlinking price groups and linking an item have separate fields, so subscribing to
            // one does not report the other.
            add {
                this.abl += value;
            }
            remove {
                this.abl -= value;
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                this.abm += value;
            }
            remove {
                this.abm -= value;
            }
        }
    }
}
