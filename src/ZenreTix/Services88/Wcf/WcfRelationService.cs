/*
 * Declares the contact relation contract twice: as a public synchronous interface and as an
 * internal one with Begin/End pairs for the asynchronous programming model. Both carry the same
 * Namespace, Name and ConfigurationName, so they describe one wire contract. The operations create
 * a relation with server defaults, read it, save it and delete it. Each operation has one request
 * and one response type nested in WcfRelationService.
 */
#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{

    #region Interfaces

    /// <summary>
    /// Name and Namespace fix the contract identity that clients bind to. They must stay equal to
    /// the values on IWcfRelationServiceAsync, or the two interfaces stop describing the same
    /// service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfRelationService", Name="Relation")]
    [WsdlDocumentation("Declaration of Wcf web services for Relation")]
    public interface IWcfRelationService {
        
        /// <summary>
        /// A new relation should start here so that the entity already has the defaults its
        /// description says storing needs. It is then passed to SaveContactRelation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ContactRelationEntity.  NetServer calculates de" +
            "fault values (e.g. Country) on the entity, which is required when creating/stori" +
            "ng a new instance.")]
        ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ContactRelationEntity object..")]
        ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityRequest request);
        
        /// <summary>
        /// One operation covers both creating and updating. Whether a new relation is made or an
        /// existing one is changed depends on the entity sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates a new or updates an existing contact relation.")]
        ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationResponse SaveContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the spesified contact relation.")]
        ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationRequest request);
    }

    #endregion Interfaces

    /// <summary>
    /// Internal, so only this assembly can build channels from it. With AsyncPattern, each
    /// Begin/End pair maps to one operation named after the method without its Begin prefix. For
    /// example, BeginSaveContactRelation is the same SaveContactRelation operation as in the
    /// synchronous interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfRelationService", Name="Relation")]
    internal interface IWcfRelationServiceAsync {
        
        /// <summary>
        /// Starts the call and returns at once. The callback runs when the call completes, and
        /// asyncState comes back as the AsyncState of the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. It waits for completion if
        /// needed, then returns the response or throws the failure the call ended with.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract; WCF finds each one by name from its Begin
        /// method. Renaming only one half of a pair makes the contract fail to load.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
