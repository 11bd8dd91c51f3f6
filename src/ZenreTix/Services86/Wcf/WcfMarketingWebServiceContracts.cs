namespace ZenreTix.Services86.Wcf
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.Services86.Wcf.WcfMarketingService;

    /// <summary>
    /// The Marketing contract uses its own Name and ConfigurationName while sharing the namespace
    /// with the other services.
    /// </summary>
    [WsdlDocumentation("Declaration of Wcf web services for Marketing")]
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "Marketing", ConfigurationName = "WcfMarketingService")]
    public interface IWcfMarketingService
    {

        /// <summary>
        /// Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        /// <param name="request">An instance of <see cref="CreateDefaultFormEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new FormEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultFormEntityResponse CreateDefaultFormEntity(CreateDefaultFormEntityRequest request);

        /// <summary>
        /// Updates the existing FormEntity or creates a new FormEntity if the id parameter is empty.
        /// </summary>
        /// <param name="request">An instance of <see cref="SaveFormEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Updates the existing FormEntity or creates a new FormEntity if the id parameter is empty.")]
        SaveFormEntityResponse SaveFormEntity(SaveFormEntityRequest request);

        /// <summary>
        /// Deletes the FormEntity
        /// </summary>
        /// <param name="request">An instance of <see cref="DeleteFormEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Deletes the FormEntity")]
        DeleteFormEntityResponse DeleteFormEntity(DeleteFormEntityRequest request);

        /// <summary>
        /// Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        /// <param name="request">An instance of <see cref="CreateDefaultFormSubmissionEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Loading default values into a new FormSubmissionEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultFormSubmissionEntityResponse CreateDefaultFormSubmissionEntity(CreateDefaultFormSubmissionEntityRequest request);

        /// <summary>
        /// Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the id parameter is empty.
        /// </summary>
        /// <param name="request">An instance of <see cref="SaveFormSubmissionEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Updates the existing FormSubmissionEntity or creates a new FormSubmissionEntity if the id parameter is empty.")]
        SaveFormSubmissionEntityResponse SaveFormSubmissionEntity(SaveFormSubmissionEntityRequest request);

        /// <summary>
        /// Deletes the FormSubmissionEntity
        /// </summary>
        /// <param name="request">An instance of <see cref="DeleteFormSubmissionEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Deletes the FormSubmissionEntity")]
        DeleteFormSubmissionEntityResponse DeleteFormSubmissionEntity(DeleteFormSubmissionEntityRequest request);

        /// <summary>
        /// Gets a FormEntity object..
        /// </summary>
        /// <param name="request">An instance of <see cref="GetFormEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Gets a FormEntity object..")]
        GetFormEntityResponse GetFormEntity(GetFormEntityRequest request);

        /// <summary>
        /// Gets a FormSubmissionEntity object..
        /// </summary>
        /// <param name="request">An instance of <see cref="GetFormSubmissionEntityRequest"/></param>
        [OperationContract]
        [WsdlDocumentation("Gets a FormSubmissionEntity object..")]
        GetFormSubmissionEntityResponse GetFormSubmissionEntity(GetFormSubmissionEntityRequest request);
    }



    /// <summary>
    /// Keep this in step with IWcfMarketingService: the same Namespace, Name and ConfigurationName,
    /// and one Begin/End pair for each synchronous operation.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "Marketing", ConfigurationName = "WcfMarketingService")]
    internal interface IWcfMarketingServiceAsync
    {

        /// <summary>
        /// A new entity should be built through this operation before saving, because the server
        /// fills in defaults that storing a new instance needs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultFormEntity(CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// WCF finds this End method by its name matching BeginCreateDefaultFormEntity, which is
        /// why it has no attribute of its own.
        /// </summary>
        CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Save creates a new record when the entity id is empty and updates one otherwise, so the
        /// same call covers both cases.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveFormEntity(SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Delete and save results are read only through their End methods; a failed call shows up
        /// as an exception there.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFormEntity(DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result);

        /// <summary>
        /// Form submissions have their own default step, kept apart from forms, and it has to run
        /// before a new submission is saved.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result);

        /// <summary>
        /// As with forms, an empty id on the submission makes this call create a record instead of
        /// updating one.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveFormSubmissionEntity(SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFormSubmissionEntity(DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result);

        /// <summary>
        /// Read operations take the same Begin/End shape as writes; the signatures must keep the
        /// request and response types of the synchronous contract.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFormEntity(GetFormEntityRequest request, System.AsyncCallback callback, object asyncState);

        GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetFormSubmissionEntity(GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState);

        GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result);
    }

}
