#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{

    #region Interfaces

    /// <summary>
    /// Clients bind to this contract through Name and Namespace. These, and ConfigurationName, must
    /// match IWcfResourceServiceAsync below for the two interfaces to stay one contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfResourceService", Name="Resource")]
    [WsdlDocumentation("Declaration of Wcf web services for Resource")]
    public interface IWcfResourceService {
        
        /// <summary>
        /// One operation covers both creating and updating a substitution. Switching an existing
        /// substitution on or off is a separate call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create or update a resource substitution")]
        ZenreTix.Services88.Wcf.WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.SetResourceSubstitutionRequest request);
        
        /// <summary>
        /// Deletion is permanent per the description and can cover several cultures in one call. To
        /// stop a substitution while keeping it, ActivateResourceSubstitution is the operation to
        /// use.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Permanentely delete a resource substitution for one or more cultures")]
        ZenreTix.Services88.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request);
        
        /// <summary>
        /// Toggles substitutions without removing them, for one or more cultures at once. The on or
        /// off choice travels in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Activate or deactive a resource substitution for one or more cultures")]
        ZenreTix.Services88.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request);
        
        /// <summary>
        /// Unlike delete and activate, this works on one culture per call. It can return some or
        /// all resources, as selected by the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get substitutions for some or all resources for one culture")]
        ZenreTix.Services88.Wcf.WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(ZenreTix.Services88.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request);
        
        /// <summary>
        /// Answers for the whole system or for a subset of resources and cultures. A caller can
        /// check state here before changing it with the other operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Determine if resource substitution/override is active, globally or for a subset" +
            " of resources/cultures")]
        ZenreTix.Services88.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(ZenreTix.Services88.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request);
    }

    #endregion Interfaces

    /// <summary>
    /// Internal Begin/End form of the contract. Each pair maps to the operation named by its Begin
    /// method without the prefix, so BeginSetResourceSubstitution is SetResourceSubstitution on the
    /// wire.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfResourceService", Name="Resource")]
    internal interface IWcfResourceServiceAsync {
        
        /// <summary>
        /// Returns at once. The callback runs when the call completes, and asyncState comes back as
        /// the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services88.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services88.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services88.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult from BeginIsResourceSubstitutionActive and returns the same
        /// response type as the synchronous check, or throws the call's failure.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
