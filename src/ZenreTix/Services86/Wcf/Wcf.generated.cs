/*
 * Declares the WCF service contracts for five services that share one XML namespace: contact
 * relations, replication (satellites, areas, central license), reports, resource substitutions,
 * and status monitors. Every operation is message-style. It takes a single request object and
 * returns a single response object, both nested in a class named after the service (for example
 * WcfReportService). Inputs and results therefore live in those types rather than in the method
 * signatures. For Relation, Replication, Report and Resource, a public synchronous interface is
 * paired with an internal asynchronous one that repeats the same contract Name, Namespace and
 * ConfigurationName, so WCF sees one wire contract and a caller may use either view against the
 * same endpoint. Each async operation is a Begin/End pair, and the Begin name without its prefix
 * must equal the synchronous operation name for both to map to the same message.
 */
namespace ZenreTix.Services86.Wcf {
    using System;

    /// <summary>
    /// Name and Namespace form the contract's identity on the wire, and together with each
    /// operation name they build the default SOAP action (namespace, contract name and operation
    /// name joined by slashes). Renaming any of them breaks clients built against the published
    /// contract. ConfigurationName is the name endpoint configuration uses for this contract, so
    /// config files must use exactly WcfRelationService.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Relation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfRelationService")]
    [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Relation")]
    public interface IWcfRelationService {

        /// <summary>
        /// Returns a new relation entity whose defaults are filled in by the server rather than by
        /// the client. Creating a relation starts from this response, and the entity is then stored
        /// with SaveContactRelation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new ContactRelationEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(ZenreTix.Services86.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request);

        /// <summary>
        /// The key of the relation to load travels inside the request object, as do all inputs in
        /// this file. Request fields can change without changing this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets a ContactRelationEntity object..")]
        ZenreTix.Services86.Wcf.WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(ZenreTix.Services86.Wcf.WcfRelationService.GetContactRelationEntityRequest request);

        /// <summary>
        /// A single entry point covers both insert and update. The usual cycle is
        /// CreateDefaultContactRelationEntity or GetContactRelationEntity, then editing the entity,
        /// then passing it here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Creates a new or updates an existing contact relation.")]
        ZenreTix.Services86.Wcf.WcfRelationService.SaveContactRelationResponse SaveContactRelation(ZenreTix.Services86.Wcf.WcfRelationService.SaveContactRelationRequest request);

        /// <summary>
        /// The operation is not marked IsOneWay, so it is request-reply. The client waits for
        /// DeleteContactRelationResponse or for a fault before the call returns, and a failed
        /// delete reaches the caller rather than being lost.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Deletes the spesified contact relation.")]
        ZenreTix.Services86.Wcf.WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(ZenreTix.Services86.Wcf.WcfRelationService.DeleteContactRelationRequest request);
    }

    /// <summary>
    /// Internal async view of the Relation contract, visible only inside this assembly. Its
    /// attribute repeats the contract identity of IWcfRelationService, so its messages are
    /// identical. Adding, renaming or removing an operation in one interface needs the same change
    /// in the other.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Relation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfRelationService")]
    internal interface IWcfRelationServiceAsync {

        /// <summary>
        /// AsyncPattern = true makes WCF pair this Begin method with the End method of the same
        /// suffix as one operation, named CreateDefaultContactRelationEntity once the prefix is
        /// removed, so it shares the synchronous method's action. The callback runs when the reply
        /// arrives. asyncState is never sent to the server and only comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services86.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Carries no OperationContract attribute because WCF finds it by name from the Begin
        /// method. Call it once with the IAsyncResult returned by
        /// BeginCreateDefaultContactRelationEntity to get the response; a fault from the call is
        /// thrown here, not from Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);

        /// <summary>
        /// The IAsyncResult returned here is the only handle to the pending call and must be passed
        /// on to EndGetContactRelationEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services86.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Under the IAsyncResult pattern, calling End before the call completes blocks until the
        /// reply arrives. Calling it from the callback given to Begin avoids that wait.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);

        /// <summary>
        /// A completed callback does not mean the save succeeded. The outcome, including any server
        /// fault, is known only once EndSaveContactRelation returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services86.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the same response type as the synchronous SaveContactRelation, so code that
        /// handles the result can be shared by both call styles.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);

        /// <summary>
        /// EndDeleteContactRelation must still be called even if the response content is not used,
        /// because a failed delete is reported from that call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services86.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
    }

    /// <summary>
    /// Replication contract, holding satellite, area and central license operations under the
    /// configuration name WcfReplicationService. It shares its Namespace with the other contracts
    /// here, so only Name tells them apart on the wire.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Replication", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfReplicationService")]
    [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Replication")]
    public interface IWcfReplicationService {

        /// <summary>
        /// First step in creating a satellite: fetch the server-computed defaults here, then send
        /// the completed entity to SaveSatellite.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new Satellite.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request);

        /// <summary>
        /// Its documentation describes one create-or-update entry point, chosen by whether the id
        /// carried in the request is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing Satellite or creates a new Satellite if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfReplicationService.SaveSatelliteResponse SaveSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.SaveSatelliteRequest request);

        /// <summary>
        /// Fetches a single area. GetAreaList returns an array of areas in one round trip, which
        /// avoids repeated calls here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets a Area object..")]
        ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaResponse GetArea(ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaRequest request);

        /// <summary>
        /// A targeted change to one area setting, separate from any save operation. The area it
        /// acts on is identified inside the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Enable freetext search on this area")]
        ZenreTix.Services86.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(ZenreTix.Services86.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);

        /// <summary>
        /// Returns many areas in one response, so the message grows with the number of areas and
        /// may exceed the maximum received message size configured on the client binding.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets an array of Area objects..")]
        ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaListResponse GetAreaList(ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaListRequest request);

        /// <summary>
        /// Together with CreateDefaultSatellite and SaveSatellite, this read gives the create, read
        /// and save cycle for satellites.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets a Satellite object..")]
        ZenreTix.Services86.Wcf.WcfReplicationService.GetSatelliteResponse GetSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.GetSatelliteRequest request);

        /// <summary>
        /// Reads the central license. SaveCentralLicense below is the matching write operation in
        /// this contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("")]
        ZenreTix.Services86.Wcf.WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(ZenreTix.Services86.Wcf.WcfReplicationService.GetCentralLicenseRequest request);

        /// <summary>
        /// Write counterpart of GetCentralLicense. Like every operation here it is request-reply,
        /// so a server-side failure comes back to the caller as a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("")]
        ZenreTix.Services86.Wcf.WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(ZenreTix.Services86.Wcf.WcfReplicationService.SaveCentralLicenseRequest request);
    }

    /// <summary>
    /// Internal async view of Replication. It lists the same eight operations in the same order as
    /// IWcfReplicationService, each as a Begin/End pair.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Replication", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfReplicationService")]
    internal interface IWcfReplicationServiceAsync {

        /// <summary>
        /// The operation name comes from removing Begin, giving CreateDefaultSatellite. If this
        /// name and the End name do not match, WCF cannot pair them when it builds the contract
        /// description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The entity in this response is what a caller passes on to BeginSaveSatellite or
        /// SaveSatellite for storage.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous create-or-update of a satellite. Whether it inserted or updated is decided
        /// on the server from the request contents, not by which method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);

        /// <summary>
        /// asyncState lets one callback serve several pending GetArea calls and tell them apart
        /// when each completes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetArea(ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous form of the free-text search switch. EndSetFreetextSearchEnabledOnArea
        /// confirms the change or throws its fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services86.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);

        /// <summary>
        /// The caller's thread is free while the area list is transferred, and the array becomes
        /// available only from EndGetAreaList.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAreaList(ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous single-satellite read, paired by name with EndGetSatellite.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetSatellite(ZenreTix.Services86.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous read of the central license. Its result arrives through
        /// EndGetCentralLicense.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetCentralLicense(ZenreTix.Services86.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous license write. Until EndSaveCentralLicense returns, the caller cannot know
        /// whether the save was accepted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveCentralLicense(ZenreTix.Services86.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
    }

    /// <summary>
    /// Report contract: report entities, label layouts, favorites, PDF generation, XML import and
    /// deletion. All are request-reply operations whose messages are nested in WcfReportService.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Report", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfReportService")]
    [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Report")]
    public interface IWcfReportService {

        /// <summary>
        /// Starts a new report with server-computed defaults. The resulting entity is then stored
        /// through SaveReportEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new ReportEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportEntityRequest request);

        /// <summary>
        /// Create-or-update for report entities, with the same empty-id rule its documentation
        /// gives for the other save operations in this file.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing ReportEntity or creates a new ReportEntity if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfReportService.SaveReportEntityResponse SaveReportEntity(ZenreTix.Services86.Wcf.WcfReportService.SaveReportEntityRequest request);

        /// <summary>
        /// Label layouts have their own default, save, get and delete operations, separate from the
        /// report entity cycle.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Stores a label layout. Its documentation uses an empty id for a new layout and any other
        /// id for an update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEntity if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Removes a label layout. The request-reply form reports a failure to the caller as a
        /// fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Deletes the ReportLabelLayoutEntity")]
        ZenreTix.Services86.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Loads one report entity by the key carried in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets a ReportEntity object..")]
        ZenreTix.Services86.Wcf.WcfReportService.GetReportEntityResponse GetReportEntity(ZenreTix.Services86.Wcf.WcfReportService.GetReportEntityRequest request);

        /// <summary>
        /// Its documentation describes a favorite as a report derived from an existing one, whose
        /// key is supplied as sourceId in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Creates the report as favorite. The sourceId is the key to the report that the favorite is based on.")]
        ZenreTix.Services86.Wcf.WcfReportService.CreateFavoriteResponse CreateFavorite(ZenreTix.Services86.Wcf.WcfReportService.CreateFavoriteRequest request);

        /// <summary>
        /// Deletes a favorite. This is distinct from DeleteReport, which its documentation
        /// describes as deleting a report by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Deletes the report favorite.")]
        ZenreTix.Services86.Wcf.WcfReportService.DeleteFavoriteResponse DeleteFavorite(ZenreTix.Services86.Wcf.WcfReportService.DeleteFavoriteRequest request);

        /// <summary>
        /// Changes an existing favorite. Creating one goes through CreateFavorite instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the favorite.")]
        ZenreTix.Services86.Wcf.WcfReportService.UpdateFavoriteResponse UpdateFavorite(ZenreTix.Services86.Wcf.WcfReportService.UpdateFavoriteRequest request);

        /// <summary>
        /// Produces the report in PDF format, returned through GenerateReportResponse. Large output
        /// is subject to the binding's size limits and timeouts like any reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Generates the report in PDF format")]
        ZenreTix.Services86.Wcf.WcfReportService.GenerateReportResponse GenerateReport(ZenreTix.Services86.Wcf.WcfReportService.GenerateReportRequest request);

        /// <summary>
        /// Its documentation requires the input stream to be valid XML. Because the call is
        /// request-reply, rejected input reaches the caller as a fault instead of failing silently.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Takes the input stream and create a report. This stream must be on a valid xml format")]
        ZenreTix.Services86.Wcf.WcfReportService.ImportReportResponse ImportReport(ZenreTix.Services86.Wcf.WcfReportService.ImportReportRequest request);

        /// <summary>
        /// Deletes a report by the id carried in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Delete the report with the given id")]
        ZenreTix.Services86.Wcf.WcfReportService.DeleteReportResponse DeleteReport(ZenreTix.Services86.Wcf.WcfReportService.DeleteReportRequest request);

        /// <summary>
        /// Listed last although it belongs with the label layout operations. Order in the interface
        /// does not affect the wire contract, since WCF matches operations by name and action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Gets a ReportLabelLayoutEntity object..")]
        ZenreTix.Services86.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request);
    }

    /// <summary>
    /// Internal async view of Report. It has the same thirteen operations in the same order as
    /// IWcfReportService, each split into Begin and End.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Report", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfReportService")]
    internal interface IWcfReportServiceAsync {

        /// <summary>
        /// Begin half of CreateDefaultReportEntity. The name minus Begin must stay equal to the
        /// synchronous method's name for both to share one action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous report save. The response or fault comes only from EndSaveReportEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services86.Wcf.WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous defaults for a new label layout. Pair it with
        /// BeginSaveReportLabelLayoutEntity to store the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous delete of a label layout. The End call is still required to learn whether
        /// it failed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetReportEntity(ZenreTix.Services86.Wcf.WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous favorite creation. The sourceId travels in the request exactly as in the
        /// synchronous form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateFavorite(ZenreTix.Services86.Wcf.WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services86.Wcf.WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services86.Wcf.WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);

        /// <summary>
        /// Report generation runs without holding the caller's thread. EndGenerateReport delivers
        /// the response or rethrows the fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGenerateReport(ZenreTix.Services86.Wcf.WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous import. XML validation failures surface from EndImportReport, not from this
        /// Begin call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginImportReport(ZenreTix.Services86.Wcf.WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous report delete, matched by name with EndDeleteReport.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteReport(ZenreTix.Services86.Wcf.WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);

        /// <summary>
        /// Begin half of GetReportLabelLayoutEntity, placed last to mirror the synchronous
        /// interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services86.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
    }

    /// <summary>
    /// Resource contract for per-culture substitutions of resources. It can create or update,
    /// delete, activate or deactivate, read, and test whether substitution is active.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Resource", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfResourceService")]
    [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Resource")]
    public interface IWcfResourceService {

        /// <summary>
        /// A single operation both creates and updates a substitution, so callers need not check
        /// for an existing one first.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Create or update a resource substitution")]
        ZenreTix.Services86.Wcf.WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.SetResourceSubstitutionRequest request);

        /// <summary>
        /// Per its documentation the delete is permanent and can span several cultures in one
        /// request. ActivateResourceSubstitution offers a reversible alternative.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Permanentely delete a resource substitution for one or more cultures")]
        ZenreTix.Services86.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request);

        /// <summary>
        /// Switches substitutions on or off for one or more cultures without deleting them, so they
        /// can be restored later.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Activate or deactive a resource substitution for one or more cultures")]
        ZenreTix.Services86.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request);

        /// <summary>
        /// Reads substitutions for a single culture, covering some or all resources depending on
        /// the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Get substitutions for some or all resources for one culture")]
        ZenreTix.Services86.Wcf.WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(ZenreTix.Services86.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request);

        /// <summary>
        /// Answers whether substitution is active, either globally or for a subset of resources or
        /// cultures chosen in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Determine if resource substitution/override is active, globally or for a subset of resources/cultures")]
        ZenreTix.Services86.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(ZenreTix.Services86.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request);
    }

    /// <summary>
    /// Internal async view of Resource. It has the same five operations in the same order as
    /// IWcfResourceService.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Resource", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfResourceService")]
    internal interface IWcfResourceServiceAsync {

        /// <summary>
        /// Asynchronous create-or-update of a substitution, paired by name with
        /// EndSetResourceSubstitution.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous activation switch. Completion and any fault are observed through
        /// EndActivateResourceSubstitution.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services86.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services86.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);

        /// <summary>
        /// Asynchronous status check. The answer is available only from
        /// EndIsResourceSubstitutionActive.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services86.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services86.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
    }

    /// <summary>
    /// Saint contract: status monitors, their periods and configuration, plus regeneration of
    /// monitors and counters.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "Saint", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfSaintService")]
    [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Saint")]
    public interface IWcfSaintService {

        /// <summary>
        /// Starts a new status monitor with server-computed defaults. It is then stored through
        /// SaveStatusMonitor.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new StatusMonitor.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request);

        /// <summary>
        /// Create-or-update for a status monitor, chosen by whether the id in the request is empty,
        /// per its documentation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing StatusMonitor or creates a new StatusMonitor if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorRequest request);

        /// <summary>
        /// Periods follow the same default-then-save cycle as monitors, through
        /// SaveStatusMonitorPeriods.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new StatusMonitorPeriods.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request);

        /// <summary>
        /// Starts a new configuration with server defaults. SaveSaintConfiguration stores it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Loading default values into a new SaintConfiguration.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultSaintConfigurationResponse CreateDefaultSaintConfiguration(ZenreTix.Services86.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Updates the existing SaintConfiguration or creates a new SaintConfiguration if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfSaintService.SaveSaintConfigurationResponse SaveSaintConfiguration(ZenreTix.Services86.Wcf.WcfSaintService.SaveSaintConfigurationRequest request);

        /// <summary>
        /// Returns only active monitors for the target named in the request, per its documentation.
        /// GetStatusMonitor fetches one monitor by identity instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Get all active status monitors for a specified target")]
        ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Get a single status monitor based on its identity")]
        ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorRequest request);

        /// <summary>
        /// Regenerates monitors in bulk, whereas RegenerateStatusMonitor targets the one given in
        /// its request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Regenerate status monitors")]
        ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request);

        /// <summary>
        /// Sets rank order across several monitors in one call, with the ordering carried in the
        /// request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Set rank order on status monitors")]
        ZenreTix.Services86.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(ZenreTix.Services86.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Regenerate the given status monitor")]
        ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request);

        /// <summary>
        /// Documented as taking several minutes. A synchronous call holds the caller that long and
        /// can exceed WCF's default one-minute send timeout unless the client binding's timeout is
        /// raised.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Regenerate the Saint counters - this can take several minutes")]
        ZenreTix.Services86.Wcf.WcfSaintService.RegenerateCountersResponse RegenerateCounters(ZenreTix.Services86.Wcf.WcfSaintService.RegenerateCountersRequest request);

        /// <summary>
        /// Reads the periods entity that CreateDefaultStatusMonitorPeriods and
        /// SaveStatusMonitorPeriods create and store.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Returns the StatusMonitorPeriods entity.")]
        ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(ZenreTix.Services86.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request);

        /// <summary>
        /// Returns configurations through GetSaintConfigurationsResponse, completing the read side
        /// of the configuration cycle begun by CreateDefaultSaintConfiguration.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentationAttribute(@"Returns the StatusMonitorPeriods entity.")]
        ZenreTix.Services86.Wcf.WcfSaintService.GetSaintConfigurationsResponse GetSaintConfigurations(ZenreTix.Services86.Wcf.WcfSaintService.GetSaintConfigurationsRequest request);
    }
}
