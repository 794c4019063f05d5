namespace DalviDex.POSPlugin.POSPlugin.MicrosSimphony {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://htng.org/PWS/2008B/FoodBevOrdering")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostToTransactionResponse {
        
        private string locationRefField;
        
        private string revenueCenterRefField;
        
        private ResponseResult resultField;
        
        private object extensionsField;
        
        private string transactionNumberField;
        
        private string transactionGUIDField;
        
        private System.DateTime promisedDateTimeField;
        
        private bool promisedDateTimeFieldSpecified;
        
        private string[] printableDocumentField;
        
        private TransactionTotals totalsField;

        /// <remarks/>
        public string LocationRef {
            get {
                return this.locationRefField;
            }
            set {
                this.locationRefField = value;
            }
        }

        /// <remarks/>
        public string RevenueCenterRef {
            get {
                return this.revenueCenterRefField;
            }
            set {
                this.revenueCenterRefField = value;
            }
        }

        /// <remarks/>
        public ResponseResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public object Extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        /// <remarks/>
        public string TransactionGUID {
            get {
                return this.transactionGUIDField;
            }
            set {
                this.transactionGUIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PromisedDateTime {
            get {
                return this.promisedDateTimeField;
            }
            set {
                this.promisedDateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromisedDateTimeSpecified {
            get {
                return this.promisedDateTimeFieldSpecified;
            }
            set {
                this.promisedDateTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PrintLine", IsNullable=false)]
        public string[] PrintableDocument {
            get {
                return this.printableDocumentField;
            }
            set {
                this.printableDocumentField = value;
            }
        }

        /// <remarks/>
        public TransactionTotals Totals {
            get {
                return this.totalsField;
            }
            set {
                this.totalsField = value;
            }
        }
    }
}
