/*
 * Declares the NumberAllocation contract for WCF as a public synchronous interface and an internal
 * Begin/End interface over the same seven operations: create-default, save, delete and get for
 * RefCountEntity, saving default numbering, and reading and writing the per-template counter
 * setting. Both interfaces share Name, Namespace and ConfigurationName, so they form one wire
 * contract bound by one configuration entry, and any name change on one side must be mirrored on
 * the other. Every operation exchanges a single request message for a single response message,
 * typed under WcfNumberAllocationService.
 */
namespace ZenreTix.Services87.Wcf
{
    
    
    /// <summary>
    /// Declaration of Wcf web services for NumberAllocation
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="NumberAllocation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfNumberAllocationService")]
    [WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
    public interface IWcfNumberAllocationService
    {
        
        /// <summary>
        /// Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation(@"Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfNumberAllocationService.CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request);
        
        /// <summary>
        /// Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id paramete" +
            "r is empty.")]
        WcfNumberAllocationService.SaveRefCountEntityResponse SaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request);
        
        /// <summary>
        /// Deletes the RefCountEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the RefCountEntity")]
        WcfNumberAllocationService.DeleteRefCountEntityResponse DeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request);
        
        /// <summary>
        /// Gets a RefCountEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a RefCountEntity object..")]
        WcfNumberAllocationService.GetRefCountEntityResponse GetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request);
        
        /// <summary>
        /// Saves default numbering values in preferences
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves default numbering values in preferences")]
        WcfNumberAllocationService.SaveDefaultNumberingResponse SaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request);
        
        /// <summary>
        /// Returns true or false if Automatically create new counters for new document templates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates" +
            "")]
        WcfNumberAllocationService.GetNumberEachTemplateResponse GetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request);
        
        /// <summary>
        /// Saves true or false if Automatically create new counters for new document templates
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates" +
            "")]
        WcfNumberAllocationService.SetNumberEachTemplateResponse SetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request);
    }
    
    /// <summary>
    /// IWcfNumberAllocationServiceAsync interface -- internal asynchroneous version of IWcfNumberAllocationService interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="NumberAllocation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfNumberAllocationService")]
    internal interface IWcfNumberAllocationServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern makes WCF treat BeginCreateDefaultRefCountEntity and
        /// EndCreateDefaultRefCountEntity as one operation named CreateDefaultRefCountEntity, the
        /// Begin prefix dropped, matching the synchronous declaration; the callback fires on
        /// completion and asyncState is returned untouched on the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call; it waits until the reply is
        /// in and rethrows any error, so a caller that never calls End never learns whether the
        /// call failed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveRefCountEntity; as with every pair here, one Begin call must be followed by
        /// exactly one End call with the IAsyncResult it returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to DeleteRefCountEntity; whether the delete went through is only known from
        /// EndDeleteRefCountEntity, not from the Begin call returning.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetRefCountEntity; the entity arrives inside the response object from
        /// EndGetRefCountEntity, not on the IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SaveDefaultNumbering; the request message type must stay the same as in the
        /// synchronous declaration so both interfaces describe one message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to GetNumberEachTemplate; the asyncState object never goes to the service and only
        /// lets the caller tie this read to its callback.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);
        
        /// <summary>
        /// Maps to SetNumberEachTemplate, the write counterpart of GetNumberEachTemplate; nothing
        /// in these declarations orders separate Begin calls, so reading the setting back after a
        /// write needs EndSetNumberEachTemplate to return first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response is obtained only here; callers that do not need it should still call this
        /// End so an error from the service is not lost.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);
    }
}
