namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646
{
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public partial class LoggableEvent : DataObject {
    
    private string eventWhatField;
    
    private System.DateTime eventWhenField;
    
    private bool eventWhenFieldSpecified;
    
    private Workstation eventWhereField;
    
    private int eventWhoField;
    
    private bool eventWhoFieldSpecified;
    
    private System.DateTime recordedWhenField;
    
    private bool recordedWhenFieldSpecified;
    
    private decimal relatedAmountField;
    
    private bool relatedAmountFieldSpecified;
    
    private string relatedGuidField;
    
    private int relatedIDField;
    
    private bool relatedIDFieldSpecified;
    
    private string relatedNotesField;
    
    private string relatedObjectXMLField;
    
    private string relatedParentGuidField;
    
    private string ticketGuidField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string EventWhat {
        get {
            return this.eventWhatField;
        }
        set {
            this.eventWhatField = value;
        }
    }
    
    public System.DateTime EventWhen {
        get {
            return this.eventWhenField;
        }
        set {
            this.eventWhenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventWhenSpecified {
        get {
            return this.eventWhenFieldSpecified;
        }
        set {
            this.eventWhenFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Workstation EventWhere {
        get {
            return this.eventWhereField;
        }
        set {
            this.eventWhereField = value;
        }
    }
    
    public int EventWho {
        get {
            return this.eventWhoField;
        }
        set {
            this.eventWhoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EventWhoSpecified {
        get {
            return this.eventWhoFieldSpecified;
        }
        set {
            this.eventWhoFieldSpecified = value;
        }
    }
    
    public System.DateTime RecordedWhen {
        get {
            return this.recordedWhenField;
        }
        set {
            this.recordedWhenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecordedWhenSpecified {
        get {
            return this.recordedWhenFieldSpecified;
        }
        set {
            this.recordedWhenFieldSpecified = value;
        }
    }
    
    public decimal RelatedAmount {
        get {
            return this.relatedAmountField;
        }
        set {
            this.relatedAmountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelatedAmountSpecified {
        get {
            return this.relatedAmountFieldSpecified;
        }
        set {
            this.relatedAmountFieldSpecified = value;
        }
    }
    
    public string RelatedGuid {
        get {
            return this.relatedGuidField;
        }
        set {
            this.relatedGuidField = value;
        }
    }
    
    public int RelatedID {
        get {
            return this.relatedIDField;
        }
        set {
            this.relatedIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RelatedIDSpecified {
        get {
            return this.relatedIDFieldSpecified;
        }
        set {
            this.relatedIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string RelatedNotes {
        get {
            return this.relatedNotesField;
        }
        set {
            this.relatedNotesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string RelatedObjectXML {
        get {
            return this.relatedObjectXMLField;
        }
        set {
            this.relatedObjectXMLField = value;
        }
    }
    
    public string RelatedParentGuid {
        get {
            return this.relatedParentGuidField;
        }
        set {
            this.relatedParentGuidField = value;
        }
    }
    
    public string TicketGuid {
        get {
            return this.ticketGuidField;
        }
        set {
            this.ticketGuidField = value;
        }
    }
}
}
