namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Void))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeDateRangeFactory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AreaSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidInstance[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoidReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
    }
}
