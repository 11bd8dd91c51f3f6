/*
 * Declares the "CRMScript" service contract, first as a public synchronous interface and then as
 * an internal client interface with Begin/End pairs for the same eleven operations. The operations
 * create, save, delete and fetch a script entity; execute or validate a script, each with an
 * include-id variant; and fetch, save or delete a script by unique identifier. Both interfaces
 * share namespace, name and configuration name, so any change to one must be made in the other.
 */
namespace ZenreTix.Services87.Wcf
{
    using ZenreTix.Services87.Wcf.WcfCRMScriptService;

    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfCRMScriptService", Name = "CRMScript")]
    [WsdlDocumentation("Declaration of Wcf web services for CRMScript")]
    public interface IWcfCRMScriptService
    {
        /// <summary>
        /// Going by its documentation, a new entity is obtained from this operation and filled in
        /// before SaveCRMScriptEntity stores it, so the server-computed defaults are present.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new CRMScriptEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        CreateDefaultCRMScriptEntityResponse CreateDefaultCRMScriptEntity(CreateDefaultCRMScriptEntityRequest request);

        /// <summary>
        /// The same operation covers both insert and update. Going by its documentation, the id in
        /// the request decides which one happens, and an empty id creates a new entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing CRMScriptEntity or creates a new CRMScriptEntity if the id parameter is empty.")]
        SaveCRMScriptEntityResponse SaveCRMScriptEntity(SaveCRMScriptEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the CRMScriptEntity")]
        DeleteCRMScriptEntityResponse DeleteCRMScriptEntity(DeleteCRMScriptEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a CRMScriptEntity object..")]
        GetCRMScriptEntityResponse GetCRMScriptEntity(GetCRMScriptEntityRequest request);

        /// <summary>
        /// ExecuteScript and ExecuteScriptByIncludeId share the same documentation text, but they
        /// are separate operations with distinct request and response types, told apart on the wire
        /// by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Execute a CRMScript with parameters")]
        ExecuteScriptResponse ExecuteScript(ExecuteScriptRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Execute a CRMScript with parameters")]
        ExecuteScriptByIncludeIdResponse ExecuteScriptByIncludeId(ExecuteScriptByIncludeIdRequest request);

        /// <summary>
        /// The validation operations mirror the execute pair, with one operation for each way of
        /// identifying the script.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validate a CRMScript. This will check that the syntax is correct")]
        ValidateScriptResponse ValidateScript(ValidateScriptRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Validate a CRMScript. This will check that the syntax is correct")]
        ValidateScriptByIncludeIdResponse ValidateScriptByIncludeId(ValidateScriptByIncludeIdRequest request);

        /// <summary>
        /// These three operations address scripts by unique identifier instead of through the
        /// entity operations above, and each has its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get information about a script from a unique identifier")]
        GetCRMScriptByUniqueIdentifierResponse GetCRMScriptByUniqueIdentifier(GetCRMScriptByUniqueIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create or Update the CRMScript information")]
        SaveCRMScriptByUniqueIdentifierResponse SaveCRMScriptByUniqueIdentifier(SaveCRMScriptByUniqueIdentifierRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the CRMScript")]
        DeleteCRMScriptByUniqueIdentifierResponse DeleteCRMScriptByUniqueIdentifier(DeleteCRMScriptByUniqueIdentifierRequest request);
    }

    #region ServiceHost Client
    /// <summary>
    /// This internal twin must keep the same namespace, name and configuration name as
    /// IWcfCRMScriptService, because the default message actions are built from them and a mismatch
    /// stops the client from matching the service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName = "WcfCRMScriptService", Name = "CRMScript")]
    interface IWcfCRMScriptServiceAsync
    {
        /// <summary>
        /// Under AsyncPattern, WCF merges this Begin method with EndCreateDefaultCRMScriptEntity
        /// into the single CreateDefaultCRMScriptEntity operation, so the End method needs no
        /// attribute of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultCRMScriptEntity(CreateDefaultCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        CreateDefaultCRMScriptEntityResponse EndCreateDefaultCRMScriptEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback passed to Begin runs when the reply arrives and may run on another thread
        /// than the caller. It should call the matching End and pass the result on through
        /// asyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveCRMScriptEntity(SaveCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        SaveCRMScriptEntityResponse EndSaveCRMScriptEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteCRMScriptEntity(DeleteCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        DeleteCRMScriptEntityResponse EndDeleteCRMScriptEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCRMScriptEntity(GetCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        GetCRMScriptEntityResponse EndGetCRMScriptEntity(System.IAsyncResult result);

        /// <summary>
        /// EndExecuteScript rethrows any fault or communication error of the call, so most error
        /// handling belongs around the End call rather than the Begin call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteScript(ExecuteScriptRequest request, System.AsyncCallback callback, object asyncState);
        ExecuteScriptResponse EndExecuteScript(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteScriptByIncludeId(ExecuteScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        ExecuteScriptByIncludeIdResponse EndExecuteScriptByIncludeId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidateScript(ValidateScriptRequest request, System.AsyncCallback callback, object asyncState);
        ValidateScriptResponse EndValidateScript(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginValidateScriptByIncludeId(ValidateScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        ValidateScriptByIncludeIdResponse EndValidateScriptByIncludeId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCRMScriptByUniqueIdentifier(GetCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        GetCRMScriptByUniqueIdentifierResponse EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveCRMScriptByUniqueIdentifier(SaveCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        SaveCRMScriptByUniqueIdentifierResponse EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result);

        /// <summary>
        /// This last pair mirrors DeleteCRMScriptByUniqueIdentifier, which gives one Begin/End pair
        /// for each of the eleven synchronous operations above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteCRMScriptByUniqueIdentifier(DeleteCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        DeleteCRMScriptByUniqueIdentifierResponse EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result);
    }
    #endregion
}
