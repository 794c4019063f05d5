namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Comm")]
    public partial class PackedGraphicObjectOf100DODAAF9q {
        
        private byte[] graphicDataField;
        
        private long graphicIDField;
        
        private bool isDeletedField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public byte[] GraphicData {
            get {
                return this.graphicDataField;
            }
            set {
                this.graphicDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public long GraphicID {
            get {
                return this.graphicIDField;
            }
            set {
                this.graphicIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ArrayOfPackedGraphicObject9rDuy_JO", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Comm")]
    public partial class PackedGraphicObject9rDuy_JO {
        
        private byte[] graphicDataField;
        
        private long graphicIDField;
        
        private bool isDeletedField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public byte[] GraphicData {
            get {
                return this.graphicDataField;
            }
            set {
                this.graphicDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public long GraphicID {
            get {
                return this.graphicIDField;
            }
            set {
                this.graphicIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Comm")]
    public partial class PackedGraphicObject {
        
        private byte[] graphicDataField;
        
        private long graphicIDField;
        
        private bool isDeletedField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public byte[] GraphicData {
            get {
                return this.graphicDataField;
            }
            set {
                this.graphicDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public long GraphicID {
            get {
                return this.graphicIDField;
            }
            set {
                this.graphicIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VerificationKeyValue", Namespace="http://schemas.datacontract.org/2004/07/Dinerware.DataTypes")]
    public partial class VerificationKeyValue {
        
        private System.DateTime expireDateField;
        
        private string publicKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public System.DateTime ExpireDate {
            get {
                return this.expireDateField;
            }
            set {
                this.expireDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://schemas.datacontract.org/2004/07/Dinerware.Models")]
        public string PublicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVirtualClient/GetPostedMealPeriodProcess", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPostedMealPeriodProcess(System.DateTime opDate, ref int mealPeriodId2, ref int mealPeriodId, ref int mealPeriodId3) {
            object[] results = this.Invoke("GetPostedMealPeriodProcess", new object[] {
                        opDate});
            mealPeriodId2 = ((int)(results[1]));
            mealPeriodId = ((int)(results[2]));
            mealPeriodId3 = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPostedMealPeriodProcess(System.DateTime opDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPostedMealPeriodProcess", new object[] {
                        opDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndGetPostedMealPeriodProcess(System.IAsyncResult asyncResult, out int mealPeriodId2, out int mealPeriodId, out int mealPeriodId3) {
            object[] results = this.EndInvoke(asyncResult);
            mealPeriodId2 = ((int)(results[1]));
            mealPeriodId = ((int)(results[2]));
            mealPeriodId3 = ((int)(results[3]));
            return ((int)(results[0]));
        }
    }
}
