/*
 * Declares the CRMScript WCF contract as a public synchronous interface with eleven
 * request/response operations and an internal asynchronous twin with matching Begin/End pairs. The
 * two share Name, Namespace and ConfigurationName, so they describe the same wire contract, and
 * each Begin/End pair maps onto the synchronous operation of the same base name. The operations
 * fall into an entity-based create, get, save and delete set, execute and validate calls in two
 * request forms, and a second get, save and delete set keyed by unique identifier, each with its
 * own request and response message types from WcfCRMScriptService.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using SoEnterpriseServices = ZenreTix.Services86;
    
    
    /// <summary>
    /// Declaration of Wcf web services for CRMScript
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CRMScript", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfCRMScriptService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for CRMScript")]
    public interface IWcfCRMScriptService
    {
        /// <summary>
        /// The entity returned here is meant as the starting point for SaveCRMScriptEntity below,
        /// whose documentation says an empty id makes it create a new record instead of updating an
        /// existing one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new CRMScriptEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse CreateDefaultCRMScriptEntity(WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing CRMScriptEntity or creates a new CRMScriptEntity if the id parameter is empty.")]
        WcfCRMScriptService.SaveCRMScriptEntityResponse SaveCRMScriptEntity(WcfCRMScriptService.SaveCRMScriptEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the CRMScriptEntity")]
        WcfCRMScriptService.DeleteCRMScriptEntityResponse DeleteCRMScriptEntity(WcfCRMScriptService.DeleteCRMScriptEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a CRMScriptEntity object..")]
        WcfCRMScriptService.GetCRMScriptEntityResponse GetCRMScriptEntity(WcfCRMScriptService.GetCRMScriptEntityRequest request);
        
        /// <summary>
        /// ExecuteScript and ExecuteScriptByIncludeId carry identical documentation text and differ
        /// only in their request and response message types, so the WSDL description alone does not
        /// distinguish them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Execute a CRMScript with parameters")]
        WcfCRMScriptService.ExecuteScriptResponse ExecuteScript(WcfCRMScriptService.ExecuteScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Execute a CRMScript with parameters")]
        WcfCRMScriptService.ExecuteScriptByIncludeIdResponse ExecuteScriptByIncludeId(WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request);
        
        /// <summary>
        /// The two validate operations repeat the same pattern as the execute pair: one
        /// documentation string, two distinct request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Validate a CRMScript. This will check that the syntax is correct")]
        WcfCRMScriptService.ValidateScriptResponse ValidateScript(WcfCRMScriptService.ValidateScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Validate a CRMScript. This will check that the syntax is correct")]
        WcfCRMScriptService.ValidateScriptByIncludeIdResponse ValidateScriptByIncludeId(WcfCRMScriptService.ValidateScriptByIncludeIdRequest request);
        
        /// <summary>
        /// The unique-identifier get, save and delete operations form a set parallel to the
        /// entity-based trio above; a change to one set's request shape does not carry over to the
        /// other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get information about a script from a unique identifier")]
        WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse GetCRMScriptByUniqueIdentifier(WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create or Update the CRMScript information")]
        WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse SaveCRMScriptByUniqueIdentifier(WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete the CRMScript")]
        WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse DeleteCRMScriptByUniqueIdentifier(WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request);
    }

    /// <summary>
    /// Internal asynchronous twin of IWcfCRMScriptService, visible only within this assembly; the
    /// matching contract attributes let WCF treat each pair below as the same operation as its
    /// synchronous counterpart.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="CRMScript", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfCRMScriptService")]
    internal interface IWcfCRMScriptServiceAsync
    {
        /// <summary>
        /// With AsyncPattern=true WCF looks up EndCreateDefaultCRMScriptEntity by name when it
        /// builds the contract and rejects the contract if the pair does not match, so rename both
        /// together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCRMScriptEntity(WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult from BeginCreateDefaultCRMScriptEntity; the call blocks until the
        /// operation has finished and rethrows any fault raised during it.
        /// </summary>
        WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse EndCreateDefaultCRMScriptEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCRMScriptEntity(WcfCRMScriptService.SaveCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.SaveCRMScriptEntityResponse EndSaveCRMScriptEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCRMScriptEntity(WcfCRMScriptService.DeleteCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.DeleteCRMScriptEntityResponse EndDeleteCRMScriptEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCRMScriptEntity(WcfCRMScriptService.GetCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.GetCRMScriptEntityResponse EndGetCRMScriptEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback is invoked when the script call completes, and asyncState travels back
        /// unchanged through IAsyncResult.AsyncState so the callback can recover its own context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteScript(WcfCRMScriptService.ExecuteScriptRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.ExecuteScriptResponse EndExecuteScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteScriptByIncludeId(WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.ExecuteScriptByIncludeIdResponse EndExecuteScriptByIncludeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateScript(WcfCRMScriptService.ValidateScriptRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.ValidateScriptResponse EndValidateScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateScriptByIncludeId(WcfCRMScriptService.ValidateScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.ValidateScriptByIncludeIdResponse EndValidateScriptByIncludeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCRMScriptByUniqueIdentifier(WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCRMScriptByUniqueIdentifier(WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCRMScriptByUniqueIdentifier(WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Ends the last pair; as with every End method here, it should be called once for each
        /// Begin call, with that call's IAsyncResult.
        /// </summary>
        WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result);
    }
}
