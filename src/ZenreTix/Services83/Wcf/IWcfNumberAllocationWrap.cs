/*
 * Declares the WCF contract for the NumberAllocation service in two forms: a public synchronous
 * interface and an internal asynchronous twin built from Begin/End pairs. The synchronous
 * operations create, save, delete and fetch RefCountEntity records, and read or write numbering
 * preferences. Both interfaces carry the same contract Name, Namespace and ConfigurationName, so
 * they describe one service on the wire and share one endpoint entry in configuration. Every
 * operation takes exactly one request message and returns one response message, both declared
 * under WcfNumberAllocationService, so new parameters go into those message types rather than into
 * the method signatures.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Resources;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using ZenreTix;

/// <summary>
/// Declaration of Wcf web services for NumberAllocation
/// </summary>
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for NumberAllocation
    /// </summary>
    [ServiceContract(Name = "NumberAllocation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfNumberAllocationService")]
    [WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
    public interface IWcfNumberAllocationService
    {

        /// <summary>
        /// Call this before SaveRefCountEntity when creating a record: the documentation says the
        /// server-computed defaults are required to store a new instance, so the returned entity is
        /// the one to fill in and send back.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfNumberAllocationService.CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request);

        /// <summary>
        /// Insert and update share this one operation. An empty id in the request selects creation
        /// and any other id updates that record, so a caller that copies an existing entity to make
        /// a new one must clear its id first.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.")]
        WcfNumberAllocationService.SaveRefCountEntityResponse SaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Deletes the RefCountEntity")]
        WcfNumberAllocationService.DeleteRefCountEntityResponse DeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Gets a RefCountEntity object..")]
        WcfNumberAllocationService.GetRefCountEntityResponse GetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request);

        [OperationContract]
        [WsdlDocumentation("Saves default numbering values in preferences")]
        WcfNumberAllocationService.SaveDefaultNumberingResponse SaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request);

        /// <summary>
        /// Reads the same preference flag that SetNumberEachTemplate writes, and the two are
        /// documented as a get/set pair over it.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates")]
        WcfNumberAllocationService.GetNumberEachTemplateResponse GetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request);

        [OperationContract]
        [WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates")]
        WcfNumberAllocationService.SetNumberEachTemplateResponse SetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request);

    }

    /// <summary>
    /// The asynchronous form of the same contract. With AsyncPattern = true, WCF treats each Begin
    /// method and the End method of the matching name as a single operation, which is why the End
    /// methods carry no OperationContract of their own. Renaming one half of a pair, or changing
    /// its request or response type on one side only, breaks that pairing and the contract fails to
    /// load. Because the interface is internal, only code in this assembly can use it.
    /// </summary>
    [ServiceContract(Name = "NumberAllocation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfNumberAllocationService")]
    /// <remarks/>
    internal interface IWcfNumberAllocationServiceAsync
    {

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultRefCountEntity(WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRefCountEntity(WcfNumberAllocationService.SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteRefCountEntity(WcfNumberAllocationService.DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetRefCountEntity(WcfNumberAllocationService.GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveDefaultNumbering(WcfNumberAllocationService.SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNumberEachTemplate(WcfNumberAllocationService.GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);

        /// <remarks/>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetNumberEachTemplate(WcfNumberAllocationService.SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);

        /// <remarks/>
        WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);

    }
}
