/*
 * Declares the resource substitution WCF contract, which overrides resource values per culture, in
 * a public synchronous form and an internal Begin/End asynchronous form. Both interfaces share
 * namespace, ConfigurationName and Name, so each Begin/End pair maps onto the synchronous
 * operation of the same name and uses the same request and response types. Substitutions can be
 * set, activated or deactivated, deleted, listed for one culture, and checked for being active.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfResourceService", Name="Resource")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Resource")]
    public interface IWcfResourceService
    {
        /// <summary>
        /// One call both creates and updates, so callers need not check first whether a
        /// substitution exists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create or update a resource substitution")]
        ZenreTix.Services83.Wcf.WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.SetResourceSubstitutionRequest request);

        /// <summary>
        /// Deletion is permanent; ActivateResourceSubstitution is the operation that turns a
        /// substitution off without deleting it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Permanentely delete a resource substitution for one or more cultures")]
        ZenreTix.Services83.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Activate or deactive a resource substitution for one or more cultures")]
        ZenreTix.Services83.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request);

        /// <summary>
        /// Reads one culture per call, unlike the delete and activate operations, which accept
        /// several cultures.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get substitutions for some or all resources for one culture")]
        ZenreTix.Services83.Wcf.WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(ZenreTix.Services83.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request);

        /// <summary>
        /// Answers globally or for a subset of resources and cultures, so one call can check
        /// whether overrides apply before fetching them with GetResourceSubstitutions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Determine if resource substitution/override is active, globally or for a subset" +
                " of resources/cultures")]
        ZenreTix.Services83.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(ZenreTix.Services83.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request);
    }

    /// <summary>
    /// Internal asynchronous twin of IWcfResourceService; because its identity attribute matches,
    /// it must be kept in step with the synchronous interface whenever operations change.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfResourceService", Name="Resource")]
    internal interface IWcfResourceServiceAsync
    {
        /// <summary>
        /// With AsyncPattern=true, WCF derives the operation name by dropping Begin, so renaming
        /// this method or SetResourceSubstitution without the other breaks the pairing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the response of the call started by BeginSetResourceSubstitution; the
        /// IAsyncResult passed in must come from that Begin call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services83.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services83.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services83.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
    }
}
