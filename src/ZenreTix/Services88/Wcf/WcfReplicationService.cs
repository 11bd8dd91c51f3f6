#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{

    #region Interfaces

    /// <summary>
    /// Clients see this contract by its Name and Namespace. Changing either, or changing only one
    /// of the two interfaces in this file, breaks the match between callers and the service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfReplicationService", Name="Replication")]
    [WsdlDocumentation("Declaration of Wcf web services for Replication")]
    public interface IWcfReplicationService {
        
        /// <summary>
        /// Per its description, storing a new Satellite needs the defaults computed here. The usual
        /// start for a new satellite is this call, followed by SaveSatellite.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new Satellite.  NetServer calculates default value" +
            "s (e.g. Country) on the entity, which is required when creating/storing a new in" +
            "stance.")]
        ZenreTix.Services88.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request);
        
        /// <summary>
        /// An empty id makes this call insert a new Satellite; any other id updates the existing
        /// one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing Satellite or creates a new Satellite if the id parameter i" +
            "s empty.")]
        ZenreTix.Services88.Wcf.WcfReplicationService.SaveSatelliteResponse SaveSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.SaveSatelliteRequest request);
        
        /// <summary>
        /// Returns one area, while GetAreaList returns an array of them. Each has its own request
        /// and response type, so selection rules can differ between the two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Area object..")]
        ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaResponse GetArea(ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaRequest request);

        /// <summary>
        /// Unlike the area getters, this call changes an area's state; the area it acts on is
        /// specified in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Enable freetext search on this area")]
        ZenreTix.Services88.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(ZenreTix.Services88.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Area objects..")]
        ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaListResponse GetAreaList(ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Satellite object..")]
        ZenreTix.Services88.Wcf.WcfReplicationService.GetSatelliteResponse GetSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.GetSatelliteRequest request);
        
        /// <summary>
        /// The central license has a read operation here and a write operation in
        /// SaveCentralLicense. Each has its own request and response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(ZenreTix.Services88.Wcf.WcfReplicationService.GetCentralLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(ZenreTix.Services88.Wcf.WcfReplicationService.SaveCentralLicenseRequest request);
    }

    #endregion Interfaces

    /// <summary>
    /// Internal Begin/End form of the same contract. Each pair maps to the operation whose name is
    /// the Begin method name without its prefix, so the wire-level operations match
    /// IWcfReplicationService exactly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfReplicationService", Name="Replication")]
    internal interface IWcfReplicationServiceAsync {
        
        /// <summary>
        /// Returns at once with an IAsyncResult. The callback fires on completion, and asyncState
        /// is handed back through that result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult from BeginCreateDefaultSatellite and yields the same response
        /// type as the synchronous operation, or throws the call's failure.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArea(ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);

        /// <summary>
        /// This pair is the SetFreetextSearchEnabledOnArea operation. Its End method must keep the
        /// same name after the End prefix, or the pair is not recognised.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services88.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAreaList(ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatellite(ZenreTix.Services88.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);
        
        /// <summary>
        /// GetCentralLicense and SaveCentralLicense follow the same pattern. In each pair, only the
        /// Begin method carries the OperationContract attribute.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCentralLicense(ZenreTix.Services88.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCentralLicense(ZenreTix.Services88.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
