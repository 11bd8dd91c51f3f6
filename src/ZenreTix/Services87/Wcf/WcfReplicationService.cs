/*
 * Declares the Replication service contract. Its eight operations cover satellites, areas and the
 * central license, and each takes one request object and returns one response object. The internal
 * interface repeats those eight operations as Begin/End pairs and shares the public contract's
 * Namespace, ConfigurationName and Name. WCF therefore derives identical contract and operation
 * names from both interfaces, and a client can use either form against one endpoint. Async callers
 * start each call with its Begin method and finish it by passing the returned IAsyncResult to the
 * End method of the same name.
 */
namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Replication
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfReplicationService", Name="Replication")]
    [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Replication")]
    public interface IWcfReplicationService {
        /// <summary>
        /// Loading default values into a new Satellite.  NetServer calculates default
        /// values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new Satellite.  NetServer calculates default values" +
            " (e.g. Country) on the entity, which is required when creating/storing a new inst" +
            "ance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request);
        
        /// <summary>
        /// Updates the existing Satellite or creates a new Satellite if the id parameter
        /// is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing Satellite or creates a new Satellite if the id parameter is" +
            " empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.SaveSatelliteResponse SaveSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.SaveSatelliteRequest request);
        
        /// <summary>
        /// Gets a Area object..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets a Area object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaResponse GetArea(ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaRequest request);
        
        /// <summary>
        /// Enable freetext search on this area
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Enable freetext search on this area")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(ZenreTix.Services87.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);
        
        /// <summary>
        /// Gets an array of Area objects..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets an array of Area objects..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaListResponse GetAreaList(ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaListRequest request);
        
        /// <summary>
        /// Gets a Satellite object..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets a Satellite object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.GetSatelliteResponse GetSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.GetSatelliteRequest request);
        
        /// <summary>
        /// Unlike the operations above, GetCentralLicense has no summary text. No Name is set on
        /// its OperationContractAttribute, so its operation name on the wire is the method name
        /// itself.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(ZenreTix.Services87.Wcf.WcfReplicationService.GetCentralLicenseRequest request);
        
        /// <summary>
        /// SaveCentralLicense has its own request and response types, separate from
        /// GetCentralLicense's. Its async form is the BeginSaveCentralLicense and
        /// EndSaveCentralLicense pair in the internal interface below.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(ZenreTix.Services87.Wcf.WcfReplicationService.SaveCentralLicenseRequest request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Replication
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfReplicationService", Name="Replication")]
    internal interface IWcfReplicationServiceAsync {
        
        /// <summary>
        /// AsyncPattern=true tells WCF that this method starts the CreateDefaultSatellite
        /// operation. WCF then searches for an End method with the same stem to complete it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This method has no OperationContract attribute because WCF takes the operation's
        /// settings from the Begin method only. Its single IAsyncResult parameter is the value
        /// BeginCreateDefaultSatellite returned.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);
        
        /// <summary>
        /// The method returns without waiting for the reply. Completion is signalled through the
        /// callback, or by a later call to EndSaveSatellite, which blocks until the reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault from the save is thrown here as an exception, not from BeginSaveSatellite.
        /// Callers must therefore call this method to learn whether the save succeeded.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);
        
        /// <summary>
        /// Only the request object is serialized into the message. callback and asyncState must
        /// stay the last two parameters, in this order, for WCF to accept the method as a Begin
        /// method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArea(ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The return type is the same GetAreaResponse as in the synchronous contract, so both
        /// forms read the same reply message.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is handed back as the AsyncState of the returned IAsyncResult. This lets the
        /// completion callback know which area request it is finishing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services87.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The callback may run on another thread than the caller's, so any shared state it updates
        /// after calling this method needs care.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once. Each returns its own IAsyncResult, and
        /// that result must go back to the End method of the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAreaList(ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this method before the call completes turns the async pair into a blocking wait
        /// on the calling thread.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);
        
        /// <summary>
        /// Because of AsyncPattern, the operation name on the wire is GetSatellite, not
        /// BeginGetSatellite. The sync and async forms therefore send the same message action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatellite(ZenreTix.Services87.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass each IAsyncResult from BeginGetSatellite here once, so the call's resources are
        /// released and any failure is observed.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);
        
        /// <summary>
        /// This pair is the async form of GetCentralLicense. Renaming either method without the
        /// other breaks the pairing when the contract loads.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCentralLicense(ZenreTix.Services87.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method returns the same response type as the synchronous GetCentralLicense.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);
        
        /// <summary>
        /// The request is serialized when the call starts, so its contents must be complete before
        /// this method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCentralLicense(ZenreTix.Services87.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A failure of the save is thrown as an exception from this method.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
    }
}
