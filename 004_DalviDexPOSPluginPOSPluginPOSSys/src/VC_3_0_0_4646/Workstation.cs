namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646
{
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public partial class Workstation : DataObject {
    
    private string configurationXMLStringField;
    
    private string iPAddressField;
    
    private string idField;
    
    private string locationField;
    
    private string nameField;
    
    private int revenueCenterIDField;
    
    private bool revenueCenterIDFieldSpecified;
    
    private string serialNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ConfigurationXMLString {
        get {
            return this.configurationXMLStringField;
        }
        set {
            this.configurationXMLStringField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string IPAddress {
        get {
            return this.iPAddressField;
        }
        set {
            this.iPAddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public int RevenueCenterID {
        get {
            return this.revenueCenterIDField;
        }
        set {
            this.revenueCenterIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevenueCenterIDSpecified {
        get {
            return this.revenueCenterIDFieldSpecified;
        }
        set {
            this.revenueCenterIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SerialNumber {
        get {
            return this.serialNumberField;
        }
        set {
            this.serialNumberField = value;
        }
    }
}
}
