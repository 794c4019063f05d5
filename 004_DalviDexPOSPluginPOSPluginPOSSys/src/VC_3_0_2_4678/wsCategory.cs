namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware.API.v01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class wsCategory : wsItemTemplate {
        
        private wsMenuItem[] mENU_ITEMSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public wsMenuItem[] MENU_ITEMS {
            get {
                return this.mENU_ITEMSField;
            }
            set {
                this.mENU_ITEMSField = value;
            }
        }
    }
}
