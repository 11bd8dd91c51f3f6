/*
 * Declares the contact relation WCF contract twice: a public synchronous interface and an internal
 * Begin/End asynchronous interface. Both carry the same namespace, ConfigurationName and Name, so
 * they describe one service on the wire, and a client may call an operation either way while using
 * the same request and response types. The four operations cover defaulting, reading, saving and
 * deleting a contact relation.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfRelationService", Name="Relation")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Relation")]
    public interface IWcfRelationService
    {
        /// <summary>
        /// Call before SaveContactRelation when creating a relation, so the entity starts with
        /// server-computed defaults.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ContactRelationEntity.  NetServer calculates defau" +
                "lt values (e.g. Country) on the entity, which is required when creating/storing" +
                " a new instance.")]
        ZenreTix.Services83.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(ZenreTix.Services83.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ContactRelationEntity object..")]
        ZenreTix.Services83.Wcf.WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(ZenreTix.Services83.Wcf.WcfRelationService.GetContactRelationEntityRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a new or updates an existing contact relation.")]
        ZenreTix.Services83.Wcf.WcfRelationService.SaveContactRelationResponse SaveContactRelation(ZenreTix.Services83.Wcf.WcfRelationService.SaveContactRelationRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the spesified contact relation.")]
        ZenreTix.Services83.Wcf.WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(ZenreTix.Services83.Wcf.WcfRelationService.DeleteContactRelationRequest request);
    }

    /// <summary>
    /// Internal, so only code in this assembly can build a channel on the asynchronous form; its
    /// attribute must stay identical to IWcfRelationService's, or the two would no longer map to
    /// the same contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfRelationService", Name="Relation")]
    internal interface IWcfRelationServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin/End pair as one operation named without the
        /// Begin prefix, here CreateDefaultContactRelationEntity, matching the synchronous method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services83.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods take no OperationContract attribute; WCF pairs each with its Begin method by
        /// name, and the call returns the response or rethrows the failure of the completed call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services83.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services83.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services83.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pass the IAsyncResult returned by BeginDeleteContactRelation; call End once for each
        /// Begin.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
    }
}
