/*
 * Declares the Resource service contract. Its five operations set, delete, activate and list
 * resource substitutions and report whether substitution is active, and each takes one request
 * object and returns one response object. The internal interface repeats the five operations as
 * Begin/End pairs with the same Namespace, ConfigurationName and Name, so WCF derives one contract
 * and identical operation names from both. Async callers start a call with a Begin method and get
 * its response, or its failure as an exception, by passing the returned IAsyncResult to the End
 * method of the same name.
 */
namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Resource
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfResourceService", Name="Resource")]
    [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Resource")]
    public interface IWcfResourceService {
        /// <summary>
        /// Create or update a resource substitution
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Create or update a resource substitution")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionRequest request);
        
        /// <summary>
        /// Permanentely delete a resource substitution for one or more cultures
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Permanentely delete a resource substitution for one or more cultures")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request);
        
        /// <summary>
        /// Activate or deactive a resource substitution for one or more cultures
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Activate or deactive a resource substitution for one or more cultures")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request);
        
        /// <summary>
        /// Get substitutions for some or all resources for one culture
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Get substitutions for some or all resources for one culture")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request);
        
        /// <summary>
        /// Determine if resource substitution/override is active, globally or for a subset
        /// of resources/cultures
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Determine if resource substitution/override is active, globally or for a subset" +
            " of resources/cultures")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Resource
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfResourceService", Name="Resource")]
    internal interface IWcfResourceServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes this method and EndSetResourceSubstitution one operation named
        /// SetResourceSubstitution, the same name the synchronous contract uses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This method carries no OperationContract attribute because WCF locates it from the Begin
        /// method by its shared stem. Renaming it breaks the pairing when the contract loads.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);
        
        /// <summary>
        /// Only the request object is sent. callback and asyncState must remain the last two
        /// parameters for WCF to accept this as a Begin method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A failed delete is thrown as an exception from this method, not from
        /// BeginDeleteResourceSubstitution.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState comes back as the AsyncState of the returned IAsyncResult, so the callback
        /// can tell which activation request has finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this method before completion blocks until the reply arrives. The return type
        /// matches the synchronous ActivateResourceSubstitution.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);
        
        /// <summary>
        /// The callback, when one is given, may run on another thread than the caller's once the
        /// reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetResourceSubstitutions here exactly once to receive
        /// the response and release the call's resources.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);
        
        /// <summary>
        /// The request is serialized when the call starts, so its contents must be set before this
        /// method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method returns the same response type as the synchronous
        /// IsResourceSubstitutionActive, so both interfaces read the same reply message.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
    }
}
