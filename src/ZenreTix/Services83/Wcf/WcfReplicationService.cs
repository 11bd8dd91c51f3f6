/*
 * Declares the Replication service contract twice: a public blocking interface with eight
 * operations over satellites, areas and the central licence, and an internal interface that offers
 * the same eight operations as Begin/End pairs. Both interfaces carry the same namespace,
 * configuration name and service name, so they read the same endpoint configuration and describe
 * one WSDL port type. Each operation takes exactly one request message and returns exactly one
 * response message from the WcfReplicationService namespace, so those message classes decide what
 * travels on the wire. An operation added to one interface and not the other has only a blocking
 * form or only an async form.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Shares its configuration name and service name with the internal async contract below, so
    /// both use one endpoint configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfReplicationService", Name="Replication")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Replication")]
    public interface IWcfReplicationService
    {
        /// <summary>
        /// The empty OperationContract makes the method name the operation name and SOAP action.
        /// The documentation says the defaults are required when storing a new instance, so the
        /// usual order is to call this, fill in the returned satellite, then pass it to
        /// SaveSatellite.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new Satellite.  NetServer calculates default value" +
                "s (e.g. Country) on the entity, which is required when creating/storing a new i" +
                "nstance.")]
        ZenreTix.Services83.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request);

        /// <summary>
        /// An empty id on the request makes this create a new satellite instead of updating one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing Satellite or creates a new Satellite if the id parameter is " +
                "empty.")]
        ZenreTix.Services83.Wcf.WcfReplicationService.SaveSatelliteResponse SaveSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.SaveSatelliteRequest request);

        /// <summary>
        /// Takes a single int AreaId. A request built with the two-argument constructor still sends
        /// 0 as that id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a Area object..")]
        ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaResponse GetArea(ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaRequest request);

        /// <summary>
        /// The documentation speaks only of enabling, so the request shape decides whether
        /// disabling is possible.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Enable freetext search on this area")]
        ZenreTix.Services83.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(ZenreTix.Services83.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);

        /// <summary>
        /// Fetches several areas in one round trip: the request carries one int array and the reply
        /// one Area array.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an array of Area objects..")]
        ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaListResponse GetAreaList(ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaListRequest request);

        /// <summary>
        /// Returns the same Satellite type that SaveSatellite accepts, so a fetched satellite can
        /// be edited and sent straight back to be saved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a Satellite object..")]
        ZenreTix.Services83.Wcf.WcfReplicationService.GetSatelliteResponse GetSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.GetSatelliteRequest request);

        /// <summary>
        /// These two licence operations carry empty WSDL documentation, so the request and response
        /// types are the only description of their contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services83.Wcf.WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(ZenreTix.Services83.Wcf.WcfReplicationService.GetCentralLicenseRequest request);

        /// <summary>
        /// Accepts and returns a LicenseOwner array, the same type GetCentralLicense returns, so a
        /// fetched licence can be changed and saved in one call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("")]
        ZenreTix.Services83.Wcf.WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(ZenreTix.Services83.Wcf.WcfReplicationService.SaveCentralLicenseRequest request);
    }

    /// <summary>
    /// Each Begin/End pair below mirrors one operation of the blocking contract and must stay in
    /// step with it, or that operation has no async form.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfReplicationService", Name="Replication")]
    internal interface IWcfReplicationServiceAsync
    {
        /// <summary>
        /// AsyncPattern ties this Begin method to the End method of the same suffix; the End method
        /// takes only the IAsyncResult this returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Carries no OperationContract attribute; WCF reads the contract from the Begin half. Its
        /// return type must match the blocking operation's response type.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);

        /// <summary>
        /// The asyncState object comes back as AsyncState on the returned IAsyncResult, so the
        /// callback can tell which save has finished.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);

        /// <summary>
        /// The caller must pass the IAsyncResult from this call to EndGetArea to get the response.
        /// A failed call surfaces its exception from that End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetArea(ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);

        /// <summary>
        /// WCF drops the Begin prefix to name the operation, so renaming the operation in only one
        /// of the two interfaces leaves it with no async form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services83.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);

        /// <summary>
        /// Like the blocking form, it sends the AreaIds array exactly as given.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAreaList(ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSatellite(ZenreTix.Services83.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);

        /// <summary>
        /// Unlike the blocking contract, the async contract carries no WSDL documentation
        /// attributes on its operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCentralLicense(ZenreTix.Services83.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCentralLicense(ZenreTix.Services83.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Closes the eighth and last pair. Every operation of the blocking contract now has one
        /// Begin and one End method here.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
    }
}
