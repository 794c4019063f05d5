using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Dinerware")]
public class TicketList : DataObject
{
    
    private int jobIDField;
    
    private bool jobIDFieldSpecified;
    
    private Ticket[] ticketsField;
    
    private int userIDField;
    
    private bool userIDFieldSpecified;
    
    /// <remarks/>
    public int JobID
    {
        get
        {
            return this.jobIDField;
        }
        set
        {
            this.jobIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JobIDSpecified
    {
        get
        {
            return this.jobIDFieldSpecified;
        }
        set
        {
            this.jobIDFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArray(IsNullable=true)]
    public Ticket[] Tickets
    {
        get
        {
            return this.ticketsField;
        }
        set
        {
            this.ticketsField = value;
        }
    }
    
    /// <remarks/>
    public int UserID
    {
        get
        {
            return this.userIDField;
        }
        set
        {
            this.userIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UserIDSpecified
    {
        get
        {
            return this.userIDFieldSpecified;
        }
        set
        {
            this.userIDFieldSpecified = value;
        }
    }
}
}
