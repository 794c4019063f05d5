namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class DataObject {
        
        private string arbitraryLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArbitraryLabel {
            get {
                return this.arbitraryLabelField;
            }
            set {
                this.arbitraryLabelField = value;
            }
        }
    }
}
