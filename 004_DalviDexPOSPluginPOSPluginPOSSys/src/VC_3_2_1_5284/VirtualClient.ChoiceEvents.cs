/*
 * Declares field-like events on a SOAP-over-HTTP client, one per operation on area sets, sections,
 * choice categories, choices, item groups, taxes and revenue classes, each with its own completion
 * handler delegate type. Callers attach handlers with += and detach them with -=. These
 * declarations never raise an event themselves, so a handler runs only when the class invokes that
 * event.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
  public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Each event field stays null until a handler is added, so code that raises it must check for
    /// null or it will throw a NullReferenceException.
    /// </summary>
    public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted;
    
    public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted;
    
    public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted;
    
    public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted;
    
    public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted;
    
    public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted;
    
    public event AddSectionSetCompletedEventHandler AddSectionSetCompleted;
    
    /// <summary>
    /// Handlers belong to one client instance, and a handler attached twice runs twice each time
    /// the event is raised.
    /// </summary>
    public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted;
    
    public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted;
    
    public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted;
    
    public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted;
    
    public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted;
    
    public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted;
    
    public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted;
    
    public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted;
    
    public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted;
    
    public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted;
    
    public event EditItemGroupCompletedEventHandler EditItemGroupCompleted;
    
    public event EditChoiceCompletedEventHandler EditChoiceCompleted;
    
    public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted;
    
    public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted;
    
    public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted;
    
    public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted;
    
    public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted;
    
    /// <summary>
    /// The add and remove accessors of field-like events are thread-safe, so handlers may be
    /// attached from any thread.
    /// </summary>
    public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted;
  }
}
