/*
 * Declares the Relation service contract twice. The public interface has four operations, and each
 * takes one request object and returns one response object. The internal interface restates the
 * same four operations as Begin/End pairs in the asynchronous programming model. Both interfaces
 * carry the same Namespace, ConfigurationName and Name, so WCF derives one contract and the same
 * message actions from either one, and a client built on the async form uses the same endpoint
 * configuration. An async caller starts a call with a Begin method and must later pass the
 * returned IAsyncResult to the End method of the same name to get the response.
 */
namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Relation
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfRelationService", Name="Relation")]
    [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Relation")]
    public interface IWcfRelationService {
        /// <summary>
        /// Loading default values into a new ContactRelationEntity.  NetServer
        /// calculates default values (e.g. Country) on the entity, which is required
        /// when creating/storing a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new ContactRelationEntity.  NetServer calculates " +
            "default values (e.g. Country) on the entity, which is required when creating/sto" +
            "ring a new instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(ZenreTix.Services87.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request);
        
        /// <summary>
        /// Gets a ContactRelationEntity object..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets a ContactRelationEntity object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(ZenreTix.Services87.Wcf.WcfRelationService.GetContactRelationEntityRequest request);
        
        /// <summary>
        /// Creates a new or updates an existing contact relation.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Creates a new or updates an existing contact relation.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfRelationService.SaveContactRelationResponse SaveContactRelation(ZenreTix.Services87.Wcf.WcfRelationService.SaveContactRelationRequest request);
        
        /// <summary>
        /// Deletes the spesified contact relation.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Deletes the spesified contact relation.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(ZenreTix.Services87.Wcf.WcfRelationService.DeleteContactRelationRequest request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Relation
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfRelationService", Name="Relation")]
    internal interface IWcfRelationServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultContactRelationEntity
        /// as one operation, named CreateDefaultContactRelationEntity once the Begin prefix is
        /// dropped. Without the flag, WCF would expose a separate operation called
        /// BeginCreateDefaultContactRelationEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services87.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This method carries no OperationContract attribute because WCF finds it by name from its
        /// Begin method. It takes the IAsyncResult that Begin returned and returns the response.
        /// Renaming either half breaks the pairing when the contract is loaded.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback runs when the call completes. asyncState comes back as the AsyncState of
        /// the IAsyncResult, so the callback can recover the caller's context before it calls
        /// EndGetContactRelationEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services87.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this before the call finishes blocks until the reply arrives. A fault returned
        /// by the service is thrown here as an exception, not from the Begin call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Only the request object goes into the outgoing message. WCF requires callback and
        /// asyncState to be the last two parameters and does not serialize them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services87.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The return type matches the synchronous SaveContactRelation, so both interfaces read the
        /// same reply message.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);
        
        /// <summary>
        /// Each IAsyncResult this method returns belongs to this delete call only. Passing it to a
        /// different End method cannot yield the delete's response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services87.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each Begin result should reach this method once, so that a failed delete is observed and
        /// the call's resources are released.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
    }
}
