using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {
public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted;
    
    /// <remarks/>
    public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted;
    
    /// <remarks/>
    public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted;
    
    /// <remarks/>
    public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted;
    
    /// <remarks/>
    public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted;
    
    /// <remarks/>
    public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted;
    
    /// <remarks/>
    public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted;
    
    /// <remarks/>
    public event EditTableAreaCompletedEventHandler EditTableAreaCompleted;

    /// <remarks/>
    public event addTableAreaCompletedEventHandler addTableAreaCompleted;
    
    /// <remarks/>
    public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted;
    
    /// <remarks/>
    public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted;
    
    /// <remarks/>
    public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted;
    
    /// <remarks/>
    public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
    
    /// <remarks/>
	public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
    
    /// <remarks/>
    public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
    
    /// <remarks/>
    public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted;
    
    /// <remarks/>
    public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted;
    
    /// <remarks/>
    public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted;
    
    /// <remarks/>
    public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted;
    
    /// <remarks/>
    public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
    
    /// <remarks/>
    public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
    
    /// <remarks/>
    public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
    
    /// <remarks/>
    public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
    
    /// <remarks/>
    public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
    
    /// <remarks/>
    public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
}

}
