namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfNumberAllocationService;

    /// <summary>
    /// The NumberAllocation service shares the namespace with the other contracts; its Name and
    /// ConfigurationName are what set it apart.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for NumberAllocation")]
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "NumberAllocation", ConfigurationName = "WcfNumberAllocationService")]
    public interface IWcfNumberAllocationService
    {

        /// <summary>
        /// Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        /// <param name="request">An instance of <see cref="CreateDefaultRefCountEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new RefCountEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultRefCountEntityResponse CreateDefaultRefCountEntity(CreateDefaultRefCountEntityRequest request);

        /// <summary>
        /// Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.
        /// </summary>
        /// <param name="request">An instance of <see cref="SaveRefCountEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Updates the existing RefCountEntity or creates a new RefCountEntity if the id parameter is empty.")]
        SaveRefCountEntityResponse SaveRefCountEntity(SaveRefCountEntityRequest request);

        /// <summary>
        /// Deletes the RefCountEntity
        /// </summary>
        /// <param name="request">An instance of <see cref="DeleteRefCountEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Deletes the RefCountEntity")]
        DeleteRefCountEntityResponse DeleteRefCountEntity(DeleteRefCountEntityRequest request);

        /// <summary>
        /// Gets a RefCountEntity object..
        /// </summary>
        /// <param name="request">An instance of <see cref="GetRefCountEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Gets a RefCountEntity object..")]
        GetRefCountEntityResponse GetRefCountEntity(GetRefCountEntityRequest request);

        /// <summary>
        /// Saves default numbering values in preferences
        /// </summary>
        /// <param name="request">An instance of <see cref="SaveDefaultNumberingRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Saves default numbering values in preferences")]
        SaveDefaultNumberingResponse SaveDefaultNumbering(SaveDefaultNumberingRequest request);

        /// <summary>
        /// Returns true or false if Automatically create new counters for new document templates
        /// </summary>
        /// <param name="request">An instance of <see cref="GetNumberEachTemplateRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Returns true or false if Automatically create new counters for new document templates")]
        GetNumberEachTemplateResponse GetNumberEachTemplate(GetNumberEachTemplateRequest request);

        /// <summary>
        /// Saves true or false if Automatically create new counters for new document templates
        /// </summary>
        /// <param name="request">An instance of <see cref="SetNumberEachTemplateRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Saves true or false if Automatically create new counters for new document templates")]
        SetNumberEachTemplateResponse SetNumberEachTemplate(SetNumberEachTemplateRequest request);
    }

    /// <summary>
    /// This must match IWcfNumberAllocationService in Namespace, Name and ConfigurationName so both
    /// contracts drive the same endpoint.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "NumberAllocation", ConfigurationName = "WcfNumberAllocationService")]
    internal interface IWcfNumberAllocationServiceAsync
    {

        /// <summary>
        /// A new counter should get server defaults from this call before it is first saved.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultRefCountEntity(CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result);

        /// <summary>
        /// Save creates a new counter when the id is empty and updates one otherwise.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveRefCountEntity(SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteRefCountEntity(DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetRefCountEntity(GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState);

        GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result);

        /// <summary>
        /// SaveDefaultNumbering writes preference values, not a counter entity.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveDefaultNumbering(SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState);

        SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result);

        /// <summary>
        /// This reads the flag that controls whether new document templates get their own counters
        /// automatically.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNumberEachTemplate(GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);

        GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result);

        /// <summary>
        /// This writes the same flag that GetNumberEachTemplate reads.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetNumberEachTemplate(SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState);

        SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result);
    }
}
